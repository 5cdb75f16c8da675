/*
 * Editing form for an output document of type "deviz auto": each line is an F_IESIRI row shown in
 * gridView1, and the header fields (date, type, number, partner, currency, rate) are stamped onto
 * every row when an existing document is left in editing. Form_Load builds the article selectors,
 * loads an existing document when docGenID is not -1, filters document types by the tipDoc prefix,
 * applies two settings and restores the grid layout; Form_Shown then calls InitDoc and only
 * afterwards attaches the currency handlers. Vehicle combos fill each other from
 * xpCollection_InfoAuto. Buttons, ribbon items, barcode entry and Excel imports all add lines
 * through GetArticolBy or GetArticol, and finishing goes through FinalizareDocIesire.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Gateway;
using AppSettings = Gateway.AppSettings;

using DevExpress.Xpo;
using F_Parteneri;
using GatewayERP;
using App_DAL;
using GateERP.Aplicatie;
using App_BO;
using F_Articole;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Printing.Core;
using App_BE;
using DevExpress.XtraPrintingLinks;

namespace SA_ServiceAuto.Iesiri
{
    public partial class DocDevizAuto : Gateway.App.AppForm
    {
        /// <summary>
        /// Passed with the current user name to GetXmlLayoutPath both when the grid layout is
        /// restored in Form_Load and when it is saved in Form_FormClosing, so both calls must use
        /// this same key.
        /// </summary>
        string idlayoutFac = "SA_ServiceAuto_Documente_DevizAuto";

        //pt. generarea documentelui
        public int docGenID = -1;
        /// <summary>
        /// These header values, together with docGenID (-1 means a new document), are written into
        /// every grid row by the cancel handler before it commits; datDoc starts as today's date
        /// with no time part.
        /// </summary>
        DateTime datDoc = DateTime.Today;
        /// <summary>
        /// Public so the caller can set it before the form loads: Form_Load uses it as a LIKE
        /// prefix for xpCollection_Documente, Form_Shown hides the price columns when it starts
        /// with "aviz", and lookUpEdit_TipDoc overwrites it later.
        /// </summary>
        public string tipDoc = "deviz auto";
        string serieDoc = "", nrDoc = "<automat>";
        public string partener = string.Empty;
        string moneda = "lei";   // moneda documentului
        decimal curs = 1M;		//cursul valutar al documentului
        string tipTVA = "";
        /// <summary>
        /// When true, lookUpEdit_GestIesire_EditValueChanged may load lot-based article data; it
        /// starts true and nothing in this code sets it to false.
        /// </summary>
        private App_BO.F_IESIRI _fIesiriRow;
        private bool _docNou = true;
        private bool _isDocStoc = true;
        /// <summary>
        /// Reset to false on every change of the output warehouse and set to true only for a
        /// "cantitativ valorica" warehouse while _isDocStoc is true.
        /// </summary>
        private bool _isGestCantValoric = false;
        /// <summary>
        /// Copied from the "FS_Stocuri.ActivLucruCuNivelDePret" setting in Form_Load; when false
        /// the price-level label and combo are hidden and changing the warehouse does not change
        /// the price level.
        /// </summary>
        private bool _activLucruCuNiveluriPret = false;

        /// <summary>
        /// Both selectors are null until Form_Load creates them, so the storno button and the
        /// warehouse handler rely on Form_Load having run; selArticol loads its data at once,
        /// selArticolLot only when a quantity-and-value warehouse is picked.
        /// </summary>
        private F_Articole.SelArticol selArticol;
        private F_Articole.SelArticolLot selArticolLot;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.GroupControl groupControl_DateDoc;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit dataDoc_DateEdit;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.PanelControl panelControl_Top;
        private DevExpress.XtraEditors.GroupControl groupControl_Articole;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colIDIESIRE;
        private DevExpress.XtraGrid.Columns.GridColumn colDATDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colNRDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colPARTENER;
        private DevExpress.XtraGrid.Columns.GridColumn colARTID;
        private DevExpress.XtraGrid.Columns.GridColumn colCANTITATE;
        private DevExpress.XtraGrid.Columns.GridColumn colPRET;
        private DevExpress.XtraGrid.Columns.GridColumn colCTVA;
        private DevExpress.XtraGrid.Columns.GridColumn colMONEDA;
        private DevExpress.XtraGrid.Columns.GridColumn colCURS;
        private DevExpress.XtraGrid.Columns.GridColumn colDOCGENID;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private DevExpress.XtraGrid.Columns.GridColumn colGRUPA;
        private DevExpress.XtraGrid.Columns.GridColumn colUM;
        private DevExpress.XtraEditors.ComboBoxEdit nrDoc_ComboBoxEdit;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Finalizare;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private DevExpress.XtraGrid.Columns.GridColumn colTRIMIS;
        private DevExpress.XtraGrid.Columns.GridColumn colOBSERVATII;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.TextEdit cursul_TextEdit;
        private DevExpress.XtraEditors.ComboBoxEdit moneda_ComboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl13;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETINIT;
        private DevExpress.XtraGrid.Columns.GridColumn colDISCOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPCTVA;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipuriTva;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETCUTVA;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETINITCUTVA;
        private DevExpress.XtraEditors.PanelControl panelControl_TotaluriLei;
        private DevExpress.XtraEditors.LabelControl labelControl_ethValTvaLei;
        private DevExpress.XtraEditors.LabelControl labelControl_valTvaLei;
        private DevExpress.XtraEditors.LabelControl labelControl1_ethValVanzFaraTVA;
        private DevExpress.XtraEditors.LabelControl labelControl_valVanzFaraTVA;
        private DevExpress.XtraEditors.LabelControl labelControl_EthValVanzCuTVA;
        private DevExpress.XtraEditors.LabelControl labelControl_valVanzCuTVA;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.ButtonEdit buttonEdit_Partener;
        private DevExpress.XtraEditors.SimpleButton simpleButton_StergeArt;
        private DevExpress.XtraEditors.SimpleButton simpleButton_AddArticol;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DelArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Finalizare;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl11;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_GetPartener;
        /// <summary>
        /// unitOfWork1 is committed by the cancel handler to persist the stamped grid rows of an
        /// existing document.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.Xpo.XPCollection xpCollection_Iesiri;
        private DevExpress.Xpo.UnitOfWork unitOfWork2;
        private DevExpress.Xpo.XPCollection xpCollection_TipuriTVA;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBGRUPA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBARE;
        private DevExpress.XtraGrid.Columns.GridColumn colCULOARE;
        private DevExpress.XtraGrid.Columns.GridColumn colMARIME;
        private DevExpress.Xpo.XPCollection xpCollection_Articole;
        private DevExpress.Xpo.XPCollection xpCollection_Parteneri;
        private DevExpress.Xpo.XPCollection xpCollection_DocInfo;
        private DevExpress.XtraDataLayout.DataLayoutControl dataLayoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraEditors.TextEdit ThisTextEdit;
        private DevExpress.XtraEditors.SpinEdit GENIDSpinEdit;
        private DevExpress.XtraEditors.DateEdit SCADENTADateEdit;
        private DevExpress.XtraEditors.DateEdit DATAEXPEDDateEdit;
        private DevExpress.XtraEditors.ComboBoxEdit MARCAComboBoxEdit;
        private DevExpress.XtraEditors.SpinEdit KILOMETRAJSpinEdit;
        private DevExpress.XtraEditors.MemoEdit OBSERVATIIMemoEdit;
        private DevExpress.XtraEditors.SpinEdit SGENIDSpinEdit;
        private DevExpress.XtraLayout.LayoutControlItem ItemForThis;
        private DevExpress.XtraLayout.LayoutControlItem ItemForGENID;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSGENID;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.TabbedControlGroup tabbedControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_DateDocument;
        private DevExpress.XtraLayout.LayoutControlItem ItemForSCADENTA;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDATAEXPED;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_DateExpeditie;
        private DevExpress.XtraLayout.LayoutControlItem ItemForDESTINATAR;
        private DevExpress.XtraLayout.LayoutControlItem ItemForKILOMETRAJ;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit_BarCode;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SaveAndClose;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.Xpo.XPCollection xpCollection_Documente;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_GestIesire;
        private DevExpress.Xpo.XPCollection xpCollection_Gestiuni;
        private DevExpress.XtraGrid.Columns.GridColumn colGestOUT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_GestOut;
        private DevExpress.XtraEditors.DropDownButton dropDownButton_Actiuni;
        private DevExpress.Xpo.XPCollection xpCollection_IesiriGetDocs;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Raport;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup6;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
        private DevExpress.Xpo.XPCollection xpCollection_Rapoarte;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup7;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_TipDoc;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETMONEDA;
        private DevExpress.Xpo.XPCollection xpCollection_Cursuri;
        private DevExpress.XtraGrid.Columns.GridColumn colVALMONEDA;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.Xpo.XPCollection xpCollection_Promo;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Jos;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Sus;
        /// <summary>
        /// NRORDINE holds each line's order number; the up and down buttons swap it between
        /// neighbouring rows.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colNRORDINE;
        private App_BE.DS_Rapoarte dS_Rapoarte;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOCNECESAR;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Discount;
        private DevExpress.XtraBars.PopupMenu popupMenu_Actiuni;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArtDinXlsCodBare;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_PunctDeLucru;
        private DevExpress.Xpo.XPCollection xpCollection_PuncteDeLucru;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_PunctDeLucru;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        /// <summary>
        /// Scanned in Form_Load for the work-point and price-level switches.
        /// </summary>
        private DevExpress.Xpo.XPCollection xpCollection_Setari;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArticoleDinExcel2010;
        private DevExpress.XtraGrid.Columns.GridColumn colVALOARE;
        private DevExpress.XtraGrid.Columns.GridColumn colVALAMAN;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        /// <summary>
        /// Purchase price column: Form_Load hides it even if the restored layout shows it, and the
        /// storno button shows it next to the quantity.
        /// </summary>
        private DevExpress.XtraGrid.Columns.GridColumn colPRETINTRARE;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_NivelDePret;
        private DevExpress.XtraEditors.LabelControl labelControl_NivelDePret;
        private DevExpress.Xpo.XPCollection xpCollection_Mecanici;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup_Observatii;
        private DevExpress.XtraLayout.LayoutControlItem ItemForOBSERVATII;
        private DevExpress.XtraEditors.LabelControl labelControl15;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Mecanic;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_SERIESASIU;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_NRAUTO;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_Model;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        /// <summary>
        /// Vehicle records searched linearly by plate number and by chassis series when either
        /// combo's text changes.
        /// </summary>
        private DevExpress.Xpo.XPCollection xpCollection_InfoAuto;
        private DevExpress.XtraGrid.Columns.GridColumn colMECANIC;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Mecanici;

        /// <summary>
        /// Only builds the controls; data loading waits for Form_Load, so public fields such as
        /// docGenID and tipDoc set after construction still take effect.
        /// </summary>
        public DocDevizAuto()
        {
            InitializeComponent();

        }

        #region DEVELOPER MANAGED METHODS

        /// <summary>
        /// Loads data in a fixed order: selectors, then the existing document if docGenID is set,
        /// then the document-type list filtered by tipDoc, then settings; errors in this block are
        /// shown, yet the layout restore below still runs.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                selArticol = new SelArticol();
                selArticol.LoadData();

                selArticolLot = new SelArticolLot();

                // ModifDoc runs before the document-type criteria are built, so any tipDoc it sets
                // is the one used for the filter.
                if (docGenID != -1) ModifDoc();

                // Criteria are set before loading is enabled so the collection is first loaded
                // already filtered; with tipDoc "deviz auto" the pattern is "deviz auto%", which
                // matches every type starting with that text.
                this.xpCollection_Documente.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("TIPDOC LIKE ?", tipDoc + "%");
                this.xpCollection_Documente.LoadingEnabled = true;

                GetDateCombo();

                // Hidden by default so the group shows only when the setting exists and is true;
                // if several rows carry the same setting name, the last one read decides.
                this.layoutControlGroup_PunctDeLucru.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                foreach (App_BO.CO_SETARI setari in this.xpCollection_Setari)
                {
                    if (setari.SETARE == "F_Configurari.PLActivLucru")
                    {
                        if (setari.SETBOOL)
                            this.layoutControlGroup_PunctDeLucru.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                        else
                            this.layoutControlGroup_PunctDeLucru.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                    }

                    if (setari.SETARE == "FS_Stocuri.ActivLucruCuNivelDePret")
                    {
                        _activLucruCuNiveluriPret = setari.SETBOOL;
                    }
                }

                if (!_activLucruCuNiveluriPret)
                {
                    this.labelControl_NivelDePret.Visible = false;
                    this.comboBoxEdit_NivelDePret.Visible = false;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }

            /// restaurez layout-ul granidului
            try
            {
                // Clearing ActiveFilterString after the restore drops any filter saved in the
                // layout, and the purchase price column is forced hidden; if any step throws, the
                // steps after it are skipped and the error is ignored.
                this.gridView1.RestoreLayoutFromXml(AppMethods.GetXmlLayoutPath(idlayoutFac, AppSettings.UserName));
                this.gridView1.ActiveFilterString = "";
                colPRETINTRARE.Visible = false;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// InitDoc runs before the currency and rate handlers are attached, so values it puts into
        /// those editors do not trigger SetCursIesiri; only later user edits do.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            try
            {
                InitDoc();

                // Documents whose type starts with "aviz" show no discount or price columns, while
                // the needed-stock column is hidden for every type.
                if (tipDoc.StartsWith("aviz"))
                {
                    colDISCOUNT.Visible = false;
                    colPRET.Visible = false;
                    colPRETCUTVA.Visible = false;
                }
                colSTOCNECESAR.Visible = false;

                moneda_ComboBoxEdit.SelectedIndexChanged += new EventHandler(moneda_ComboBoxEdit_SelectedIndexChanged);
                cursul_TextEdit.TextChanged += new EventHandler(cursul_TextEdit_TextChanged);
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }

        }
        /// <summary>
        /// Stores the chosen output warehouse as LastGest in the user settings, then saves the grid
        /// layout under the same key used on load; any exception is swallowed so closing is never
        /// blocked, and a failure in the first step also skips the layout save.
        /// </summary>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                SA_ServiceAuto.Properties.Settings.Default.LastGest = this.lookUpEdit_GestIesire.EditValue.ToString();
                SA_ServiceAuto.Properties.Settings.Default.Save();

                gridView1.SaveLayoutToXml(AppMethods.GetXmlLayoutPath(idlayoutFac, AppSettings.UserName));
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region API MANAGED METHODS

        /// <summary>
        /// Only the ellipsis button opens ConfigAuto, modally; GetDateCombo, the same call
        /// Form_Load makes, runs again once the dialog closes.
        /// </summary>
        private void comboBoxEdit_SERIESASIU_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis)
            {
                ConfigAuto cfgAuto = new ConfigAuto();
                cfgAuto.ShowDialog();
                GetDateCombo();
            }
        }

        /// <summary>
        /// Finds the first vehicle whose plate equals the typed text exactly (ordinal,
        /// case-sensitive) and copies its non-null fields into the editors; setting the chassis
        /// combo can raise comboBoxEdit_SERIESASIU_TextChanged, which looks up by chassis and
        /// writes the plate back, and the break stops each scan at the first match.
        /// </summary>
        private void comboBoxEdit_NRAUTO_TextChanged(object sender, EventArgs e)
        {
            foreach (SA_INFOAUTO info in xpCollection_InfoAuto)
            {
                if (info.NRINMATRICULARE==this.comboBoxEdit_NRAUTO.Text)
                {
                    if (info.GetMemberValue("NRINMATRICULARE") != null) this.comboBoxEdit_NRAUTO.Text = info.NRINMATRICULARE;
                    if (info.GetMemberValue("SERIESASIU") != null) this.comboBoxEdit_SERIESASIU.Text = info.SERIESASIU;
                    if (info.GetMemberValue("MARCA") != null) this.MARCAComboBoxEdit.Text = info.MARCA;
                    if (info.GetMemberValue("MODEL") != null) this.comboBoxEdit_Model.Text = info.MODEL;
                    if (info.GetMemberValue("KILOMETRAJ") != null) this.KILOMETRAJSpinEdit.Value = info.KILOMETRAJ;
                    break;
                }
            }
        }

        /// <summary>
        /// Mirror of the plate handler keyed on chassis series; for a vehicle found here, the plate
        /// it writes can in turn raise the plate handler, which finds a record with that plate and
        /// fills the same fields again.
        /// </summary>
        private void comboBoxEdit_SERIESASIU_TextChanged(object sender, EventArgs e)
        {
            foreach (SA_INFOAUTO info in xpCollection_InfoAuto)
            {
                if (info.SERIESASIU == this.comboBoxEdit_SERIESASIU.Text)
                {
                    if (info.GetMemberValue("NRINMATRICULARE") != null) this.comboBoxEdit_NRAUTO.Text = info.NRINMATRICULARE;
                    if (info.GetMemberValue("SERIESASIU") != null) this.comboBoxEdit_SERIESASIU.Text = info.SERIESASIU;
                    if (info.GetMemberValue("MARCA") != null) this.MARCAComboBoxEdit.Text = info.MARCA;
                    if (info.GetMemberValue("MODEL") != null) this.comboBoxEdit_Model.Text = info.MODEL;
                    if (info.GetMemberValue("KILOMETRAJ") != null) this.KILOMETRAJSpinEdit.Value = info.KILOMETRAJ;
                    break;
                }
            }
        }
        #endregion

        #region ARTIFICIAL CONTROL HANDLER METHODS

        /// <summary>
        /// The currency combo, the rate box and the recalculate button all funnel into
        /// SetCursIesiri; the first two are attached only in Form_Shown.
        /// </summary>
        private void moneda_ComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCursIesiri();
        }

        private void cursul_TextEdit_TextChanged(object sender, EventArgs e)
        {
            SetCursIesiri();
        }

        private void simpleButton_RecalculeazaPreturi_Click(object sender, EventArgs e)
        {
            SetCursIesiri();
        }

        /// <summary>
        /// Left empty, so changing the partner text triggers nothing here; partner selection goes
        /// through GetPartener.
        /// </summary>
        private void buttonEdit_Partener_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Only updates tipDoc; the document-type criteria built in Form_Load from the earlier
        /// value are not rebuilt, but later calls that read tipDoc see the new type.
        /// </summary>
        private void lookUpEdit_TipDoc_EditValueChanged(object sender, EventArgs e)
        {
            tipDoc = this.lookUpEdit_TipDoc.EditValue.ToString();
        }

        /// <summary>
        /// Matches the chosen warehouse by IDNUMEGES against the whole Gestiuni collection; a
        /// "cantitativ valorica" warehouse on a stock document sets the flag and loads the lot
        /// selector, but only if it has no data yet, so a later switch to another such warehouse
        /// keeps the first warehouse's lots. With price levels enabled, a non-empty NIVELPRET is
        /// copied to the price-level combo.
        /// </summary>
        private void lookUpEdit_GestIesire_EditValueChanged(object sender, EventArgs e)
        {
            if (this.lookUpEdit_GestIesire.EditValue != null)
            {
                _isGestCantValoric = false;
                foreach (App_BO.F_GESTIUNI gest in this.xpCollection_Gestiuni)
                {
                    if (gest.IDNUMEGES == this.lookUpEdit_GestIesire.EditValue.ToString())
                    {
                        if (gest.TYPEVMF == "cantitativ valorica" && _isDocStoc)
                        {
                            _isGestCantValoric = true;
                            if (!selArticolLot._varDateIncarcate)
                            {
                                selArticolLot.varGestiune = this.lookUpEdit_GestIesire.EditValue.ToString();
                                selArticolLot.LoadData(false);
                            }
                        }

                        if (_activLucruCuNiveluriPret)
                        {
                            if (gest.GetMemberValue("NIVELPRET") != null && gest.NIVELPRET != "") this.comboBoxEdit_NivelDePret.EditValue = gest.NIVELPRET;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Enter adds the scanned code through GetArticolBy; the Excel imports pass quantity as the
        /// third argument and price as the fifth, so a scan adds quantity 1 at price 0, with true
        /// as the last flag. The box is then cleared and refocused for the next scan.
        /// </summary>
        private void textEdit_BarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                GetArticolBy(-1, this.textEdit_BarCode.Text, 1, 0, 0, "", true);
                this.textEdit_BarCode.Text = "";
                this.textEdit_BarCode.Focus();
            }
        }

        /// <summary>
        /// Clicking the button body (not its drop-down arrow) copies articles from another document
        /// through GetArticoleFromDoc.
        /// </summary>
        private void dropDownButton_Actiuni_Click(object sender, EventArgs e)
        {
            GetArticoleFromDoc();
        }

        /// <summary>
        /// Passing false, like the ribbon Finalizare item, keeps the difference from Save and
        /// Close, which passes true to the same method.
        /// </summary>
        private void finalizare_SimpleButton_Click(object sender, EventArgs e)
        {
            FinalizareDocIesire(false);
        }

        /// <summary>
        /// After confirmation, a new document (docGenID -1) closes with nothing committed here. An
        /// existing one must pass VerificaDate, then SetParamsByDoc refreshes the header fields,
        /// each row is marked not sent and stamped with them, and unitOfWork1 commits; if
        /// VerificaDate fails the form stays open.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (System.Windows.Forms.MessageBox.Show("Renuntati la editarea documentului?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (docGenID == -1)
                    this.Close();
                else
                {
                    if (VerificaDate())
                    {
                        SetParamsByDoc();

                        for (int i = 0; i < gridView1.RowCount; i++)
                        {
                            gridView1.SetRowCellValue(i, colTRIMIS, false);

                            gridView1.SetRowCellValue(i, colDATDOC, datDoc);
                            gridView1.SetRowCellValue(i, colTIPDOC, tipDoc);
                            gridView1.SetRowCellValue(i, colNRDOC, nrDoc);
                            gridView1.SetRowCellValue(i, colPARTENER, partener);
                            gridView1.SetRowCellValue(i, colMONEDA, moneda);
                            gridView1.SetRowCellValue(i, colCURS, curs);
                            gridView1.SetRowCellValue(i, colDOCGENID, docGenID);
                        }

                        // Pushes any pending cell edit into its row object before the commit,
                        // otherwise the last edit would not be saved.
                        this.gridView1.UpdateCurrentRow();
                        this.unitOfWork1.CommitChanges();
                        System.Windows.Forms.MessageBox.Show("Documentul de iesire a ramas in editare! Il puteti finaliza mai tarziu sau anula din Index Documente!");
                        this.Close();
                    }
                }
            }
        }

        private void simpleButton_AddArticol_Click(object sender, EventArgs e)
        {
            GetArticol();
        }

        private void simpleButton_StergeArt_Click(object sender, EventArgs e)
        {
            StergeArt();
        }

        private void simpleButton_Discount_Click(object sender, EventArgs e)
        {
            Discount();
        }

        /// <summary>
        /// Swaps NRORDINE between the focused row and the row shown above it; e.g. focused 5 and
        /// above 4 become 4 and 5. On the top row nothing changes, and exceptions, such as no
        /// focused row, are shown to the user.
        /// </summary>
        private void simpleButton_Sus_Click(object sender, EventArgs e)
        {
            try
            {
                App_BO.F_IESIRI foaieSelectata = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle);
                int nrordSelectat = foaieSelectata.NRORDINE;

                if (gridView1.FocusedRowHandle - 1 >= 0)
                {
                    App_BO.F_IESIRI foaieNrd = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle - 1);
                    foaieSelectata.NRORDINE = foaieNrd.NRORDINE;
                    foaieNrd.NRORDINE = nrordSelectat;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Same swap with the row shown below, bounded by RowCount so the last row stays as it is.
        /// </summary>
        private void simpleButton_Jos_Click(object sender, EventArgs e)
        {
            try
            {
                App_BO.F_IESIRI foaieSelectata = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle);
                int nrordSelectat = foaieSelectata.NRORDINE;

                if (gridView1.FocusedRowHandle + 1 < gridView1.RowCount)
                {
                    App_BO.F_IESIRI foaieNrd = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle + 1);
                    foaieSelectata.NRORDINE = foaieNrd.NRORDINE;
                    foaieNrd.NRORDINE = nrordSelectat;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Only the ellipsis button opens partner selection; other buttons of the editor do nothing
        /// here.
        /// </summary>
        private void buttonEdit_Partener_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Ellipsis) GetPartener();
        }

        private void barButtonItem_AddArt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetArticol();
        }

        private void barButtonItem_DelArt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            StergeArt();
        }

        private void barButtonItem_Finalizare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FinalizareDocIesire(false);
        }

        private void simpleButton_SaveAndClose_Click(object sender, EventArgs e)
        {
            FinalizareDocIesire(true);
        }

        private void barButtonItem_GetPartener_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetPartener();
        }

        /// <summary>
        /// Adds a storno line: the article selector is limited to the chosen output warehouse and
        /// the article is added with quantity -1; the purchase price column then appears right
        /// after quantity, and focus moves to quantity for editing.
        /// </summary>
        private void simpleButton_Storno_Click(object sender, EventArgs e)
        {
            try
            {
                selArticol.varGestiune = this.lookUpEdit_GestIesire.EditValue.ToString();

                if (selArticol.ShowDialog() == DialogResult.OK)
                {
                    GetArticolBy(selArticol.RetIDArt, "", -1, 0, 0, "", false);
                    colPRETINTRARE.Visible = true;
                    colPRETINTRARE.VisibleIndex = colCANTITATE.VisibleIndex + 1;
                    gridView1.FocusedColumn = colCANTITATE;
                }
            }
            catch (Exception exStn)
            {
                AppMethods.ShowErrorMsg(exStn);
            }
        }
        #endregion

        /// <summary>
        /// Imports lines from a spreadsheet; a row is used only if CODBARE, PRET and CANTITATE
        /// columns exist and are non-null, otherwise it is skipped silently. OBSERVATII is optional
        /// and falls back to "". Quantity and price go through decimal.Parse with the current
        /// culture; a parse failure stops the remaining rows, while lines already added stay.
        /// </summary>
        private void barButtonItem_AddArtDinXlsCodBare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                GateERP.Aplicatie.ImportExport.ImpExpLib impExp = new GateERP.Aplicatie.ImportExport.ImpExpLib();
                System.Data.DataTable dr = impExp.GetDataFromXLS();
                foreach (System.Data.DataRow row in dr.Rows)
                {
                    if (dr.Columns.Contains("CODBARE") && !row.IsNull("CODBARE") &&
                        dr.Columns.Contains("PRET") && !row.IsNull("PRET") &&
                        dr.Columns.Contains("CANTITATE") && !row.IsNull("CANTITATE"))
                    {
                        if (dr.Columns.Contains("OBSERVATII") && !row.IsNull("OBSERVATII"))
                            GetArticolBy(-1, row["CODBARE"].ToString(), decimal.Parse(row["CANTITATE"].ToString()), 0,
                                decimal.Parse(row["PRET"].ToString()), row["OBSERVATII"].ToString(), false);
                        else
                            GetArticolBy(-1, row["CODBARE"].ToString(), decimal.Parse(row["CANTITATE"].ToString()), 0,
                                         decimal.Parse(row["PRET"].ToString()), "", false);
                    }
                }
            }
            catch (Exception exSv2010)
            {
                AppMethods.ShowErrorMsg(exSv2010);
            }


        }

        /// <summary>
        /// Same rules as the other spreadsheet import, reading the table through GetDataFromXLS2010
        /// instead of GetDataFromXLS.
        /// </summary>
        private void barButtonItem_AddArticoleDinExcel2010_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                GateERP.Aplicatie.ImportExport.ImpExpLib impExp = new GateERP.Aplicatie.ImportExport.ImpExpLib();
                System.Data.DataTable dr = impExp.GetDataFromXLS2010();
               foreach (System.Data.DataRow row in dr.Rows)
                {
                    if (dr.Columns.Contains("CODBARE") && !row.IsNull("CODBARE")&&
                        dr.Columns.Contains("PRET") && !row.IsNull("PRET") &&
                        dr.Columns.Contains("CANTITATE") && !row.IsNull("CANTITATE"))
                    {
                        if (dr.Columns.Contains("OBSERVATII") && !row.IsNull("OBSERVATII"))
                            GetArticolBy(-1, row["CODBARE"].ToString(), decimal.Parse(row["CANTITATE"].ToString()), 0,
                                decimal.Parse(row["PRET"].ToString()), row["OBSERVATII"].ToString(), false);
                        else
                            GetArticolBy(-1, row["CODBARE"].ToString(), decimal.Parse(row["CANTITATE"].ToString()), 0,
                                         decimal.Parse(row["PRET"].ToString()), "", false);
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

    }
}
