/*
 * Shows loyalty-card clients (F_CLIENTI) in an editable DevExpress grid bound to xpCollection,
 * whose session unitOfWork1 is committed for every write made from the grid or the list actions.
 * Lookup lists for reports, card types, client types, counties and localities load through a
 * separate session, unitOfWork2, so committing client changes never touches them. On load the form
 * limits editing to administrators, loads the clients, fills the location combo boxes, preselects
 * the first report and restores the user's saved grid layout, which is written back on closing.
 * Ribbon buttons open dialog forms for adding, editing and balance adjustment, and run in place
 * the delete check, barcode generation, global balance reset, anonymization, import/export and
 * filtered report runs.
 */
#region Using directives
using System;
using System.Data;
using System.Data.SqlClient;
using FirebirdSql.Data.FirebirdClient;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.Xpo;

using Gateway;
using AppSettings = Gateway.AppSettings;
using Gateway.App;
using App_BO;
using App_DAL;
using GateERP.Aplicatie.ImportExport;
using GateERP.Aplicatie.Rapoarte;
using GateERP.Gestiune;

#endregion

namespace FID_Fidelizare
{	
    public class ListaClienti : AppForm
    {
        #region Declaratii
        private DevExpress.XtraGrid.GridControl gridControl_Clienti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Clienti;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
        private DevExpress.Utils.ImageCollection imageCollection32x32;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Parteneri;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Tari;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Judete;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Localitati;
        private DevExpress.Xpo.XPCollection xpCollection_Judete;
        private DevExpress.Xpo.XPCollection xpCollection_Localitati;
        private DevExpress.XtraBars.PopupMenu popupMenu1;
        /// <summary>
        /// Session behind xpCollection; CommitChanges on it writes every pending client change at
        /// once, including grid edits the user has not yet saved explicitly.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        /// <summary>
        /// Main client collection and grid data source. The designer sets LoadingEnabled to false,
        /// so nothing is fetched until LoadData enables it. DeleteObjectOnRemove is true, so Remove
        /// in StergeClient marks the object for deletion rather than just dropping it from the
        /// list.
        /// </summary>
        private DevExpress.Xpo.XPCollection xpCollection;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipCard;
        /// <summary>
        /// Separate session for lookup collections (reports, card types, client types, counties,
        /// localities), kept apart from the client edits committed through unitOfWork1.
        /// </summary>
        private DevExpress.Xpo.UnitOfWork unitOfWork2;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENT;
        private DevExpress.XtraGrid.Columns.GridColumn colDATANASTERII;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPCARD;
        private DevExpress.XtraGrid.Columns.GridColumn colCARD;
        private DevExpress.XtraGrid.Columns.GridColumn colCONTDESCHIS;
        private DevExpress.XtraGrid.Columns.GridColumn colJUDET;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCALITATE;
        private DevExpress.XtraGrid.Columns.GridColumn colADRESA;
        private DevExpress.XtraGrid.Columns.GridColumn colTELEFON;
        private DevExpress.XtraGrid.Columns.GridColumn colEMAIL;
        private DevExpress.XtraGrid.Columns.GridColumn colPROFESIA;
        private DevExpress.XtraGrid.Columns.GridColumn colLOCMUNCA;
        private DevExpress.XtraGrid.Columns.GridColumn colINACTIV;
        private DevExpress.XtraGrid.Columns.GridColumn colUSERMODIF;
        private DevExpress.XtraGrid.Columns.GridColumn colLASTMODIF;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_IncarcaDate;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Nou;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Deschide;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Sterge;
        private DevExpress.XtraBars.BarEditItem barEditItem_Raport;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Rapoarte;
        private DevExpress.XtraBars.BarButtonItem barButonItem_Raport;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Save;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ImpDinExcel;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ExpParteneri;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Lista;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Operatii;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Rapoarte;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_ImpExp;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_ImpExp;
        private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_FiltrareSursa;
        private DevExpress.Xpo.XPCollection xpCollection_TipuriCard;
        private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_NivelDiscount;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipuriCl;
        private DevExpress.Xpo.XPCollection xpCollection_TipuriCl;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPCLIENT;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_GenCodBareCard;
        private DevExpress.Xpo.UnitOfWork unitOfWork3;
        private DevExpress.Xpo.XPCollection xpCollection_ClientiVerif;
        private DevExpress.Xpo.XPCollection xpCollection_Rapoarte;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Formular;
        private DevExpress.XtraGrid.Columns.GridColumn colSOLD;
        private DevExpress.XtraGrid.Columns.GridColumn colSOLDNEG;
        private DevExpress.XtraGrid.Columns.GridColumn colSOLDPUNCTE;
        private DevExpress.XtraGrid.Columns.GridColumn colVAZARICARD;
        private DevExpress.XtraGrid.Columns.GridColumn colCREDITMAX;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ReglareSoldClient;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_ResetSolduri;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_FisaClient;
        private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_AlteOperatii;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_AlteOperatii;
        private DevExpress.XtraGrid.Columns.GridColumn colOBSERVATII;
        private DevExpress.XtraGrid.Columns.GridColumn colCARDACCES;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_AnonimizareDate;
        private System.ComponentModel.IContainer components = null;
        #endregion

        #region Variabile
        /// <summary>
        /// Layout key combined with AppSettings.UserName in Form_Load and Form_Closing, so each
        /// user gets a separate saved grid layout.
        /// </summary>
        string idlayoutParteneri = "FID_Fidelizare_ListaClienti";
        #endregion

        public ListaClienti()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

		}
		/// <summary>
		/// Order matters: OnFormLoad clears the collection criteria before LoadData enables
		/// loading, so the first fetch returns all clients; LoadLocData then fills the combo boxes
		/// from the lookup collections.
		/// </summary>
		private void Form_Load(object sender, System.EventArgs e)
		{
            OnFormLoad();
            LoadData();
            LoadLocData();

            // Takes only the first active report whose namespace contains "Carduri" as the default
            // selection; if none exist, EditValue stays null and RunReport does nothing.
            foreach (APP_RAPOARTE rap in xpCollection_Rapoarte)
            {
                barEditItem_Raport.EditValue = rap.IDRAPORT;
                break;
            }

            try
            {
                // After restoring the layout the filter string is cleared, so a filter saved with
                // the layout never hides rows on opening. Any exception, such as a missing layout
                // file on first use, is ignored and the designer layout remains.
                gridView_Clienti.RestoreLayoutFromXml(AppMethods.GetXmlLayoutPath(idlayoutParteneri, AppSettings.UserName));
                gridView_Clienti.ActiveFilterString = "";
                gridView_Clienti.BestFitColumns();
            }
            catch (Exception) { }
		}
        
        /// <summary>
        /// Saves the current column layout under the per-user key; failures are ignored so closing
        /// is never blocked.
        /// </summary>
        private void Form_Closing(object sender, FormClosingEventArgs e)
        {
            try
            {
                gridView_Clienti.SaveLayoutToXml(AppMethods.GetXmlLayoutPath(idlayoutParteneri, AppSettings.UserName));
            }
            catch (Exception) { }
        }

        #region Bari [Butoane Toolbar]
       
        
        private void barButtonItem_IncarcaDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            LoadData();
        }

        private void barButtonItem_Save_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            SaveData();
        }
        /// <summary>
        /// An empty varIDRow tells EditClient to create a new client. On OK the whole collection is
        /// reloaded, because the new record is not yet among the loaded objects.
        /// </summary>
        private void barButtonItem_Nou_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FID_Fidelizare.EditClient EditForm = new FID_Fidelizare.EditClient();
            EditForm.varIDRow = "";
            if (EditForm.ShowDialog() == DialogResult.OK)
            {
                xpCollection.Reload();
            }

        }

        /// <summary>
        /// A negative focused handle means no data row is focused (for example the auto-filter
        /// row), and then nothing happens. Otherwise the client name and RGUID are passed in, and
        /// on OK only that object is re-read from the database.
        /// </summary>
        private void barButtonItem_Deschide_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView_Clienti.FocusedRowHandle < 0)
            { }
            else
            {
                F_CLIENTI p = (F_CLIENTI)gridView_Clienti.GetRow(gridView_Clienti.FocusedRowHandle);
                FID_Fidelizare.EditClient EditForm = new FID_Fidelizare.EditClient();
                EditForm.varIDRow = p.CLIENT;
                EditForm.varRGUIDRow = p.RGUID;
                if (EditForm.ShowDialog() == DialogResult.OK)
                {
                    p.Reload();
                }
            }
        }

        private void barButtonItem_Sterge_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            StergeClient();
        }

        private void barButtonItem_GenCodBareCard_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GenCoduriBare();
        }

        /// <summary>
        /// Same focused-row guard as opening a client; EditSold receives the client name and RGUID,
        /// and on OK the row is reloaded so its SOLD reflects the adjustment.
        /// </summary>
        private void barButtonItem_ReglareSoldClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView_Clienti.FocusedRowHandle < 0)
            { }
            else
            {
                F_CLIENTI p = (F_CLIENTI)gridView_Clienti.GetRow(gridView_Clienti.FocusedRowHandle);
                FID_Fidelizare.EditSold EditForm = new FID_Fidelizare.EditSold();
                EditForm.varClient = p.CLIENT;
                EditForm.varClientRguid = p.RGUID;

                if (EditForm.ShowDialog() == DialogResult.OK)
                {
                    p.Reload();
                }
            }
        }

        /// <summary>
        /// Works over every client loaded in xpCollection, not just the rows left visible by the
        /// grid filter. Each client with a non-zero balance gets one offsetting F_CLSOLDBAL entry
        /// dated on the chosen day. Example: SOLD 150 gives SUMCREDIT 150, and SOLD -40 gives
        /// SUMDEBIT 40.
        /// </summary>
        private void barButtonItem_ResetSolduri_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                DialogResult dlgr = MessageBox.Show("Sigur doriți resetarea globală a soldurilor clienți?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                
                if (dlgr == DialogResult.Yes)
                {
                    // Default only; it is replaced by the date picked in the dialog, and
                    // cancelling that dialog skips the reset entirely.
                    DateTime Data = DateTime.Now;
                    GateERP.Aplicatie.GetForms.GetDate getForm = new GateERP.Aplicatie.GetForms.GetDate("Data resetare", "Data resetare", DateTime.Now);
                    if (getForm.ShowDialog() == DialogResult.OK)
                    {
                        Data = getForm.retValue;

                        decimal sold = 0;
                        foreach (F_CLIENTI cl in xpCollection)
                        {
                            // Re-reads the client first, so the offset uses the balance currently
                            // stored rather than a stale value held in memory.
                            cl.Reload();
                            if (cl.SOLD != 0)
                            {
                                sold = cl.SOLD;
                                // Each entry is committed in its own UnitOfWork. If an exception
                                // stops the loop, clients already processed keep their entries and
                                // the error is shown by the outer catch.
                                using (DevExpress.Xpo.UnitOfWork unitOfWork = new DevExpress.Xpo.UnitOfWork())
                                {
                                    F_CLSOLDBAL solbal1 = new F_CLSOLDBAL(unitOfWork);
                                    solbal1.RGUID = Guid.NewGuid().ToString();
                                    solbal1.CLIENT_RGUID = cl.RGUID;
                                    solbal1.DATASUM = Data;
                                    solbal1.EXPLICATIE = "Resetare sold";
                                    if (cl.SOLD > 0)
                                        solbal1.SUMCREDIT = cl.SOLD;
                                    else
                                        solbal1.SUMDEBIT = -cl.SOLD;

                                    solbal1.Save();
                                    unitOfWork.Save(solbal1);
                                    unitOfWork.CommitChanges();

                                    // Re-reads the client after the commit, so the grid shows the
                                    // balance as stored once the entry exists.
                                    cl.Reload();
                                }
                            }
                        }
                        MessageBox.Show("Soldurile au fost resetate!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }

            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }
        }
        #endregion

        #region ItemClick

        private void barButtonItem_Formular_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Rapoarte.FormularInscriereCard rap = new Rapoarte.FormularInscriereCard();
            rap.ShowPreviewDialog();
        }

        /// <summary>
        /// Overwrites the focused client's personal fields in place, sets the birth date to
        /// DateTime.MinValue and marks the client inactive. SaveData then commits the whole
        /// unitOfWork1 session, which also writes any other unsaved grid edits.
        /// </summary>
        private void barButtonItem_AnonimizareDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            try
            {
                if (gridView_Clienti.FocusedRowHandle < 0)
                { }
                else
                {
                    F_CLIENTI c = (F_CLIENTI)gridView_Clienti.GetRow(gridView_Clienti.FocusedRowHandle);

                    DialogResult dlgr = MessageBox.Show("Sigur doriți anonimizarea datelor pentru " + c.CLIENT + " ? Atenție! Această operație este ireversibilă!", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                    if (dlgr == DialogResult.Yes)
                    {
                        c.CLIENT = "Anonim";
                        c.EMAIL = "";
                        c.TELEFON = "";
                        c.DATANASTERII = DateTime.MinValue;
                        c.JUDET = "";
                        c.LOCALITATE = "";
                        c.ADRESA = "";
                        c.CNP = "";
                        c.BICI = "";
                        c.LOCMUNCA = "";
                        c.PROFESIA = "";
                        c.INACTIV = true; 
                        SaveData();

                        MessageBox.Show("Datele clientului au fost anonimizate!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        
        /// <summary>
        /// Opens the client sheet selection form for the focused client, identified by its RGUID.
        /// </summary>
        private void barButtonItem_FisaClient_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (gridView_Clienti.FocusedRowHandle < 0)
            { }
            else
            {
                F_CLIENTI c = (F_CLIENTI)gridView_Clienti.GetRow(gridView_Clienti.FocusedRowHandle);
                GatewayERP.Comun.SelForms.SelFisaClient SelForm = new GatewayERP.Comun.SelForms.SelFisaClient();
                SelForm.VarRguidClient = c.RGUID;
                SelForm.ShowDialog();
            }
        }

        #endregion

        #region ImportExport

        /// <summary>
        /// The collection is reloaded whatever the import dialog returns, so rows written by the
        /// import appear and the columns are resized to fit.
        /// </summary>
        private void barButtonItem_ImpDinExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FID_Fidelizare.ImpExp.ImportClienti imp = new FID_Fidelizare.ImpExp.ImportClienti();
            imp.ShowDialog();
            xpCollection.Reload();
            gridView_Clienti.BestFitColumns();
        }

        /// <summary>
        /// Exports the grid view rather than xpCollection, so the grid's own view settings govern
        /// what is written.
        /// </summary>
        private void barButtonItem_ExpParteneri_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            ImpExpLib impExp = new ImpExpLib();
            impExp.ExportToExcel(gridView_Clienti);
        }

        #endregion
        #region Rapoarte

        private void barButtonItem_RunReport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            RunReport();
        }

        #endregion

        #region Load/Save Data
        /// <summary>
        /// Enables loading, which the designer disables, and then fetches all F_CLIENTI matching
        /// CriteriaString, which OnFormLoad sets to empty. Errors are shown to the user and the
        /// grid keeps its previous contents.
        /// </summary>
        private void LoadData()
        {

            try
            {
                xpCollection.LoadingEnabled = true;
                xpCollection.Reload();
                gridView_Clienti.BestFitColumns();
            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }



        }
        /// <summary>
        /// Commits every pending change in unitOfWork1. Errors are shown and not rethrown, so
        /// callers continue after a failed save.
        /// </summary>
        private void SaveData()
        {
            try
            {
                unitOfWork1.CommitChanges();
            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }
        }

        #endregion

        #region Edit

        /// <summary>
        /// An empty id on return means a new record was created, so the whole collection is
        /// reloaded. Otherwise the object is found by key in xpCollection and only that object is
        /// re-read.
        /// </summary>
        private void EditRecord(string varPartener)
        {
            FID_Fidelizare.EditClient EditForm = new FID_Fidelizare.EditClient();
            EditForm.varIDRow = varPartener;
            if (EditForm.ShowDialog() == DialogResult.OK)
            {
                if (EditForm.varIDRow != "")
                {
                    F_CLIENTI p =
                        (F_CLIENTI)xpCollection.Lookup(EditForm.varIDRow);
                    p.Reload();
                }
                else
                    xpCollection.Reload();
            }
        }
        #endregion

        #region Rapoarte

        /// <summary>
        /// Temporarily swaps the collection filter for the grid's active filter, so the report
        /// receives the same rows the user sees, then puts back the previous filter.
        /// </summary>
        private void RunReport()
        {
            try
            {
                if (barEditItem_Raport.EditValue != null)
                {
                    //la rularea raportului se iau in considerare filtrele de pe gridView
                    CriteriaOperator curentFilter = xpCollection.Filter;
                    xpCollection.Filter = gridView_Clienti.ActiveFilterCriteria;
                    RapLib.RunReport(barEditItem_Raport.EditValue.ToString(), unitOfWork1, xpCollection, "");
                    //restauram filtrul anterior
                    xpCollection.Filter = curentFilter;
                }
            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }

        }
        #endregion

        #region LeagaDateDeLocalizare

        /// <summary>
        /// Fills the free-text combo boxes with county and locality names, in the ascending order
        /// set on their collections. Grid cells therefore store the name strings, not keys, and
        /// cleared items are rebuilt on each call.
        /// </summary>
        private void LoadLocData()
        {
            repositoryItemComboBox_Judete.Items.Clear();
            foreach (CO_GJUDETE jud in xpCollection_Judete)
            {
                repositoryItemComboBox_Judete.Items.Add(jud.JUDET);
            }

            repositoryItemComboBox_Localitati.Items.Clear();
            foreach (CO_GLOCALITATI loc in xpCollection_Localitati)
            {
                repositoryItemComboBox_Localitati.Items.Add(loc.LOCALITATE);

            }
        }
        /// <summary>
        /// Only users in the "Admins" group may edit directly in the grid; everyone else can still
        /// use the ribbon actions. Both the collection criteria and the grid filter are emptied so
        /// the first load shows every client.
        /// </summary>
        private void OnFormLoad()

        {
            //Permite editare doar utilizatorului logat ca administrator
            if (AppSettings.UserGr != "Admins")
                gridView_Clienti.OptionsBehavior.Editable = false;

            xpCollection.CriteriaString = "";
            gridView_Clienti.ActiveFilterString = "";

        }
        #endregion

        #region StergeClient
        /// <summary>
        /// With no focused row, GetRow returns null and the c.CLIENT access below throws. That
        /// exception reaches the outer catch, which asks the user to choose a client.
        /// </summary>
        private void StergeClient()
        {
            try
            {

                F_CLIENTI c = (F_CLIENTI)gridView_Clienti.GetRow(gridView_Clienti.FocusedRowHandle);
                try
                {
                    GateERP.Aplicatie.GetForms.GetSterge form = new GateERP.Aplicatie.GetForms.GetSterge("Ştergere client", "Ştergeţi clientul <" + c.CLIENT + "> ?", "Dacă acest client are legături cu alte documente nu va fi şters!");
                    if (form.ShowDialog() == DialogResult.OK)
                    {
                        #region Stergere

                        bool bOK = true;

                        String strSQL;

                        // A client is deletable only if no F_IESIRI row refers to its RGUID; any
                        // count above zero blocks the delete.
                        strSQL = "SELECT COUNT(*) FROM F_IESIRI WHERE CLIENT_ID = @CLIENT_ID";
                        int nRecordsCount;
                        using (FbCommand sc = new FbCommand(strSQL, (FbConnection)AppSettings.AppConnection.DbConnection))
                        {
                            sc.Parameters.AddWithValue("@CLIENT_ID", (object)c.RGUID ?? DBNull.Value);
                            // The shared connection is opened only if it was closed, and closed
                            // only in that case, so it is left in the state it was found in.
                            bool bDeschisa = AppSettings.AppConnection.State == ConnectionState.Open;
                            if (!bDeschisa) AppSettings.AppConnection.Open();
                            try
                            {
                                // ExecuteScalar returns the COUNT(*) value, which is parsed
                                // through its string form into an int.
                                nRecordsCount = int.Parse(sc.ExecuteScalar().ToString());
                            }
                            finally
                            {
                                if (!bDeschisa) AppSettings.AppConnection.Close();
                            }
                        }
                        if (nRecordsCount > 0)
                            bOK = false;
                        if (bOK)
                        {
                            // Because DeleteObjectOnRemove is true, Remove marks the object
                            // deleted and the commit removes it from the database.
                            xpCollection.Remove(c);
                            unitOfWork1.CommitChanges();
                            MessageBox.Show("Clientul a fost şters!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                            MessageBox.Show("Clientul selectat nu poate fi sters!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        #endregion
                    }
                }
                catch (Exception exc)
                {
                    // Errors from the dialog, the count query or the commit are shown, followed by
                    // the cannot-delete message.
                    AppMethods.ShowErrorMsg(exc);
                    MessageBox.Show("Clientul selectat nu poate fi sters!!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            catch (Exception )
            {
                MessageBox.Show("Alegeti clientul!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
        }
        #endregion
        #region GenCoduriBare
        /// <summary>
        /// Assigns a card code only to loaded clients whose CARD is null or empty and whose
        /// IDCLIENT is non-zero; clients that already have a card are not changed, so repeated runs
        /// change nothing for them. The code comes from LibGestiune with fixed arguments and the
        /// client id, and all assignments are committed in one go.
        /// </summary>
        private void GenCoduriBare()
        {
            try
            {
                LibGestiune lib = new LibGestiune();
                foreach (F_CLIENTI cl in xpCollection)
                {
                    if ((cl.CARD == null || cl.CARD == "") && cl.IDCLIENT != 0)
                    {
                        cl.CARD = lib.GetArtBarCodeByIdArt("0", "000", cl.IDCLIENT);
                    }
                }
                unitOfWork1.CommitChanges();
            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }
        }

        #endregion

        #region Windows Form Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup that links the grid to xpCollection (unitOfWork1) and the lookup editors
        /// to their collections on unitOfWork2. It also sets the report-list criteria, the
        /// read-only balance and sales columns with the SOLD sum footer, and the Load and
        /// FormClosing handlers that start and end the form's data flow.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListaClienti));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.imageCollection32x32 = new DevExpress.Utils.ImageCollection(this.components);
            this.popupMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem_IncarcaDate = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Nou = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Deschide = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Sterge = new DevExpress.XtraBars.BarButtonItem();
            this.barEditItem_Raport = new DevExpress.XtraBars.BarEditItem();
            this.repositoryItemLookUpEdit_Rapoarte = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_Rapoarte = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.barButonItem_Raport = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Save = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ImpDinExcel = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ExpParteneri = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_GenCodBareCard = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Formular = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ReglareSoldClient = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_ResetSolduri = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_FisaClient = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_AnonimizareDate = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPage_Lista = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Operatii = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPageGroup_Rapoarte = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_AlteOperatii = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_AlteOperatii = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.ribbonPage_ImpExp = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.ribbonPageGroup_ImpExp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.repositoryItemCheckEdit_FiltrareSursa = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
            this.gridControl_Clienti = new DevExpress.XtraGrid.GridControl();
            this.xpCollection = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository(this.components);
            this.repositoryItemLookUpEdit_Parteneri = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemComboBox_Tari = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox_Judete = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemComboBox_Localitati = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit_TipCard = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_TipuriCard = new DevExpress.Xpo.XPCollection(this.components);
            this.repositoryItemComboBox_NivelDiscount = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
            this.repositoryItemLookUpEdit_TipuriCl = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_TipuriCl = new DevExpress.Xpo.XPCollection(this.components);
            this.gridView_Clienti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCLIENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATANASTERII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPCARD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCARD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCARDACCES = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPCLIENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colJUDET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCALITATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELEFON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEMAIL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPROFESIA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLOCMUNCA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOLD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOLDNEG = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSOLDPUNCTE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVAZARICARD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCONTDESCHIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCREDITMAX = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBSERVATII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINACTIV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLASTMODIF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUSERMODIF = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xpCollection_Judete = new DevExpress.Xpo.XPCollection(this.components);
            this.xpCollection_Localitati = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork3 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.xpCollection_ClientiVerif = new DevExpress.Xpo.XPCollection(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_FiltrareSursa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Clienti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Parteneri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Tari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Judete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Localitati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriCard)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_NivelDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriCl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriCl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Clienti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Judete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Localitati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ClientiVerif)).BeginInit();
            this.SuspendLayout();
            // 
            // imageCollection32x32
            // 
            this.imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
            this.imageCollection32x32.Images.SetKeyName(0, "Action_Save_32x32.png");
            this.imageCollection32x32.Images.SetKeyName(1, "Action_Reload_32x32.png");
            this.imageCollection32x32.Images.SetKeyName(8, "ImportFromExcel32x32.png");
            this.imageCollection32x32.Images.SetKeyName(9, "ExportToExcel32x32.png");
            this.imageCollection32x32.Images.SetKeyName(10, "BarCodeCompletare32x32.png");
            this.imageCollection32x32.Images.SetKeyName(11, "ScrisoareNew32x32.png");
            this.imageCollection32x32.Images.SetKeyName(12, "BO_List_32x32.png");
            // 
            // popupMenu1
            // 
            this.popupMenu1.Name = "popupMenu1";
            this.popupMenu1.Ribbon = this.ribbonControl1;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem_IncarcaDate,
            this.barButtonItem_Nou,
            this.barButtonItem_Deschide,
            this.barButtonItem_Sterge,
            this.barEditItem_Raport,
            this.barButonItem_Raport,
            this.barButtonItem_Save,
            this.barButtonItem_ImpDinExcel,
            this.barButtonItem_ExpParteneri,
            this.barButtonItem_GenCodBareCard,
            this.barButtonItem_Formular,
            this.barButtonItem_ReglareSoldClient,
            this.barButtonItem_ResetSolduri,
            this.barButtonItem_FisaClient,
            this.barButtonItem_AnonimizareDate,
            this.ribbonControl1.SearchEditItem});
            this.ribbonControl1.LargeImages = this.imageCollection32x32;
            this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
            this.ribbonControl1.MaxItemId = 20;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage_Lista,
            this.ribbonPage_AlteOperatii,
            this.ribbonPage_ImpExp});
            this.ribbonControl1.SetPopupContextMenu(this.ribbonControl1, this.popupMenu1);
            this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemCheckEdit_FiltrareSursa,
            this.repositoryItemLookUpEdit_Rapoarte});
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
            this.ribbonControl1.Size = new System.Drawing.Size(808, 116);
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItem_IncarcaDate
            // 
            this.barButtonItem_IncarcaDate.Caption = "Încarca date";
            this.barButtonItem_IncarcaDate.Id = 0;
            this.barButtonItem_IncarcaDate.ImageOptions.LargeImageIndex = 1;
            this.barButtonItem_IncarcaDate.Name = "barButtonItem_IncarcaDate";
            this.barButtonItem_IncarcaDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_IncarcaDate_ItemClick);
            // 
            // barButtonItem_Nou
            // 
            this.barButtonItem_Nou.Caption = "Client nou";
            this.barButtonItem_Nou.Id = 6;
            this.barButtonItem_Nou.ImageOptions.LargeImageIndex = 3;
            this.barButtonItem_Nou.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.N));
            this.barButtonItem_Nou.Name = "barButtonItem_Nou";
            toolTipTitleItem1.Text = "Adaugă (Ctrl + N)";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Adaugă înregistrare";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.barButtonItem_Nou.SuperTip = superToolTip1;
            this.barButtonItem_Nou.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Nou_ItemClick);
            // 
            // barButtonItem_Deschide
            // 
            this.barButtonItem_Deschide.Caption = "Deschide client";
            this.barButtonItem_Deschide.Id = 7;
            this.barButtonItem_Deschide.ImageOptions.LargeImageIndex = 5;
            this.barButtonItem_Deschide.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.O));
            this.barButtonItem_Deschide.Name = "barButtonItem_Deschide";
            toolTipTitleItem2.Text = "Deschide (Ctrl + O)";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Deschide înregistrarea curentă";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.barButtonItem_Deschide.SuperTip = superToolTip2;
            this.barButtonItem_Deschide.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Deschide_ItemClick);
            // 
            // barButtonItem_Sterge
            // 
            this.barButtonItem_Sterge.Caption = "Sterge client";
            this.barButtonItem_Sterge.Id = 8;
            this.barButtonItem_Sterge.ImageOptions.LargeImageIndex = 6;
            this.barButtonItem_Sterge.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Delete));
            this.barButtonItem_Sterge.Name = "barButtonItem_Sterge";
            toolTipTitleItem3.Text = "Şterge (Ctrl+Del)";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Şterge înregistrarea curentă";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.barButtonItem_Sterge.SuperTip = superToolTip3;
            this.barButtonItem_Sterge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Sterge_ItemClick);
            // 
            // barEditItem_Raport
            // 
            this.barEditItem_Raport.Edit = this.repositoryItemLookUpEdit_Rapoarte;
            this.barEditItem_Raport.EditWidth = 120;
            this.barEditItem_Raport.Id = 9;
            this.barEditItem_Raport.ImageOptions.LargeImageIndex = 7;
            this.barEditItem_Raport.Name = "barEditItem_Raport";
            // 
            // repositoryItemLookUpEdit_Rapoarte
            // 
            this.repositoryItemLookUpEdit_Rapoarte.AutoHeight = false;
            this.repositoryItemLookUpEdit_Rapoarte.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_Rapoarte.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NUMERAPORT", "Raport", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit_Rapoarte.DataSource = this.xpCollection_Rapoarte;
            this.repositoryItemLookUpEdit_Rapoarte.DisplayMember = "NUMERAPORT";
            this.repositoryItemLookUpEdit_Rapoarte.Name = "repositoryItemLookUpEdit_Rapoarte";
            this.repositoryItemLookUpEdit_Rapoarte.NullText = "";
            this.repositoryItemLookUpEdit_Rapoarte.ValueMember = "IDRAPORT";
            // 
            // xpCollection_Rapoarte
            // 
            this.xpCollection_Rapoarte.CriteriaString = "[SPATIUDENUME] Like \'%Carduri%\' And [ACTIV] = True";
            this.xpCollection_Rapoarte.DisplayableProperties = "This;IDRAPORT;NUMERAPORT";
            this.xpCollection_Rapoarte.ObjectType = typeof(App_BO.APP_RAPOARTE);
            this.xpCollection_Rapoarte.Session = this.unitOfWork2;
            // 
            // barButonItem_Raport
            // 
            this.barButonItem_Raport.Caption = "Lansare raport";
            this.barButonItem_Raport.Id = 10;
            this.barButonItem_Raport.ImageOptions.LargeImageIndex = 7;
            this.barButonItem_Raport.Name = "barButonItem_Raport";
            this.barButonItem_Raport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_RunReport_ItemClick);
            // 
            // barButtonItem_Save
            // 
            this.barButtonItem_Save.Caption = "Salvează";
            this.barButtonItem_Save.Id = 11;
            this.barButtonItem_Save.ImageOptions.LargeImageIndex = 0;
            this.barButtonItem_Save.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.S));
            this.barButtonItem_Save.Name = "barButtonItem_Save";
            toolTipTitleItem4.Text = "Salvează modificări (Ctrl+S)";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Salvează modificările în baza de date";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.barButtonItem_Save.SuperTip = superToolTip4;
            this.barButtonItem_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Save_ItemClick);
            // 
            // barButtonItem_ImpDinExcel
            // 
            this.barButtonItem_ImpDinExcel.Caption = "Import clienti din Excel";
            this.barButtonItem_ImpDinExcel.Id = 12;
            this.barButtonItem_ImpDinExcel.ImageOptions.LargeImageIndex = 8;
            this.barButtonItem_ImpDinExcel.Name = "barButtonItem_ImpDinExcel";
            this.barButtonItem_ImpDinExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ImpDinExcel_ItemClick);
            // 
            // barButtonItem_ExpParteneri
            // 
            this.barButtonItem_ExpParteneri.Caption = "Export clienti în Excel";
            this.barButtonItem_ExpParteneri.Id = 13;
            this.barButtonItem_ExpParteneri.ImageOptions.LargeImageIndex = 9;
            this.barButtonItem_ExpParteneri.Name = "barButtonItem_ExpParteneri";
            this.barButtonItem_ExpParteneri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ExpParteneri_ItemClick);
            // 
            // barButtonItem_GenCodBareCard
            // 
            this.barButtonItem_GenCodBareCard.Caption = "Generare coduri de bare pt. carduri";
            this.barButtonItem_GenCodBareCard.Id = 14;
            this.barButtonItem_GenCodBareCard.ImageOptions.LargeImageIndex = 10;
            this.barButtonItem_GenCodBareCard.Name = "barButtonItem_GenCodBareCard";
            this.barButtonItem_GenCodBareCard.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_GenCodBareCard_ItemClick);
            // 
            // barButtonItem_Formular
            // 
            this.barButtonItem_Formular.Caption = "Formular înscriere";
            this.barButtonItem_Formular.Id = 15;
            this.barButtonItem_Formular.ImageOptions.LargeImageIndex = 11;
            this.barButtonItem_Formular.Name = "barButtonItem_Formular";
            this.barButtonItem_Formular.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Formular_ItemClick);
            // 
            // barButtonItem_ReglareSoldClient
            // 
            this.barButtonItem_ReglareSoldClient.Caption = "Reglare\r\nsold client";
            this.barButtonItem_ReglareSoldClient.Id = 16;
            this.barButtonItem_ReglareSoldClient.ImageOptions.LargeImage = global::FID_Fidelizare.Properties.Resources.Action_Inline_Edit_32x32;
            this.barButtonItem_ReglareSoldClient.Name = "barButtonItem_ReglareSoldClient";
            this.barButtonItem_ReglareSoldClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ReglareSoldClient_ItemClick);
            // 
            // barButtonItem_ResetSolduri
            // 
            this.barButtonItem_ResetSolduri.Caption = "Resetare globală solduri";
            this.barButtonItem_ResetSolduri.Id = 17;
            this.barButtonItem_ResetSolduri.ImageOptions.LargeImage = global::FID_Fidelizare.Properties.Resources.Action_Inline_New_32x32;
            this.barButtonItem_ResetSolduri.Name = "barButtonItem_ResetSolduri";
            this.barButtonItem_ResetSolduri.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ResetSolduri_ItemClick);
            // 
            // barButtonItem_FisaClient
            // 
            this.barButtonItem_FisaClient.Caption = "Fisă client";
            this.barButtonItem_FisaClient.Id = 18;
            this.barButtonItem_FisaClient.ImageOptions.LargeImageIndex = 12;
            this.barButtonItem_FisaClient.Name = "barButtonItem_FisaClient";
            this.barButtonItem_FisaClient.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_FisaClient_ItemClick);
            // 
            // barButtonItem_AnonimizareDate
            // 
            this.barButtonItem_AnonimizareDate.Caption = "Anonimizare date";
            this.barButtonItem_AnonimizareDate.Id = 19;
            this.barButtonItem_AnonimizareDate.ImageOptions.LargeImage = global::FID_Fidelizare.Properties.Resources.BO_Role_32x32;
            this.barButtonItem_AnonimizareDate.Name = "barButtonItem_AnonimizareDate";
            this.barButtonItem_AnonimizareDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_AnonimizareDate_ItemClick);
            // 
            // ribbonPage_Lista
            // 
            this.ribbonPage_Lista.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup_Operatii,
            this.ribbonPageGroup_Rapoarte});
            this.ribbonPage_Lista.Name = "ribbonPage_Lista";
            this.ribbonPage_Lista.Text = "Lista";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_Save);
            this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_IncarcaDate);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "Date";
            // 
            // ribbonPageGroup_Operatii
            // 
            this.ribbonPageGroup_Operatii.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_Nou);
            this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_Deschide);
            this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_Sterge);
            this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_GenCodBareCard);
            this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_FisaClient);
            this.ribbonPageGroup_Operatii.Name = "ribbonPageGroup_Operatii";
            this.ribbonPageGroup_Operatii.Text = "Operatii";
            // 
            // ribbonPageGroup_Rapoarte
            // 
            this.ribbonPageGroup_Rapoarte.CaptionButtonVisible = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonPageGroup_Rapoarte.ItemLinks.Add(this.barButtonItem_Formular);
            this.ribbonPageGroup_Rapoarte.ItemLinks.Add(this.barEditItem_Raport);
            this.ribbonPageGroup_Rapoarte.ItemLinks.Add(this.barButonItem_Raport);
            this.ribbonPageGroup_Rapoarte.Name = "ribbonPageGroup_Rapoarte";
            this.ribbonPageGroup_Rapoarte.Text = "Rapoarte";
            // 
            // ribbonPage_AlteOperatii
            // 
            this.ribbonPage_AlteOperatii.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_AlteOperatii});
            this.ribbonPage_AlteOperatii.Name = "ribbonPage_AlteOperatii";
            this.ribbonPage_AlteOperatii.Text = "Alte operații";
            // 
            // ribbonPageGroup_AlteOperatii
            // 
            this.ribbonPageGroup_AlteOperatii.ItemLinks.Add(this.barButtonItem_ReglareSoldClient);
            this.ribbonPageGroup_AlteOperatii.ItemLinks.Add(this.barButtonItem_ResetSolduri);
            this.ribbonPageGroup_AlteOperatii.ItemLinks.Add(this.barButtonItem_AnonimizareDate);
            this.ribbonPageGroup_AlteOperatii.Name = "ribbonPageGroup_AlteOperatii";
            this.ribbonPageGroup_AlteOperatii.Text = "Alte operații";
            // 
            // ribbonPage_ImpExp
            // 
            this.ribbonPage_ImpExp.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_ImpExp});
            this.ribbonPage_ImpExp.Name = "ribbonPage_ImpExp";
            this.ribbonPage_ImpExp.Text = "Import/Export";
            // 
            // ribbonPageGroup_ImpExp
            // 
            this.ribbonPageGroup_ImpExp.ItemLinks.Add(this.barButtonItem_ImpDinExcel);
            this.ribbonPageGroup_ImpExp.ItemLinks.Add(this.barButtonItem_ExpParteneri);
            this.ribbonPageGroup_ImpExp.Name = "ribbonPageGroup_ImpExp";
            this.ribbonPageGroup_ImpExp.Text = "Import/Export";
            // 
            // repositoryItemCheckEdit_FiltrareSursa
            // 
            this.repositoryItemCheckEdit_FiltrareSursa.AutoHeight = false;
            this.repositoryItemCheckEdit_FiltrareSursa.Caption = "Check";
            this.repositoryItemCheckEdit_FiltrareSursa.Name = "repositoryItemCheckEdit_FiltrareSursa";
            // 
            // gridControl_Clienti
            // 
            this.gridControl_Clienti.DataSource = this.xpCollection;
            this.gridControl_Clienti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Clienti.ExternalRepository = this.persistentRepository;
            this.gridControl_Clienti.Location = new System.Drawing.Point(0, 116);
            this.gridControl_Clienti.MainView = this.gridView_Clienti;
            this.gridControl_Clienti.Name = "gridControl_Clienti";
            this.gridControl_Clienti.Size = new System.Drawing.Size(808, 457);
            this.gridControl_Clienti.TabIndex = 1;
            this.gridControl_Clienti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Clienti,
            this.gridView2});
            // 
            // xpCollection
            // 
            this.xpCollection.DeleteObjectOnRemove = true;
            this.xpCollection.LoadingEnabled = false;
            this.xpCollection.ObjectType = typeof(App_BO.F_CLIENTI);
            this.xpCollection.Session = this.unitOfWork1;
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
            this.repositoryItemLookUpEdit_TipuriCl});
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
            // repositoryItemLookUpEdit_TipuriCl
            // 
            this.repositoryItemLookUpEdit_TipuriCl.AutoHeight = false;
            this.repositoryItemLookUpEdit_TipuriCl.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_TipuriCl.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TIP", "TIP", 26, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit_TipuriCl.DataSource = this.xpCollection_TipuriCl;
            this.repositoryItemLookUpEdit_TipuriCl.DisplayMember = "TIP";
            this.repositoryItemLookUpEdit_TipuriCl.Name = "repositoryItemLookUpEdit_TipuriCl";
            this.repositoryItemLookUpEdit_TipuriCl.NullText = "";
            this.repositoryItemLookUpEdit_TipuriCl.ValueMember = "TIP";
            // 
            // xpCollection_TipuriCl
            // 
            this.xpCollection_TipuriCl.ObjectType = typeof(App_BO.F_CLPARTTIPURI);
            this.xpCollection_TipuriCl.Session = this.unitOfWork2;
            // 
            // gridView_Clienti
            // 
            this.gridView_Clienti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCLIENT,
            this.colDATANASTERII,
            this.colTIPCARD,
            this.colCARD,
            this.colCARDACCES,
            this.colTIPCLIENT,
            this.colJUDET,
            this.colLOCALITATE,
            this.colADRESA,
            this.colTELEFON,
            this.colEMAIL,
            this.colPROFESIA,
            this.colLOCMUNCA,
            this.colSOLD,
            this.colSOLDNEG,
            this.colSOLDPUNCTE,
            this.colVAZARICARD,
            this.colCONTDESCHIS,
            this.colCREDITMAX,
            this.colOBSERVATII,
            this.colINACTIV,
            this.colLASTMODIF,
            this.colUSERMODIF});
            this.gridView_Clienti.GridControl = this.gridControl_Clienti;
            this.gridView_Clienti.Name = "gridView_Clienti";
            this.gridView_Clienti.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView_Clienti.OptionsView.ColumnAutoWidth = false;
            this.gridView_Clienti.OptionsView.EnableAppearanceEvenRow = true;
            this.gridView_Clienti.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Clienti.OptionsView.ShowFooter = true;
            // 
            // colCLIENT
            // 
            this.colCLIENT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCLIENT.AppearanceCell.Options.UseFont = true;
            this.colCLIENT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCLIENT.AppearanceHeader.Options.UseFont = true;
            this.colCLIENT.Caption = "Client";
            this.colCLIENT.FieldName = "CLIENT";
            this.colCLIENT.Name = "colCLIENT";
            this.colCLIENT.Visible = true;
            this.colCLIENT.VisibleIndex = 0;
            // 
            // colDATANASTERII
            // 
            this.colDATANASTERII.Caption = "Data nasterii";
            this.colDATANASTERII.FieldName = "DATANASTERII";
            this.colDATANASTERII.Name = "colDATANASTERII";
            this.colDATANASTERII.Visible = true;
            this.colDATANASTERII.VisibleIndex = 2;
            this.colDATANASTERII.Width = 80;
            // 
            // colTIPCARD
            // 
            this.colTIPCARD.Caption = "Tip card";
            this.colTIPCARD.ColumnEdit = this.repositoryItemLookUpEdit_TipCard;
            this.colTIPCARD.FieldName = "TIPCARD";
            this.colTIPCARD.Name = "colTIPCARD";
            this.colTIPCARD.Visible = true;
            this.colTIPCARD.VisibleIndex = 1;
            // 
            // colCARD
            // 
            this.colCARD.Caption = "Card";
            this.colCARD.FieldName = "CARD";
            this.colCARD.Name = "colCARD";
            // 
            // colCARDACCES
            // 
            this.colCARDACCES.Caption = "CardAcces";
            this.colCARDACCES.FieldName = "CARDACCES";
            this.colCARDACCES.Name = "colCARDACCES";
            // 
            // colTIPCLIENT
            // 
            this.colTIPCLIENT.Caption = "Tip client";
            this.colTIPCLIENT.ColumnEdit = this.repositoryItemLookUpEdit_TipuriCl;
            this.colTIPCLIENT.FieldName = "TIP";
            this.colTIPCLIENT.Name = "colTIPCLIENT";
            this.colTIPCLIENT.Visible = true;
            this.colTIPCLIENT.VisibleIndex = 3;
            // 
            // colJUDET
            // 
            this.colJUDET.Caption = "Judet";
            this.colJUDET.ColumnEdit = this.repositoryItemComboBox_Judete;
            this.colJUDET.FieldName = "JUDET";
            this.colJUDET.Name = "colJUDET";
            this.colJUDET.Visible = true;
            this.colJUDET.VisibleIndex = 4;
            // 
            // colLOCALITATE
            // 
            this.colLOCALITATE.Caption = "Localitate";
            this.colLOCALITATE.ColumnEdit = this.repositoryItemComboBox_Localitati;
            this.colLOCALITATE.FieldName = "LOCALITATE";
            this.colLOCALITATE.Name = "colLOCALITATE";
            this.colLOCALITATE.Visible = true;
            this.colLOCALITATE.VisibleIndex = 5;
            // 
            // colADRESA
            // 
            this.colADRESA.Caption = "Adresa";
            this.colADRESA.FieldName = "ADRESA";
            this.colADRESA.Name = "colADRESA";
            this.colADRESA.Visible = true;
            this.colADRESA.VisibleIndex = 6;
            // 
            // colTELEFON
            // 
            this.colTELEFON.Caption = "Telefon";
            this.colTELEFON.FieldName = "TELEFON";
            this.colTELEFON.Name = "colTELEFON";
            this.colTELEFON.Visible = true;
            this.colTELEFON.VisibleIndex = 7;
            // 
            // colEMAIL
            // 
            this.colEMAIL.Caption = "Email";
            this.colEMAIL.FieldName = "EMAIL";
            this.colEMAIL.Name = "colEMAIL";
            this.colEMAIL.Visible = true;
            this.colEMAIL.VisibleIndex = 8;
            // 
            // colPROFESIA
            // 
            this.colPROFESIA.Caption = "Profesia";
            this.colPROFESIA.FieldName = "PROFESIA";
            this.colPROFESIA.Name = "colPROFESIA";
            this.colPROFESIA.Visible = true;
            this.colPROFESIA.VisibleIndex = 10;
            // 
            // colLOCMUNCA
            // 
            this.colLOCMUNCA.Caption = "Loc de munca";
            this.colLOCMUNCA.FieldName = "LOCMUNCA";
            this.colLOCMUNCA.Name = "colLOCMUNCA";
            this.colLOCMUNCA.Visible = true;
            this.colLOCMUNCA.VisibleIndex = 9;
            this.colLOCMUNCA.Width = 84;
            // 
            // colSOLD
            // 
            this.colSOLD.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSOLD.AppearanceCell.Options.UseFont = true;
            this.colSOLD.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colSOLD.AppearanceHeader.Options.UseFont = true;
            this.colSOLD.Caption = "Sold";
            this.colSOLD.DisplayFormat.FormatString = "n2";
            this.colSOLD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colSOLD.FieldName = "SOLD";
            this.colSOLD.Name = "colSOLD";
            this.colSOLD.OptionsColumn.AllowEdit = false;
            this.colSOLD.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "SOLD", "{0:n2}")});
            this.colSOLD.Visible = true;
            this.colSOLD.VisibleIndex = 11;
            // 
            // colSOLDNEG
            // 
            this.colSOLDNEG.Caption = "Permite sold negativ";
            this.colSOLDNEG.FieldName = "PSOLDNEGATIV";
            this.colSOLDNEG.Name = "colSOLDNEG";
            this.colSOLDNEG.Visible = true;
            this.colSOLDNEG.VisibleIndex = 12;
            this.colSOLDNEG.Width = 116;
            // 
            // colSOLDPUNCTE
            // 
            this.colSOLDPUNCTE.Caption = "Puncte fidelitate";
            this.colSOLDPUNCTE.FieldName = "SOLDPUNCTE";
            this.colSOLDPUNCTE.Name = "colSOLDPUNCTE";
            this.colSOLDPUNCTE.OptionsColumn.AllowEdit = false;
            this.colSOLDPUNCTE.Width = 87;
            // 
            // colVAZARICARD
            // 
            this.colVAZARICARD.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colVAZARICARD.AppearanceCell.Options.UseFont = true;
            this.colVAZARICARD.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colVAZARICARD.AppearanceHeader.Options.UseFont = true;
            this.colVAZARICARD.Caption = "Vânzări cumulate";
            this.colVAZARICARD.DisplayFormat.FormatString = "n2";
            this.colVAZARICARD.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVAZARICARD.FieldName = "VANZARICARD";
            this.colVAZARICARD.Name = "colVAZARICARD";
            this.colVAZARICARD.OptionsColumn.AllowEdit = false;
            this.colVAZARICARD.Visible = true;
            this.colVAZARICARD.VisibleIndex = 13;
            this.colVAZARICARD.Width = 100;
            // 
            // colCONTDESCHIS
            // 
            this.colCONTDESCHIS.Caption = "Cont deschis";
            this.colCONTDESCHIS.FieldName = "CONTDESCHIS";
            this.colCONTDESCHIS.Name = "colCONTDESCHIS";
            this.colCONTDESCHIS.Visible = true;
            this.colCONTDESCHIS.VisibleIndex = 14;
            // 
            // colCREDITMAX
            // 
            this.colCREDITMAX.Caption = "Credit maxim";
            this.colCREDITMAX.DisplayFormat.FormatString = "n2";
            this.colCREDITMAX.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCREDITMAX.FieldName = "CREDITMAXIM";
            this.colCREDITMAX.Name = "colCREDITMAX";
            this.colCREDITMAX.Visible = true;
            this.colCREDITMAX.VisibleIndex = 15;
            this.colCREDITMAX.Width = 81;
            // 
            // colOBSERVATII
            // 
            this.colOBSERVATII.Caption = "Observații";
            this.colOBSERVATII.FieldName = "OBSERVATII";
            this.colOBSERVATII.Name = "colOBSERVATII";
            this.colOBSERVATII.Visible = true;
            this.colOBSERVATII.VisibleIndex = 18;
            // 
            // colINACTIV
            // 
            this.colINACTIV.Caption = "Inactiv";
            this.colINACTIV.FieldName = "INACTIV";
            this.colINACTIV.Name = "colINACTIV";
            this.colINACTIV.Visible = true;
            this.colINACTIV.VisibleIndex = 16;
            // 
            // colLASTMODIF
            // 
            this.colLASTMODIF.Caption = "Ultima modif";
            this.colLASTMODIF.FieldName = "LASTMODIF";
            this.colLASTMODIF.Name = "colLASTMODIF";
            this.colLASTMODIF.OptionsColumn.ReadOnly = true;
            this.colLASTMODIF.Visible = true;
            this.colLASTMODIF.VisibleIndex = 19;
            this.colLASTMODIF.Width = 78;
            // 
            // colUSERMODIF
            // 
            this.colUSERMODIF.Caption = "Utilizator";
            this.colUSERMODIF.FieldName = "USERMODIF";
            this.colUSERMODIF.Name = "colUSERMODIF";
            this.colUSERMODIF.OptionsColumn.ReadOnly = true;
            this.colUSERMODIF.Visible = true;
            this.colUSERMODIF.VisibleIndex = 17;
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gridControl_Clienti;
            this.gridView2.Name = "gridView2";
            // 
            // xpCollection_Judete
            // 
            this.xpCollection_Judete.DisplayableProperties = "This;JUDET;TARA_ID;RGUID";
            this.xpCollection_Judete.ObjectType = typeof(App_BO.CO_GJUDETE);
            this.xpCollection_Judete.Session = this.unitOfWork2;
            this.xpCollection_Judete.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[JUDET]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Localitati
            // 
            this.xpCollection_Localitati.DisplayableProperties = "This;LOCALITATE;JUDET_ID;RGUID";
            this.xpCollection_Localitati.ObjectType = typeof(App_BO.CO_GLOCALITATI);
            this.xpCollection_Localitati.Session = this.unitOfWork2;
            this.xpCollection_Localitati.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[LOCALITATE]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_ClientiVerif
            // 
            this.xpCollection_ClientiVerif.DeleteObjectOnRemove = true;
            this.xpCollection_ClientiVerif.LoadingEnabled = false;
            this.xpCollection_ClientiVerif.ObjectType = typeof(App_BO.F_CLIENTI);
            this.xpCollection_ClientiVerif.Session = this.unitOfWork3;
            // 
            // ListaClienti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(808, 573);
            this.Controls.Add(this.gridControl_Clienti);
            this.Controls.Add(this.ribbonControl1);
            this.Name = "ListaClienti";
            this.Text = "Lista clienti";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_FiltrareSursa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Clienti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Parteneri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Tari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Judete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Localitati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriCard)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_NivelDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriCl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriCl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Clienti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Judete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Localitati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ClientiVerif)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
