/*
 * Manages promotions, happy-hour slots and advertising messages on three tabs of one form.
 * Promotions, happy hours and message settings all live in unitOfWork1, so the single
 * CommitChanges in SaveData writes every pending add, edit and removal from all tabs at once. The
 * card-type and sales-point lookups use unitOfWork2, which no code here commits. On load,
 * OnFormLoad sets permissions and clears filters, and then LoadData turns on loading for the
 * promotions collection, reloads it and recomputes each promotion's INDERULARE flag. New and
 * edited promotions go through the EditPromo dialog, and the form reloads only when that dialog
 * returns OK.
 */
#region Using directives

using System;
using System.Drawing;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid;

using Gateway;
using AppSettings = Gateway.AppSettings;
using App_BO;
using Gateway.App;
using System.Linq;
using GateERP.Aplicatie.GetForms;

#endregion

namespace FID_Fidelizare
{
    /// <summary>
    /// Modal form opened through LoadAppForm. The happy-hour tab is hidden unless
    /// AppSettings.IsVanzRestaurant is set.
    /// </summary>
    public class ListaPromotii : Gateway.App.AppForm
    {
        //******
        #region Declaratii
        private DevExpress.XtraGrid.GridControl gridControl_Promotii;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Promotii;
        private DevExpress.Utils.ImageCollection imageCollection32x32;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Parteneri;
        private PopupMenu popupMenu1;
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Session shared by the promotion, happy-hour and message collections. Committing it
        /// persists changes from every tab together.
        /// </summary>
        private UnitOfWork unitOfWork1;
        /// <summary>
        /// Starts with LoadingEnabled false in the designer, so it holds no rows until LoadData
        /// enables loading. It is also the data source of lookUpEdit_Promotie, so the tab filter
        /// applied to it changes that lookup's choices too.
        /// </summary>
        private XPCollection xpCollection_Promotii;
        private RepositoryItemComboBox repositoryItemComboBox_Tari;
        private RepositoryItemComboBox repositoryItemComboBox_Judete;
        private RepositoryItemComboBox repositoryItemComboBox_Localitati;
        /// <summary>
        /// Separate session for read-only lookup lists, kept apart from the edits that unitOfWork1
        /// commits.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork unitOfWork2;
        private DevExpress.Xpo.XPCollection xpCollection_TipuriCard;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipCard;
        private RepositoryItemComboBox repositoryItemComboBox_NivelDiscount;
        private DevExpress.XtraGrid.Columns.GridColumn colRGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colSTARTPROMO;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOPPROMO;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPPROMO;
        private DevExpress.XtraGrid.Columns.GridColumn colFORMAPLICARE;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOARE;
        private DevExpress.XtraGrid.Columns.GridColumn colACTIV;
        /// <summary>
        /// Shows the computed INDERULARE flag. The image combo maps true to the tick image (index
        /// 0) and false to the cross image (index 1).
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colINDERULARE;
        private RepositoryItemImageComboBox repositoryItemImageComboBox_InDerulare;
        private DevExpress.Utils.ImageCollection imageCollection16x16;
        /// <summary>
        /// Removing a row deletes the happy-hour object in unitOfWork1, but the delete is written
        /// only on the next save.
        /// </summary>
        private DevExpress.Xpo.XPCollection xpCollection_HappyHour;
        private DevExpress.XtraGrid.GridControl gridControl_HappyHour;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_HappyHour;
        private DevExpress.XtraGrid.Columns.GridColumn colRGUID1;
        private DevExpress.XtraGrid.Columns.GridColumn colNUMEHH;
        private DevExpress.XtraGrid.Columns.GridColumn colINACTIVA;
        private SimpleButton simpleButton_DelHH;
        private SimpleButton simpleButton_AddHH;
        private GroupControl groupControl_HH;
        /// <summary>
        /// Bound to the same collection as the happy-hour grid, so its editors always show and edit
        /// that grid's current row.
        /// </summary>
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private TextEdit RGUIDTextEdit;
        private TextEdit NUMEHHTextEdit;
        private DateEdit ORASTARTDateEdit;
        private DateEdit ORASTOPDateEdit;
        private CheckEdit LUNICheckEdit;
        private CheckEdit MIERCURICheckEdit;
        private CheckEdit JOICheckEdit;
        private CheckEdit VINERICheckEdit;
        private CheckEdit DUMINICACheckEdit;
        private CheckEdit INACTIVACheckEdit;
        private CheckEdit MARTICheckEdit;
        private CheckEdit SAMBATACheckEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForRGUID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem ItemForNUMEHH;
        private DevExpress.XtraLayout.LayoutControlItem ItemForORASTART;
        private DevExpress.XtraLayout.LayoutControlItem ItemForLUNI;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMIERCURI;
        private DevExpress.XtraLayout.LayoutControlItem ItemForMARTI;
        private DevExpress.XtraLayout.LayoutControlItem ItemForVINERI;
        private DevExpress.XtraLayout.LayoutControlItem ItemForORASTOP;
        private DevExpress.XtraLayout.LayoutControlItem ItemForINACTIVA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForJOI;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSAMBATA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDUMINICA;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_Promotii;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_HappyHour;
        private PanelControl panelControl_Top;
        private SimpleButton simpleButton_Delete;
        private SimpleButton simpleButton_Open;
        private SimpleButton simpleButton_Save;
        private SimpleButton simpleButton_Add;
        private SimpleButton simpleButton_Save2;
        private SimpleButton simpleButton_Close;
        private LookUpEdit lookUpEdit_Promotie;
        private DevExpress.XtraLayout.LayoutControlItem ItemForPROMO;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_MesajePublicitare;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.MemoEdit memoEdit_Mesaje;
        private DevExpress.XtraEditors.SimpleButton simpleButton_StergeMesaj;
        private DevExpress.XtraEditors.TextEdit textEdit_Mesaj;
        /// <summary>
        /// Holds only settings whose GRUPA starts with "MesajPublicitar". Removing an item deletes
        /// it from the session.
        /// </summary>
        private DevExpress.Xpo.XPCollection xpCollection_Setari;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SaveModificariMesaje;
        /// <summary>
        /// Value and display members are both PUNCTDEVANZARE, so the setting's SETSTR255 stores the
        /// sales-point name itself.
        /// </summary>
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Pdv;
        private DevExpress.XtraEditors.SimpleButton simpleButton_AddMesaj;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        /// <summary>
        /// ValueMember is RGUID, which simpleButton_StergeMesaj_Click uses to find the setting to
        /// remove.
        /// </summary>
        private DevExpress.XtraEditors.ListBoxControl listBoxControl_Mesaje;
        private DevExpress.Xpo.XPCollection xpCollection_Pdv;
        #endregion


        //******
        #region Constructor
        public ListaPromotii()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        #endregion


        //******
        #region Dispose
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion


        //******
        #region Evenimente Form 
        //******
        private void Form_Load(object sender, System.EventArgs e)
		{
            // Permissions and filters must be set before LoadData, because loading reads through
            // the cleared criteria.
            OnFormLoad();
            LoadData();
            // Hide only affects this tab page, while the happy-hour collection stays bound.
            if (!AppSettings.IsVanzRestaurant)
                xtraTabPage_HappyHour.Hide();
		}
		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		}
        //******
        private void barButtonItem_IncarcaDate_ItemClick(object sender, ItemClickEventArgs e)
        {
            LoadData();
        }
        //******
        private void simpleButton_Save_Click(object sender, System.EventArgs e)
		{
            SaveData();
        }
        //******
        private void simpleButton_Close_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        //******
        private void simpleButton_Add_Click(object sender, System.EventArgs e)
		{
            EditPromo form = new EditPromo();
            // An empty key tells EditPromo to create a record rather than open one.
            form.varIDRow = "";
            if (form.ShowDialog() == DialogResult.OK)
            {
                // LoadData reloads again and recomputes INDERULARE, which this Reload alone would
                // not do.
                xpCollection_Promotii.Reload();
                LoadData();
            }
        }
        //******
        private void simpleButton_Open_Click(object sender, System.EventArgs e)
		{
			// Negative handles, such as no focused row or the auto-filter row shown in this grid,
			// carry no F_PROMO, so they are skipped.
			if (gridView_Promotii.FocusedRowHandle >= 0)
            {
				var prom = (F_PROMO)gridView_Promotii.GetRow(gridView_Promotii.FocusedRowHandle);
                var form = new EditPromo();
                form.varIDRow = prom.RGUID;
                if (form.ShowDialog() == DialogResult.OK)
                {
                    // Re-reads this one object from the data store, so the grid shows what the
                    // dialog stored instead of stale session values.
                    prom.Reload();

                    foreach (App_BO.F_PROMO p in xpCollection_Promotii)
                    {
                        // Promotion is running when today lies inside the closed range and it is
                        // not suspended. Example: start on day 1 and stop on day 10 at 00:00 gives
                        // true on day 10, because DateTime.Today equals the stop value, and false
                        // on day 11.
                        if (p.STARTPROMO <= DateTime.Today && DateTime.Today <= p.STOPPROMO && !p.INACTIVA)
                            p.INDERULARE = true;
                        else
                            p.INDERULARE = false;
                    }

                    LoadData();
                }
            }
        }
        //******
        private void simpleButton_Delete_Click(object sender, System.EventArgs e)
        {
            // Shows a confirmation dialog before removing the row.
            var prom = (F_PROMO)gridView_Promotii.GetRow(gridView_Promotii.FocusedRowHandle);
            var frm = new GetSterge("Ştergere promotie", "Ştergeţi promotia selectată ?", "");
            if (frm.ShowDialog() == DialogResult.OK)
            {
                // The collection has DeleteObjectOnRemove set, so removing the grid row deletes
                // the object in unitOfWork1.
                gridView_Promotii.DeleteSelectedRows();
                // Commits straight away, so a promotion delete is written at once, unlike
                // happy-hour and message removals, which wait for Save. Any other pending edits in
                // the shared session are written as well.
                unitOfWork1.CommitChanges();
            }
        }
        //******
        private void xtraTabControl1_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            try
            {
                // On the happy-hour tab, the shared promotions collection is narrowed to
                // happy-hour promotions, so the lookUpEdit_Promotie lookup offers only those. Any
                // other tab restores every promotion with a non-empty RGUID.
                if (xtraTabControl1.SelectedTabPage == xtraTabPage_HappyHour)
                    xpCollection_Promotii.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("ISHAPPYHOUR=?", true);
                else
                    xpCollection_Promotii.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("RGUID <> ''");
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        //******
        private void simpleButton_AddHH_Click(object sender, EventArgs e)
        {
            gridView_HappyHour.AddNewRow();
        }
        //******
        private void simpleButton_DelHH_Click(object sender, EventArgs e)
        {
            // Goes through the bound collection, so the object is deleted in the session and
            // written on the next save.
            gridView_HappyHour.DeleteRow(gridView_HappyHour.FocusedRowHandle);
        }
        //******
        private void gridView_HappyHour_InitNewRow(object sender, DevExpress.XtraGrid.Views.Grid.InitNewRowEventArgs e)
        {
            // Fills defaults on a new row before the user edits it. The RGUID key is a fresh GUID
            // string, and both times start at the current moment, of which the editors show only
            // HH:mm.
            var hh = gridView_HappyHour.GetRow(e.RowHandle) as F_PROMOHAPPYH;
            hh.NUMEHH = "Happy hour";
            hh.ORASTART = DateTime.Now;
            hh.ORASTOP = DateTime.Now;
            hh.RGUID = Guid.NewGuid().ToString();
        }
        //******
        private void simpleButton_AddMesaj_Click(object sender, EventArgs e)
        {
            // Created in unitOfWork1 so that SaveData persists it. GRUPA must match the
            // collection's StartsWith criteria, or the setting would not appear after a reload.
            var ob = new App_BO.CO_SETARI(unitOfWork1);
            ob.RGUID = Guid.NewGuid().ToString();
            ob.GRUPA = "MesajPublicitar";
            ob.SETARE = "Mesaj publicitar nou";
            xpCollection_Setari.Add(ob);
        }
        //******
        private void simpleButton_StergeMesaj_Click(object sender, EventArgs e)
        {
            // Null when the list is empty or has no selection.
            if (listBoxControl_Mesaje.SelectedValue != null)
            {
                foreach (App_BO.CO_SETARI st in xpCollection_Setari)
                {
                    if (st.RGUID == listBoxControl_Mesaje.SelectedValue.ToString())
                    {
                        xpCollection_Setari.Remove(st);
                        // Stopping right after Remove avoids continuing a foreach over a
                        // collection that has just changed, which would throw on the next
                        // iteration.
                        break;
                    }
                }
            }
        }
        #endregion


        //******
        #region Subs
        //******
        public override void LoadAppForm(string arg)
        {
            try
            {
                // Blocks until the form closes, and any exception is reported through
                // AppMethods.ShowErrorMsg.
                ShowDialog();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        //******
        private void LoadData()
        {
            try
            {
                // Must come before Reload, because the designer leaves loading disabled.
                xpCollection_Promotii.LoadingEnabled = true;

                xpCollection_Promotii.Reload();
                // Column widths are fitted after the reload, so they match the loaded data.
                gridView_Promotii.BestFitColumns();

                // INDERULARE is recomputed on every load with the same rule as in
                // simpleButton_Open_Click, so the running indicator reflects today's date.
                foreach (App_BO.F_PROMO p in xpCollection_Promotii)
                {
                    if (p.STARTPROMO <= DateTime.Today && DateTime.Today <= p.STOPPROMO && !p.INACTIVA)
                        p.INDERULARE = true;
                    else
                        p.INDERULARE = false;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        //******
        private void SaveData()
        {
            try
            {
                // Writes all pending changes in unitOfWork1 together, from all three tabs. The
                // three save buttons all route here.
                unitOfWork1.CommitChanges();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        #endregion


        //******
        #region Misc Subs   
        //******
        private void EditRecord(string varPartener)
        {
            // Opens the client editor for the given key. The collection refresh and the INDERULARE
            // recompute happen only when the dialog returns OK.
            var editClient = new EditClient();
            editClient.varIDRow = varPartener;
            if (editClient.ShowDialog() == DialogResult.OK)
            {
                if (editClient.varIDRow != "")
                {
                    App_BO.F_CLIENTI ob = xpCollection_Promotii.Lookup(editClient.varIDRow) as App_BO.F_CLIENTI;
                    ob.Reload();
                }
                else
                    xpCollection_Promotii.Reload();

                foreach (App_BO.F_PROMO p in xpCollection_Promotii)
                {
                    if (p.STARTPROMO <= DateTime.Today && DateTime.Today <= p.STOPPROMO && !p.INACTIVA)
                        p.INDERULARE = true;
                    else
                        p.INDERULARE = false;
                }
            }
        }
        //******
        private void RunReport()
        {
            try
            {
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        #endregion


        //******
        #region Initializare- Designer
        //******
        private void OnFormLoad()
        {
            // Compares the group name exactly, so any other group gets a read-only promotions
            // grid.
            if (AppSettings.UserGr != "Admins")
                gridView_Promotii.OptionsBehavior.Editable = false;
            // Empty criteria and an empty grid filter let every promotion load and show.
            xpCollection_Promotii.CriteriaString = "";
            gridView_Promotii.ActiveFilterString = "";
        }
        #endregion

  
        #region Designer generated code

        /// <summary>
        /// Builds the controls and wires data sources, sessions, bindings and event handlers. The
        /// three save buttons share simpleButton_Save_Click, and the happy-hour layout editors bind
        /// to the same collection as the happy-hour grid.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListaPromotii));
            DevExpress.XtraGrid.GridLevelNode gridLevelNode1 = new DevExpress.XtraGrid.GridLevelNode();
            this.imageCollection32x32 = new DevExpress.Utils.ImageCollection();
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu();
            this.gridControl_Promotii = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_Promotii = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
            this.repositoryItemLookUpEdit_Parteneri = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox_Tari = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox_Judete = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox_Localitati = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit_TipCard = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_TipuriCard = new DevExpress.Xpo.XPCollection();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
            this.repositoryItemComboBox_NivelDiscount = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemImageComboBox_InDerulare = new DevExpress.XtraEditors.Repository.RepositoryItemImageComboBox();
            this.imageCollection16x16 = new DevExpress.Utils.ImageCollection();
            this.gridView_Promotii = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINDERULARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTARTPROMO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOPPROMO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPPROMO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFORMAPLICARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALOARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colACTIV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xpCollection_HappyHour = new DevExpress.Xpo.XPCollection();
            this.gridControl_HappyHour = new DevExpress.XtraGrid.GridControl();
            this.gridView_HappyHour = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRGUID1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNUMEHH = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINACTIVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_DelHH = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddHH = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_HH = new DevExpress.XtraEditors.GroupControl();
            this.dataLayoutControl1 = new DevExpress.XtraDataLayout.DataLayoutControl();
            this.lookUpEdit_Promotie = new DevExpress.XtraEditors.LookUpEdit();
            this.RGUIDTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.NUMEHHTextEdit = new DevExpress.XtraEditors.TextEdit();
            this.ORASTARTDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.ORASTOPDateEdit = new DevExpress.XtraEditors.DateEdit();
            this.LUNICheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.MIERCURICheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.JOICheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.VINERICheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.DUMINICACheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.INACTIVACheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.MARTICheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.SAMBATACheckEdit = new DevExpress.XtraEditors.CheckEdit();
            this.ItemForRGUID = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.ItemForNUMEHH = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForORASTART = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForLUNI = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMIERCURI = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForMARTI = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForVINERI = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForORASTOP = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForINACTIVA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForJOI = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForSAMBATA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForDUMINICA = new DevExpress.XtraLayout.LayoutControlItem();
            this.ItemForPROMO = new DevExpress.XtraLayout.LayoutControlItem();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_Promotii = new DevExpress.XtraTab.XtraTabPage();
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Add = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Close = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Save2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Delete = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Open = new DevExpress.XtraEditors.SimpleButton();
            this.xtraTabPage_HappyHour = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabPage_MesajePublicitare = new DevExpress.XtraTab.XtraTabPage();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_Mesaje = new DevExpress.XtraEditors.MemoEdit();
            this.xpCollection_Setari = new DevExpress.Xpo.XPCollection();
            this.simpleButton_StergeMesaj = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_Mesaj = new DevExpress.XtraEditors.TextEdit();
            this.simpleButton_SaveModificariMesaje = new DevExpress.XtraEditors.SimpleButton();
            this.lookUpEdit_Pdv = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Pdv = new DevExpress.Xpo.XPCollection();
            this.simpleButton_AddMesaj = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.listBoxControl_Mesaje = new DevExpress.XtraEditors.ListBoxControl();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Promotii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Promotii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Parteneri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Tari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Judete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Localitati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_NivelDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox_InDerulare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Promotii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_HappyHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_HappyHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HappyHour)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HH)).BeginInit();
            this.groupControl_HH.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).BeginInit();
            this.dataLayoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Promotie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUMEHHTextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ORASTARTDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ORASTARTDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ORASTOPDateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ORASTOPDateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.LUNICheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIERCURICheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.JOICheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.VINERICheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DUMINICACheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.INACTIVACheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.MARTICheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SAMBATACheckEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNUMEHH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForORASTART)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLUNI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMIERCURI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMARTI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVINERI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForORASTOP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForINACTIVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJOI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSAMBATA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDUMINICA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPROMO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage_Promotii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            this.xtraTabPage_HappyHour.SuspendLayout();
            this.xtraTabPage_MesajePublicitare.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Mesaje.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Mesaj.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Pdv.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Pdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl_Mesaje)).BeginInit();
            this.SuspendLayout();
            // 
            // imageCollection32x32
            // 
            this.imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
            this.imageCollection32x32.Images.SetKeyName(0, "Action_Save_32x32.png");
            this.imageCollection32x32.Images.SetKeyName(8, "ImportFromExcel32x32.png");
            this.imageCollection32x32.Images.SetKeyName(9, "ExportToExcel32x32.png");
            this.imageCollection32x32.Images.SetKeyName(10, "Action_Close_32x32.png");
            // 
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            // 
            // gridControl_Promotii
            // 
            this.gridControl_Promotii.DataSource = this.xpCollection_Promotii;
            this.gridControl_Promotii.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Promotii.ExternalRepository = this.persistentRepository;
            gridLevelNode1.RelationName = "Level1";
            this.gridControl_Promotii.LevelTree.Nodes.AddRange(new DevExpress.XtraGrid.GridLevelNode[] {
            gridLevelNode1});
            this.gridControl_Promotii.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Promotii.MainView = this.gridView_Promotii;
            this.gridControl_Promotii.Name = "gridControl_Promotii";
            this.gridControl_Promotii.Size = new System.Drawing.Size(736, 445);
            this.gridControl_Promotii.TabIndex = 1;
            this.gridControl_Promotii.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Promotii});
            // 
            // xpCollection_Promotii
            // 
            this.xpCollection_Promotii.DeleteObjectOnRemove = true;
            this.xpCollection_Promotii.LoadingEnabled = false;
            this.xpCollection_Promotii.ObjectType = typeof(App_BO.F_PROMO);
            this.xpCollection_Promotii.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_Parteneri,
            this.repositoryItemComboBox_Tari,
            this.repositoryItemComboBox_Judete,
            this.repositoryItemComboBox_Localitati,
            this.repositoryItemLookUpEdit_TipCard,
            this.repositoryItemComboBox_NivelDiscount,
            this.repositoryItemImageComboBox_InDerulare});
            // 
            // repositoryItemLookUpEdit_Parteneri
            // 
            this.repositoryItemLookUpEdit_Parteneri.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PARTENER", "PARTENER", 62, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit_Parteneri.DisplayMember = "PARTENER";
            this.repositoryItemLookUpEdit_Parteneri.Name = "repositoryItemLookUpEdit_Parteneri";
            this.repositoryItemLookUpEdit_Parteneri.NullText = "";
            this.repositoryItemLookUpEdit_Parteneri.ValueMember = "RGUID";
            // 
            // repositoryItemComboBox_Tari
            // 
            this.repositoryItemComboBox_Tari.AutoHeight = false;
            this.repositoryItemComboBox_Tari.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_Tari.Name = "repositoryItemComboBox_Tari";
            // 
            // repositoryItemComboBox_Judete
            // 
            this.repositoryItemComboBox_Judete.AutoHeight = false;
            this.repositoryItemComboBox_Judete.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_Judete.Name = "repositoryItemComboBox_Judete";
            // 
            // repositoryItemComboBox_Localitati
            // 
            this.repositoryItemComboBox_Localitati.AutoHeight = false;
            this.repositoryItemComboBox_Localitati.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_Localitati.Name = "repositoryItemComboBox_Localitati";
            // 
            // repositoryItemLookUpEdit_TipCard
            // 
            this.repositoryItemLookUpEdit_TipCard.AutoHeight = false;
            this.repositoryItemLookUpEdit_TipCard.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_TipCard.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TIPCARD", "TIPCARD", 54, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PROCENT", "PROCENT", 57, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit_TipCard.DataSource = this.xpCollection_TipuriCard;
            this.repositoryItemLookUpEdit_TipCard.DisplayMember = "TIPCARD";
            this.repositoryItemLookUpEdit_TipCard.Name = "repositoryItemLookUpEdit_TipCard";
            this.repositoryItemLookUpEdit_TipCard.NullText = "";
            this.repositoryItemLookUpEdit_TipCard.ValueMember = "TIPCARD";
            // 
            // xpCollection_TipuriCard
            // 
            this.xpCollection_TipuriCard.ObjectType = typeof(App_BO.F_CLTIPURICARD);
            this.xpCollection_TipuriCard.Session = this.unitOfWork2;
            // 
            // unitOfWork2
            // 
            this.unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork2.TrackPropertiesModifications = false;
            // 
            // repositoryItemComboBox_NivelDiscount
            // 
            this.repositoryItemComboBox_NivelDiscount.AutoHeight = false;
            this.repositoryItemComboBox_NivelDiscount.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemComboBox_NivelDiscount.Items.AddRange(new object[] {
            "Pret lista",
            "Discount1",
            "Discount2",
            "Discount3",
            "Discount4"});
            this.repositoryItemComboBox_NivelDiscount.Name = "repositoryItemComboBox_NivelDiscount";
            // 
            // repositoryItemImageComboBox_InDerulare
            // 
            this.repositoryItemImageComboBox_InDerulare.AutoHeight = false;
            this.repositoryItemImageComboBox_InDerulare.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemImageComboBox_InDerulare.GlyphAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.repositoryItemImageComboBox_InDerulare.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", true, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("", false, 1)});
            this.repositoryItemImageComboBox_InDerulare.LargeImages = this.imageCollection16x16;
            this.repositoryItemImageComboBox_InDerulare.Name = "repositoryItemImageComboBox_InDerulare";
            this.repositoryItemImageComboBox_InDerulare.SmallImages = this.imageCollection16x16;
            // 
            // imageCollection16x16
            // 
            this.imageCollection16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16x16.ImageStream")));
            this.imageCollection16x16.Images.SetKeyName(0, "tick_circle.png");
            this.imageCollection16x16.Images.SetKeyName(1, "cross_circle.png");
            // 
            // gridView_Promotii
            // 
            this.gridView_Promotii.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRGUID,
            this.colINDERULARE,
            this.colSTARTPROMO,
            this.colSTOPPROMO,
            this.colTIPPROMO,
            this.colFORMAPLICARE,
            this.colVALOARE,
            this.colACTIV});
            this.gridView_Promotii.GridControl = this.gridControl_Promotii;
            this.gridView_Promotii.Name = "gridView_Promotii";
            this.gridView_Promotii.OptionsBehavior.Editable = false;
            this.gridView_Promotii.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView_Promotii.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView_Promotii.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Promotii.OptionsView.ShowGroupPanel = false;
            this.gridView_Promotii.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colSTARTPROMO, DevExpress.Data.ColumnSortOrder.Descending)});
            // 
            // colRGUID
            // 
            this.colRGUID.FieldName = "RGUID";
            this.colRGUID.Name = "colRGUID";
            // 
            // colINDERULARE
            // 
            this.colINDERULARE.Caption = "În derulare";
            this.colINDERULARE.ColumnEdit = this.repositoryItemImageComboBox_InDerulare;
            this.colINDERULARE.FieldName = "INDERULARE";
            this.colINDERULARE.Name = "colINDERULARE";
            this.colINDERULARE.Visible = true;
            this.colINDERULARE.VisibleIndex = 5;
            this.colINDERULARE.Width = 119;
            // 
            // colSTARTPROMO
            // 
            this.colSTARTPROMO.Caption = "Start promo";
            this.colSTARTPROMO.FieldName = "STARTPROMO";
            this.colSTARTPROMO.Name = "colSTARTPROMO";
            this.colSTARTPROMO.Visible = true;
            this.colSTARTPROMO.VisibleIndex = 0;
            this.colSTARTPROMO.Width = 89;
            // 
            // colSTOPPROMO
            // 
            this.colSTOPPROMO.Caption = "Stop promo";
            this.colSTOPPROMO.FieldName = "STOPPROMO";
            this.colSTOPPROMO.Name = "colSTOPPROMO";
            this.colSTOPPROMO.Visible = true;
            this.colSTOPPROMO.VisibleIndex = 1;
            // 
            // colTIPPROMO
            // 
            this.colTIPPROMO.Caption = "Tip promoţie";
            this.colTIPPROMO.FieldName = "TIPPROMO";
            this.colTIPPROMO.Name = "colTIPPROMO";
            this.colTIPPROMO.Visible = true;
            this.colTIPPROMO.VisibleIndex = 2;
            this.colTIPPROMO.Width = 78;
            // 
            // colFORMAPLICARE
            // 
            this.colFORMAPLICARE.Caption = "Formă de aplicare";
            this.colFORMAPLICARE.FieldName = "FORMAPLICARE";
            this.colFORMAPLICARE.Name = "colFORMAPLICARE";
            this.colFORMAPLICARE.Visible = true;
            this.colFORMAPLICARE.VisibleIndex = 3;
            this.colFORMAPLICARE.Width = 104;
            // 
            // colVALOARE
            // 
            this.colVALOARE.Caption = "Valoare";
            this.colVALOARE.FieldName = "VALOARE";
            this.colVALOARE.Name = "colVALOARE";
            this.colVALOARE.Visible = true;
            this.colVALOARE.VisibleIndex = 4;
            // 
            // colACTIV
            // 
            this.colACTIV.Caption = "Suspendată";
            this.colACTIV.FieldName = "INACTIVA";
            this.colACTIV.Name = "colACTIV";
            this.colACTIV.Visible = true;
            this.colACTIV.VisibleIndex = 6;
            // 
            // xpCollection_HappyHour
            // 
            this.xpCollection_HappyHour.DeleteObjectOnRemove = true;
            this.xpCollection_HappyHour.ObjectType = typeof(App_BO.F_PROMOHAPPYH);
            this.xpCollection_HappyHour.Session = this.unitOfWork1;
            // 
            // gridControl_HappyHour
            // 
            this.gridControl_HappyHour.DataSource = this.xpCollection_HappyHour;
            this.gridControl_HappyHour.Location = new System.Drawing.Point(13, 34);
            this.gridControl_HappyHour.MainView = this.gridView_HappyHour;
            this.gridControl_HappyHour.Name = "gridControl_HappyHour";
            this.gridControl_HappyHour.Size = new System.Drawing.Size(326, 194);
            this.gridControl_HappyHour.TabIndex = 3;
            this.gridControl_HappyHour.UseEmbeddedNavigator = true;
            this.gridControl_HappyHour.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_HappyHour});
            // 
            // gridView_HappyHour
            // 
            this.gridView_HappyHour.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRGUID1,
            this.colNUMEHH,
            this.colINACTIVA});
            this.gridView_HappyHour.GridControl = this.gridControl_HappyHour;
            this.gridView_HappyHour.Name = "gridView_HappyHour";
            this.gridView_HappyHour.OptionsView.ShowGroupPanel = false;
            this.gridView_HappyHour.InitNewRow += new DevExpress.XtraGrid.Views.Grid.InitNewRowEventHandler(this.gridView_HappyHour_InitNewRow);
            // 
            // colRGUID1
            // 
            this.colRGUID1.FieldName = "RGUID";
            this.colRGUID1.Name = "colRGUID1";
            // 
            // colNUMEHH
            // 
            this.colNUMEHH.Caption = "Descriere";
            this.colNUMEHH.FieldName = "NUMEHH";
            this.colNUMEHH.Name = "colNUMEHH";
            this.colNUMEHH.Visible = true;
            this.colNUMEHH.VisibleIndex = 0;
            // 
            // colINACTIVA
            // 
            this.colINACTIVA.Caption = "Inactivă";
            this.colINACTIVA.FieldName = "INACTIVA";
            this.colINACTIVA.Name = "colINACTIVA";
            this.colINACTIVA.Visible = true;
            this.colINACTIVA.VisibleIndex = 1;
            // 
            // simpleButton_DelHH
            // 
            this.simpleButton_DelHH.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_DelHH.ImageOptions.ImageIndex = 6;
            this.simpleButton_DelHH.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_DelHH.Location = new System.Drawing.Point(190, 249);
            this.simpleButton_DelHH.Name = "simpleButton_DelHH";
            this.simpleButton_DelHH.Size = new System.Drawing.Size(149, 34);
            this.simpleButton_DelHH.TabIndex = 3;
            this.simpleButton_DelHH.Text = "Şterge Happy Hour";
            this.simpleButton_DelHH.Click += new System.EventHandler(this.simpleButton_DelHH_Click);
            // 
            // simpleButton_AddHH
            // 
            this.simpleButton_AddHH.ImageOptions.ImageIndex = 3;
            this.simpleButton_AddHH.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_AddHH.Location = new System.Drawing.Point(13, 249);
            this.simpleButton_AddHH.Name = "simpleButton_AddHH";
            this.simpleButton_AddHH.Size = new System.Drawing.Size(158, 34);
            this.simpleButton_AddHH.TabIndex = 1;
            this.simpleButton_AddHH.Text = "Adaugă Happy Hour";
            this.simpleButton_AddHH.Click += new System.EventHandler(this.simpleButton_AddHH_Click);
            // 
            // groupControl_HH
            // 
            this.groupControl_HH.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupControl_HH.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl_HH.AppearanceCaption.Options.UseFont = true;
            this.groupControl_HH.Controls.Add(this.simpleButton_DelHH);
            this.groupControl_HH.Controls.Add(this.dataLayoutControl1);
            this.groupControl_HH.Controls.Add(this.simpleButton_Save);
            this.groupControl_HH.Controls.Add(this.simpleButton_AddHH);
            this.groupControl_HH.Controls.Add(this.gridControl_HappyHour);
            this.groupControl_HH.Location = new System.Drawing.Point(33, 96);
            this.groupControl_HH.Name = "groupControl_HH";
            this.groupControl_HH.Size = new System.Drawing.Size(671, 294);
            this.groupControl_HH.TabIndex = 7;
            this.groupControl_HH.Text = "Happy Hour";
            // 
            // dataLayoutControl1
            // 
            this.dataLayoutControl1.Controls.Add(this.lookUpEdit_Promotie);
            this.dataLayoutControl1.Controls.Add(this.RGUIDTextEdit);
            this.dataLayoutControl1.Controls.Add(this.NUMEHHTextEdit);
            this.dataLayoutControl1.Controls.Add(this.ORASTARTDateEdit);
            this.dataLayoutControl1.Controls.Add(this.ORASTOPDateEdit);
            this.dataLayoutControl1.Controls.Add(this.LUNICheckEdit);
            this.dataLayoutControl1.Controls.Add(this.MIERCURICheckEdit);
            this.dataLayoutControl1.Controls.Add(this.JOICheckEdit);
            this.dataLayoutControl1.Controls.Add(this.VINERICheckEdit);
            this.dataLayoutControl1.Controls.Add(this.DUMINICACheckEdit);
            this.dataLayoutControl1.Controls.Add(this.INACTIVACheckEdit);
            this.dataLayoutControl1.Controls.Add(this.MARTICheckEdit);
            this.dataLayoutControl1.Controls.Add(this.SAMBATACheckEdit);
            this.dataLayoutControl1.DataSource = this.xpCollection_HappyHour;
            this.dataLayoutControl1.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForRGUID});
            this.dataLayoutControl1.Location = new System.Drawing.Point(345, 22);
            this.dataLayoutControl1.Name = "dataLayoutControl1";
            this.dataLayoutControl1.Root = this.layoutControlGroup1;
            this.dataLayoutControl1.Size = new System.Drawing.Size(324, 225);
            this.dataLayoutControl1.TabIndex = 3;
            this.dataLayoutControl1.Text = "dataLayoutControl1";
            // 
            // lookUpEdit_Promotie
            // 
            this.lookUpEdit_Promotie.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "PROMO_RGUID", true));
            this.lookUpEdit_Promotie.Location = new System.Drawing.Point(69, 106);
            this.lookUpEdit_Promotie.Name = "lookUpEdit_Promotie";
            this.lookUpEdit_Promotie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Promotie.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STARTPROMO", "STARTPROMO", 50, DevExpress.Utils.FormatType.DateTime, "dd.MM.yyyy", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("STOPPROMO", "STOPPROMO", 50, DevExpress.Utils.FormatType.DateTime, "dd.MM.yyyy", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TIPPROMO", "TIPPROMO", 150, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_Promotie.Properties.DataSource = this.xpCollection_Promotii;
            this.lookUpEdit_Promotie.Properties.DisplayMember = "STRPROMO";
            this.lookUpEdit_Promotie.Properties.NullText = "";
            this.lookUpEdit_Promotie.Properties.ValueMember = "RGUID";
            this.lookUpEdit_Promotie.Size = new System.Drawing.Size(243, 20);
            this.lookUpEdit_Promotie.StyleController = this.dataLayoutControl1;
            this.lookUpEdit_Promotie.TabIndex = 16;
            // 
            // RGUIDTextEdit
            // 
            this.RGUIDTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "RGUID", true));
            this.RGUIDTextEdit.Location = new System.Drawing.Point(0, 0);
            this.RGUIDTextEdit.Name = "RGUIDTextEdit";
            this.RGUIDTextEdit.Size = new System.Drawing.Size(0, 20);
            this.RGUIDTextEdit.StyleController = this.dataLayoutControl1;
            this.RGUIDTextEdit.TabIndex = 4;
            // 
            // NUMEHHTextEdit
            // 
            this.NUMEHHTextEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "NUMEHH", true));
            this.NUMEHHTextEdit.Location = new System.Drawing.Point(69, 12);
            this.NUMEHHTextEdit.Name = "NUMEHHTextEdit";
            this.NUMEHHTextEdit.Size = new System.Drawing.Size(136, 20);
            this.NUMEHHTextEdit.StyleController = this.dataLayoutControl1;
            this.NUMEHHTextEdit.TabIndex = 5;
            // 
            // ORASTARTDateEdit
            // 
            this.ORASTARTDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "ORASTART", true));
            this.ORASTARTDateEdit.EditValue = null;
            this.ORASTARTDateEdit.Location = new System.Drawing.Point(69, 36);
            this.ORASTARTDateEdit.Name = "ORASTARTDateEdit";
            this.ORASTARTDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ORASTARTDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ORASTARTDateEdit.Properties.DisplayFormat.FormatString = "HH:mm";
            this.ORASTARTDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ORASTARTDateEdit.Properties.EditFormat.FormatString = "HH:mm";
            this.ORASTARTDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ORASTARTDateEdit.Properties.Mask.EditMask = "HH:mm";
            this.ORASTARTDateEdit.Size = new System.Drawing.Size(85, 20);
            this.ORASTARTDateEdit.StyleController = this.dataLayoutControl1;
            this.ORASTARTDateEdit.TabIndex = 6;
            // 
            // ORASTOPDateEdit
            // 
            this.ORASTOPDateEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "ORASTOP", true));
            this.ORASTOPDateEdit.EditValue = null;
            this.ORASTOPDateEdit.Location = new System.Drawing.Point(215, 36);
            this.ORASTOPDateEdit.Name = "ORASTOPDateEdit";
            this.ORASTOPDateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.ORASTOPDateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.ORASTOPDateEdit.Properties.DisplayFormat.FormatString = "HH:mm";
            this.ORASTOPDateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ORASTOPDateEdit.Properties.EditFormat.FormatString = "HH:mm";
            this.ORASTOPDateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.ORASTOPDateEdit.Properties.Mask.EditMask = "HH:mm";
            this.ORASTOPDateEdit.Size = new System.Drawing.Size(97, 20);
            this.ORASTOPDateEdit.StyleController = this.dataLayoutControl1;
            this.ORASTOPDateEdit.TabIndex = 7;
            // 
            // LUNICheckEdit
            // 
            this.LUNICheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "LUNI", true));
            this.LUNICheckEdit.Location = new System.Drawing.Point(12, 60);
            this.LUNICheckEdit.Name = "LUNICheckEdit";
            this.LUNICheckEdit.Properties.Caption = "Luni";
            this.LUNICheckEdit.Size = new System.Drawing.Size(51, 19);
            this.LUNICheckEdit.StyleController = this.dataLayoutControl1;
            this.LUNICheckEdit.TabIndex = 8;
            // 
            // MIERCURICheckEdit
            // 
            this.MIERCURICheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "MIERCURI", true));
            this.MIERCURICheckEdit.Location = new System.Drawing.Point(137, 60);
            this.MIERCURICheckEdit.Name = "MIERCURICheckEdit";
            this.MIERCURICheckEdit.Properties.Caption = "Miercuri";
            this.MIERCURICheckEdit.Size = new System.Drawing.Size(90, 19);
            this.MIERCURICheckEdit.StyleController = this.dataLayoutControl1;
            this.MIERCURICheckEdit.TabIndex = 10;
            // 
            // JOICheckEdit
            // 
            this.JOICheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "JOI", true));
            this.JOICheckEdit.Location = new System.Drawing.Point(231, 60);
            this.JOICheckEdit.Name = "JOICheckEdit";
            this.JOICheckEdit.Properties.Caption = "Joi";
            this.JOICheckEdit.Size = new System.Drawing.Size(81, 19);
            this.JOICheckEdit.StyleController = this.dataLayoutControl1;
            this.JOICheckEdit.TabIndex = 11;
            // 
            // VINERICheckEdit
            // 
            this.VINERICheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "VINERI", true));
            this.VINERICheckEdit.Location = new System.Drawing.Point(12, 83);
            this.VINERICheckEdit.Name = "VINERICheckEdit";
            this.VINERICheckEdit.Properties.Caption = "Vineri";
            this.VINERICheckEdit.Size = new System.Drawing.Size(73, 19);
            this.VINERICheckEdit.StyleController = this.dataLayoutControl1;
            this.VINERICheckEdit.TabIndex = 12;
            // 
            // DUMINICACheckEdit
            // 
            this.DUMINICACheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "DUMINICA", true));
            this.DUMINICACheckEdit.Location = new System.Drawing.Point(202, 83);
            this.DUMINICACheckEdit.Name = "DUMINICACheckEdit";
            this.DUMINICACheckEdit.Properties.Caption = "Duminică";
            this.DUMINICACheckEdit.Size = new System.Drawing.Size(110, 19);
            this.DUMINICACheckEdit.StyleController = this.dataLayoutControl1;
            this.DUMINICACheckEdit.TabIndex = 14;
            // 
            // INACTIVACheckEdit
            // 
            this.INACTIVACheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "INACTIVA", true));
            this.INACTIVACheckEdit.Location = new System.Drawing.Point(209, 12);
            this.INACTIVACheckEdit.Name = "INACTIVACheckEdit";
            this.INACTIVACheckEdit.Properties.Caption = "Inactivă";
            this.INACTIVACheckEdit.Size = new System.Drawing.Size(103, 19);
            this.INACTIVACheckEdit.StyleController = this.dataLayoutControl1;
            this.INACTIVACheckEdit.TabIndex = 15;
            // 
            // MARTICheckEdit
            // 
            this.MARTICheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "MARTI", true));
            this.MARTICheckEdit.Location = new System.Drawing.Point(67, 60);
            this.MARTICheckEdit.Name = "MARTICheckEdit";
            this.MARTICheckEdit.Properties.Caption = "Marţi";
            this.MARTICheckEdit.Size = new System.Drawing.Size(66, 19);
            this.MARTICheckEdit.StyleController = this.dataLayoutControl1;
            this.MARTICheckEdit.TabIndex = 9;
            // 
            // SAMBATACheckEdit
            // 
            this.SAMBATACheckEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_HappyHour, "SAMBATA", true));
            this.SAMBATACheckEdit.Location = new System.Drawing.Point(89, 83);
            this.SAMBATACheckEdit.Name = "SAMBATACheckEdit";
            this.SAMBATACheckEdit.Properties.Caption = "Sâmbătă";
            this.SAMBATACheckEdit.Size = new System.Drawing.Size(109, 19);
            this.SAMBATACheckEdit.StyleController = this.dataLayoutControl1;
            this.SAMBATACheckEdit.TabIndex = 13;
            // 
            // ItemForRGUID
            // 
            this.ItemForRGUID.Control = this.RGUIDTextEdit;
            this.ItemForRGUID.CustomizationFormText = "RGUID";
            this.ItemForRGUID.Location = new System.Drawing.Point(0, 0);
            this.ItemForRGUID.Name = "ItemForRGUID";
            this.ItemForRGUID.Size = new System.Drawing.Size(0, 0);
            this.ItemForRGUID.Text = "RGUID";
            this.ItemForRGUID.TextSize = new System.Drawing.Size(50, 20);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlGroup2});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(324, 225);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.AllowDrawBackground = false;
            this.layoutControlGroup2.CustomizationFormText = "autoGeneratedGroup0";
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.ItemForNUMEHH,
            this.ItemForORASTART,
            this.ItemForLUNI,
            this.ItemForMIERCURI,
            this.ItemForMARTI,
            this.ItemForVINERI,
            this.ItemForORASTOP,
            this.ItemForINACTIVA,
            this.ItemForJOI,
            this.ItemForSAMBATA,
            this.ItemForDUMINICA,
            this.ItemForPROMO});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "autoGeneratedGroup0";
            this.layoutControlGroup2.Size = new System.Drawing.Size(304, 205);
            // 
            // ItemForNUMEHH
            // 
            this.ItemForNUMEHH.Control = this.NUMEHHTextEdit;
            this.ItemForNUMEHH.CustomizationFormText = "Descriere";
            this.ItemForNUMEHH.Location = new System.Drawing.Point(0, 0);
            this.ItemForNUMEHH.Name = "ItemForNUMEHH";
            this.ItemForNUMEHH.Size = new System.Drawing.Size(197, 24);
            this.ItemForNUMEHH.Text = "Descriere";
            this.ItemForNUMEHH.TextSize = new System.Drawing.Size(54, 13);
            // 
            // ItemForORASTART
            // 
            this.ItemForORASTART.Control = this.ORASTARTDateEdit;
            this.ItemForORASTART.CustomizationFormText = "De la ora";
            this.ItemForORASTART.Location = new System.Drawing.Point(0, 24);
            this.ItemForORASTART.Name = "ItemForORASTART";
            this.ItemForORASTART.Size = new System.Drawing.Size(146, 24);
            this.ItemForORASTART.Text = "De la ora";
            this.ItemForORASTART.TextSize = new System.Drawing.Size(54, 13);
            // 
            // ItemForLUNI
            // 
            this.ItemForLUNI.Control = this.LUNICheckEdit;
            this.ItemForLUNI.CustomizationFormText = "LUNI";
            this.ItemForLUNI.Location = new System.Drawing.Point(0, 48);
            this.ItemForLUNI.Name = "ItemForLUNI";
            this.ItemForLUNI.Size = new System.Drawing.Size(55, 23);
            this.ItemForLUNI.Text = "LUNI";
            this.ItemForLUNI.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForLUNI.TextVisible = false;
            // 
            // ItemForMIERCURI
            // 
            this.ItemForMIERCURI.Control = this.MIERCURICheckEdit;
            this.ItemForMIERCURI.CustomizationFormText = "MIERCURI";
            this.ItemForMIERCURI.Location = new System.Drawing.Point(125, 48);
            this.ItemForMIERCURI.Name = "ItemForMIERCURI";
            this.ItemForMIERCURI.Size = new System.Drawing.Size(94, 23);
            this.ItemForMIERCURI.Text = "MIERCURI";
            this.ItemForMIERCURI.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForMIERCURI.TextVisible = false;
            // 
            // ItemForMARTI
            // 
            this.ItemForMARTI.Control = this.MARTICheckEdit;
            this.ItemForMARTI.CustomizationFormText = "MARTI";
            this.ItemForMARTI.Location = new System.Drawing.Point(55, 48);
            this.ItemForMARTI.Name = "ItemForMARTI";
            this.ItemForMARTI.Size = new System.Drawing.Size(70, 23);
            this.ItemForMARTI.Text = "MARTI";
            this.ItemForMARTI.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForMARTI.TextVisible = false;
            // 
            // ItemForVINERI
            // 
            this.ItemForVINERI.Control = this.VINERICheckEdit;
            this.ItemForVINERI.CustomizationFormText = "VINERI";
            this.ItemForVINERI.Location = new System.Drawing.Point(0, 71);
            this.ItemForVINERI.Name = "ItemForVINERI";
            this.ItemForVINERI.Size = new System.Drawing.Size(77, 23);
            this.ItemForVINERI.Text = "VINERI";
            this.ItemForVINERI.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForVINERI.TextVisible = false;
            // 
            // ItemForORASTOP
            // 
            this.ItemForORASTOP.Control = this.ORASTOPDateEdit;
            this.ItemForORASTOP.CustomizationFormText = "Pana la ora";
            this.ItemForORASTOP.Location = new System.Drawing.Point(146, 24);
            this.ItemForORASTOP.Name = "ItemForORASTOP";
            this.ItemForORASTOP.Size = new System.Drawing.Size(158, 24);
            this.ItemForORASTOP.Text = "Pana la ora";
            this.ItemForORASTOP.TextSize = new System.Drawing.Size(54, 13);
            // 
            // ItemForINACTIVA
            // 
            this.ItemForINACTIVA.Control = this.INACTIVACheckEdit;
            this.ItemForINACTIVA.CustomizationFormText = "INACTIVA";
            this.ItemForINACTIVA.Location = new System.Drawing.Point(197, 0);
            this.ItemForINACTIVA.Name = "ItemForINACTIVA";
            this.ItemForINACTIVA.Size = new System.Drawing.Size(107, 24);
            this.ItemForINACTIVA.Text = "INACTIVA";
            this.ItemForINACTIVA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForINACTIVA.TextVisible = false;
            // 
            // ItemForJOI
            // 
            this.ItemForJOI.Control = this.JOICheckEdit;
            this.ItemForJOI.CustomizationFormText = "JOI";
            this.ItemForJOI.Location = new System.Drawing.Point(219, 48);
            this.ItemForJOI.Name = "ItemForJOI";
            this.ItemForJOI.Size = new System.Drawing.Size(85, 23);
            this.ItemForJOI.Text = "JOI";
            this.ItemForJOI.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForJOI.TextVisible = false;
            // 
            // ItemForSAMBATA
            // 
            this.ItemForSAMBATA.Control = this.SAMBATACheckEdit;
            this.ItemForSAMBATA.CustomizationFormText = "SAMBATA";
            this.ItemForSAMBATA.Location = new System.Drawing.Point(77, 71);
            this.ItemForSAMBATA.Name = "ItemForSAMBATA";
            this.ItemForSAMBATA.Size = new System.Drawing.Size(113, 23);
            this.ItemForSAMBATA.Text = "SAMBATA";
            this.ItemForSAMBATA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForSAMBATA.TextVisible = false;
            // 
            // ItemForDUMINICA
            // 
            this.ItemForDUMINICA.Control = this.DUMINICACheckEdit;
            this.ItemForDUMINICA.CustomizationFormText = "DUMINICA";
            this.ItemForDUMINICA.Location = new System.Drawing.Point(190, 71);
            this.ItemForDUMINICA.Name = "ItemForDUMINICA";
            this.ItemForDUMINICA.Size = new System.Drawing.Size(114, 23);
            this.ItemForDUMINICA.Text = "DUMINICA";
            this.ItemForDUMINICA.TextSize = new System.Drawing.Size(0, 0);
            this.ItemForDUMINICA.TextVisible = false;
            // 
            // ItemForPROMO
            // 
            this.ItemForPROMO.Control = this.lookUpEdit_Promotie;
            this.ItemForPROMO.CustomizationFormText = "ItemForPROMO";
            this.ItemForPROMO.Location = new System.Drawing.Point(0, 94);
            this.ItemForPROMO.Name = "ItemForPROMO";
            this.ItemForPROMO.Size = new System.Drawing.Size(304, 111);
            this.ItemForPROMO.Text = "Promoţie";
            this.ItemForPROMO.TextSize = new System.Drawing.Size(54, 13);
            // 
            // simpleButton_Save
            // 
            this.simpleButton_Save.ImageOptions.ImageIndex = 0;
            this.simpleButton_Save.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_Save.Location = new System.Drawing.Point(357, 249);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.simpleButton_Save.Size = new System.Drawing.Size(302, 34);
            this.simpleButton_Save.TabIndex = 0;
            this.simpleButton_Save.Text = "Salvare modificări";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xtraTabControl1.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage_Promotii;
            this.xtraTabControl1.Size = new System.Drawing.Size(742, 514);
            this.xtraTabControl1.TabIndex = 9;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_Promotii,
            this.xtraTabPage_HappyHour,
            this.xtraTabPage_MesajePublicitare});
            this.xtraTabControl1.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl1_SelectedPageChanged);
            // 
            // xtraTabPage_Promotii
            // 
            this.xtraTabPage_Promotii.Controls.Add(this.gridControl_Promotii);
            this.xtraTabPage_Promotii.Controls.Add(this.panelControl_Top);
            this.xtraTabPage_Promotii.Name = "xtraTabPage_Promotii";
            this.xtraTabPage_Promotii.Size = new System.Drawing.Size(736, 485);
            this.xtraTabPage_Promotii.Text = "Promoţii";
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.simpleButton_Add);
            this.panelControl_Top.Controls.Add(this.simpleButton_Close);
            this.panelControl_Top.Controls.Add(this.simpleButton_Save2);
            this.panelControl_Top.Controls.Add(this.simpleButton_Delete);
            this.panelControl_Top.Controls.Add(this.simpleButton_Open);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 445);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(736, 40);
            this.panelControl_Top.TabIndex = 10;
            // 
            // simpleButton_Add
            // 
            this.simpleButton_Add.ImageOptions.ImageIndex = 3;
            this.simpleButton_Add.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_Add.Location = new System.Drawing.Point(5, 3);
            this.simpleButton_Add.Name = "simpleButton_Add";
            this.simpleButton_Add.Size = new System.Drawing.Size(135, 34);
            this.simpleButton_Add.TabIndex = 1;
            this.simpleButton_Add.Text = "Promoţie nouă";
            this.simpleButton_Add.Click += new System.EventHandler(this.simpleButton_Add_Click);
            // 
            // simpleButton_Close
            // 
            this.simpleButton_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Close.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Close.Appearance.Options.UseFont = true;
            this.simpleButton_Close.ImageOptions.ImageIndex = 10;
            this.simpleButton_Close.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_Close.Location = new System.Drawing.Point(603, 3);
            this.simpleButton_Close.Name = "simpleButton_Close";
            this.simpleButton_Close.Size = new System.Drawing.Size(128, 34);
            this.simpleButton_Close.TabIndex = 5;
            this.simpleButton_Close.Text = "Renunţă";
            this.simpleButton_Close.Click += new System.EventHandler(this.simpleButton_Close_Click);
            // 
            // simpleButton_Save2
            // 
            this.simpleButton_Save2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Save2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Save2.Appearance.Options.UseFont = true;
            this.simpleButton_Save2.ImageOptions.ImageIndex = 0;
            this.simpleButton_Save2.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_Save2.Location = new System.Drawing.Point(459, 3);
            this.simpleButton_Save2.Name = "simpleButton_Save2";
            this.simpleButton_Save2.Size = new System.Drawing.Size(138, 34);
            this.simpleButton_Save2.TabIndex = 4;
            this.simpleButton_Save2.Text = "Salvează";
            this.simpleButton_Save2.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // simpleButton_Delete
            // 
            this.simpleButton_Delete.ImageOptions.ImageIndex = 6;
            this.simpleButton_Delete.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_Delete.Location = new System.Drawing.Point(284, 3);
            this.simpleButton_Delete.Name = "simpleButton_Delete";
            this.simpleButton_Delete.Size = new System.Drawing.Size(132, 34);
            this.simpleButton_Delete.TabIndex = 3;
            this.simpleButton_Delete.Text = "Şterge promoţie";
            this.simpleButton_Delete.Click += new System.EventHandler(this.simpleButton_Delete_Click);
            // 
            // simpleButton_Open
            // 
            this.simpleButton_Open.ImageOptions.ImageIndex = 5;
            this.simpleButton_Open.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_Open.Location = new System.Drawing.Point(146, 3);
            this.simpleButton_Open.Name = "simpleButton_Open";
            this.simpleButton_Open.Size = new System.Drawing.Size(132, 34);
            this.simpleButton_Open.TabIndex = 2;
            this.simpleButton_Open.Text = "Modifică promoţie";
            this.simpleButton_Open.Click += new System.EventHandler(this.simpleButton_Open_Click);
            // 
            // xtraTabPage_HappyHour
            // 
            this.xtraTabPage_HappyHour.Controls.Add(this.groupControl_HH);
            this.xtraTabPage_HappyHour.Name = "xtraTabPage_HappyHour";
            this.xtraTabPage_HappyHour.Size = new System.Drawing.Size(736, 485);
            this.xtraTabPage_HappyHour.Text = "Happy Hour";
            // 
            // xtraTabPage_MesajePublicitare
            // 
            this.xtraTabPage_MesajePublicitare.Controls.Add(this.groupControl1);
            this.xtraTabPage_MesajePublicitare.Name = "xtraTabPage_MesajePublicitare";
            this.xtraTabPage_MesajePublicitare.Size = new System.Drawing.Size(736, 485);
            this.xtraTabPage_MesajePublicitare.Text = "Mesaje publicitare";
            // 
            // groupControl1
            // 
            this.groupControl1.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.Controls.Add(this.labelControl3);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.memoEdit_Mesaje);
            this.groupControl1.Controls.Add(this.simpleButton_StergeMesaj);
            this.groupControl1.Controls.Add(this.textEdit_Mesaj);
            this.groupControl1.Controls.Add(this.simpleButton_SaveModificariMesaje);
            this.groupControl1.Controls.Add(this.lookUpEdit_Pdv);
            this.groupControl1.Controls.Add(this.simpleButton_AddMesaj);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.listBoxControl_Mesaje);
            this.groupControl1.Location = new System.Drawing.Point(33, 31);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(671, 433);
            this.groupControl1.TabIndex = 8;
            this.groupControl1.Text = "Mesaje publicitare";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(247, 109);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(185, 13);
            this.labelControl3.TabIndex = 6;
            this.labelControl3.Text = "Mesaje (rand nou - delimitator mesaje)";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(247, 47);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(28, 13);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "Mesaj";
            // 
            // memoEdit_Mesaje
            // 
            this.memoEdit_Mesaje.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Setari, "SETSTR5096", true));
            this.memoEdit_Mesaje.Location = new System.Drawing.Point(247, 128);
            this.memoEdit_Mesaje.Name = "memoEdit_Mesaje";
            this.memoEdit_Mesaje.Size = new System.Drawing.Size(385, 236);
            this.memoEdit_Mesaje.TabIndex = 4;
            // 
            // xpCollection_Setari
            // 
            this.xpCollection_Setari.CriteriaString = "StartsWith([GRUPA], \'MesajPublicitar\')";
            this.xpCollection_Setari.DeleteObjectOnRemove = true;
            this.xpCollection_Setari.ObjectType = typeof(App_BO.CO_SETARI);
            this.xpCollection_Setari.Session = this.unitOfWork1;
            // 
            // simpleButton_StergeMesaj
            // 
            this.simpleButton_StergeMesaj.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_StergeMesaj.ImageOptions.ImageIndex = 6;
            this.simpleButton_StergeMesaj.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_StergeMesaj.Location = new System.Drawing.Point(192, 378);
            this.simpleButton_StergeMesaj.Name = "simpleButton_StergeMesaj";
            this.simpleButton_StergeMesaj.Size = new System.Drawing.Size(149, 34);
            this.simpleButton_StergeMesaj.TabIndex = 3;
            this.simpleButton_StergeMesaj.Text = "Şterge mesaj";
            this.simpleButton_StergeMesaj.Click += new System.EventHandler(this.simpleButton_StergeMesaj_Click);
            // 
            // textEdit_Mesaj
            // 
            this.textEdit_Mesaj.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Setari, "SETARE", true));
            this.textEdit_Mesaj.Location = new System.Drawing.Point(347, 44);
            this.textEdit_Mesaj.Name = "textEdit_Mesaj";
            this.textEdit_Mesaj.Size = new System.Drawing.Size(285, 20);
            this.textEdit_Mesaj.TabIndex = 3;
            // 
            // simpleButton_SaveModificariMesaje
            // 
            this.simpleButton_SaveModificariMesaje.ImageOptions.ImageIndex = 0;
            this.simpleButton_SaveModificariMesaje.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_SaveModificariMesaje.Location = new System.Drawing.Point(347, 378);
            this.simpleButton_SaveModificariMesaje.Name = "simpleButton_SaveModificariMesaje";
            this.simpleButton_SaveModificariMesaje.Size = new System.Drawing.Size(285, 34);
            this.simpleButton_SaveModificariMesaje.TabIndex = 0;
            this.simpleButton_SaveModificariMesaje.Text = "Salvare modificări";
            this.simpleButton_SaveModificariMesaje.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // lookUpEdit_Pdv
            // 
            this.lookUpEdit_Pdv.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Setari, "SETSTR255", true));
            this.lookUpEdit_Pdv.Location = new System.Drawing.Point(347, 70);
            this.lookUpEdit_Pdv.Name = "lookUpEdit_Pdv";
            this.lookUpEdit_Pdv.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Pdv.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PUNCTDELUCRU", "Punct de lucru", 89, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("PUNCTDEVANZARE", "Punct de vanzare", 102, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_Pdv.Properties.DataSource = this.xpCollection_Pdv;
            this.lookUpEdit_Pdv.Properties.DisplayMember = "PUNCTDEVANZARE";
            this.lookUpEdit_Pdv.Properties.ValueMember = "PUNCTDEVANZARE";
            this.lookUpEdit_Pdv.Size = new System.Drawing.Size(285, 20);
            this.lookUpEdit_Pdv.TabIndex = 2;
            // 
            // xpCollection_Pdv
            // 
            this.xpCollection_Pdv.DeleteObjectOnRemove = true;
            this.xpCollection_Pdv.ObjectType = typeof(App_BO.F_PUNCTEVANZ);
            this.xpCollection_Pdv.Session = this.unitOfWork2;
            // 
            // simpleButton_AddMesaj
            // 
            this.simpleButton_AddMesaj.ImageOptions.ImageIndex = 3;
            this.simpleButton_AddMesaj.ImageOptions.ImageList = this.imageCollection32x32;
            this.simpleButton_AddMesaj.Location = new System.Drawing.Point(24, 378);
            this.simpleButton_AddMesaj.Name = "simpleButton_AddMesaj";
            this.simpleButton_AddMesaj.Size = new System.Drawing.Size(162, 34);
            this.simpleButton_AddMesaj.TabIndex = 1;
            this.simpleButton_AddMesaj.Text = "Adaugă mesaj";
            this.simpleButton_AddMesaj.Click += new System.EventHandler(this.simpleButton_AddMesaj_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(247, 73);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(84, 13);
            this.labelControl1.TabIndex = 1;
            this.labelControl1.Text = "Punct de vanzare";
            // 
            // listBoxControl_Mesaje
            // 
            this.listBoxControl_Mesaje.Cursor = System.Windows.Forms.Cursors.Default;
            this.listBoxControl_Mesaje.DataSource = this.xpCollection_Setari;
            this.listBoxControl_Mesaje.DisplayMember = "SETARE";
            this.listBoxControl_Mesaje.Location = new System.Drawing.Point(24, 33);
            this.listBoxControl_Mesaje.Name = "listBoxControl_Mesaje";
            this.listBoxControl_Mesaje.Size = new System.Drawing.Size(203, 331);
            this.listBoxControl_Mesaje.TabIndex = 0;
            this.listBoxControl_Mesaje.ValueMember = "RGUID";
            // 
            // ListaPromotii
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(742, 514);
            this.Controls.Add(this.xtraTabControl1);
            this.Name = "ListaPromotii";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Lista promotii";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Promotii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Promotii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Parteneri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Tari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Judete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Localitati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_NivelDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemImageComboBox_InDerulare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Promotii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_HappyHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_HappyHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_HappyHour)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_HH)).EndInit();
            this.groupControl_HH.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataLayoutControl1)).EndInit();
            this.dataLayoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Promotie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RGUIDTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUMEHHTextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ORASTARTDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ORASTARTDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ORASTOPDateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ORASTOPDateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.LUNICheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MIERCURICheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.JOICheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.VINERICheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DUMINICACheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.INACTIVACheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.MARTICheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SAMBATACheckEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForRGUID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForNUMEHH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForORASTART)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForLUNI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMIERCURI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForMARTI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForVINERI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForORASTOP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForINACTIVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForJOI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForSAMBATA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForDUMINICA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ItemForPROMO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage_Promotii.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            this.xtraTabPage_HappyHour.ResumeLayout(false);
            this.xtraTabPage_MesajePublicitare.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Mesaje.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Mesaj.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Pdv.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Pdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.listBoxControl_Mesaje)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
