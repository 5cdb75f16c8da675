/*
 * Edits one production assembly document. The upper grid holds the finished products received
 * (F_INTRARI rows, the "bon predare"). The lower grid holds the materials consumed (F_IESIRI rows,
 * the "bon consum"). Both sets of rows live in unitOfWork1 and are tied together by a shared
 * DOCGENID. Receipts are added from an article picker or from spreadsheet rows and are linked to a
 * recipe. "Generează consumuri" expands the recipes into consumption rows and computes unit costs
 * from the cached stock table in dS_Rapoarte and from labour norms. Finalizing prices consumptions
 * from stock, assigns the id and number, commits, runs lot procedures and cost SQL, then starts
 * the reports.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using App_BO;
using App_DAL;
using Gateway;
using AppSettings = Gateway.AppSettings;
using GateERP.Aplicatie;
using GateERP.Aplicatie.Forms;
using DevExpress.XtraEditors.Repository;
using GateERP.Aplicatie.ImportExport;
using F_Articole;
using App_BE;
using DevExpress.Data;
using DevExpress.XtraEditors.Controls;
using GatewayERP.Comun;
using Lib = GatewayERP.Comun.Lib;
using PROApp = PRO_Productie.Properties;
using RapLib = GateERP.Aplicatie.Rapoarte.RapLib;

namespace PRO_Productie
{
    /// <summary>
    /// Window that holds one document at a time. A finalize that does not close the window resets
    /// it through InitNewDoc, so the next document is entered in the same instance with the same
    /// stores and explanation.
    /// </summary>
    public class DocumentAsamblare : Gateway.App.AppForm
    {
        /// <summary>
        /// Receipt row last focused in the upper grid. It is assigned only in
        /// gridView1_FocusedRowChanged and read there to load lot exits.
        /// </summary>
        private App_BO.F_INTRARI _fIntrariRow;
        /// <summary>
        /// Article picker for receipts. It is loaded once in Form_Load, and before each dialog its
        /// varGestiune is set to the receipt store.
        /// </summary>
        SelArticolXpo selArticol;
        /// <summary>
        /// Stock-lot picker for consumptions. It is reloaded whenever the exit store changes, and
        /// its chosen row supplies both the price (PA) and the lot id (IDLOT).
        /// </summary>
        SelArticolLot selArticolLot;

        /// <summary>
        /// A value of -1 marks a new document. A caller sets a real id before the form is shown so
        /// that InitDoc loads that document through ModifDoc. On finalize, SetParamsByDoc replaces
        /// it with an id taken from the rows or a fresh one from Lib.GetDocGenID.
        /// </summary>
        public int docGenID = -1;
        DateTime datDoc = DateTime.Today;
        /// <summary>
        /// Type stamped on receipt rows at finalize. It is also the key for the series and number
        /// counter in F_DOCUMENTE, and it selects the second report that runs.
        /// </summary>
        public string tipDocIntrare = "bon predare productie";
        /// <summary>
        /// Type stamped on consumption rows. ModifDoc replaces it with the type stored on a loaded
        /// consumption row.
        /// </summary>
        public string tipDocIesire = "bon consum productie";
        string serieDoc = "";
        /// <summary>
        /// While the number box shows this placeholder, GetNrDoc draws the next number from
        /// F_DOCUMENTE. Any other text typed by the user is used verbatim as the document number.
        /// </summary>
        string nrDoc = "<automat>";
        public string partener = string.Empty;

        /// <summary>
        /// Currency and rate copied onto new rows. ModifDoc overwrites both from the receipts of a
        /// loaded document. New receipts take CURS 1 directly, while new manual consumptions take
        /// this curs.
        /// </summary>
        string moneda = "ron";
        decimal curs = 1;
        /// <summary>
        /// When true, focusing a saved receipt loads the lot exits that reference it. StergeArt
        /// then checks these exits before allowing a delete.
        /// </summary>
        bool _isGestCantValoric = false;

        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.GroupControl groupControl_DateDoc;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit dataDoc_DateEdit;
        private DevExpress.XtraEditors.PanelControl panelControl_Top;
        private DevExpress.XtraEditors.GroupControl groupControl_Articole;
        private DevExpress.XtraGrid.GridControl gridControl_Intrari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Intrari;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipuriTva;
        private DevExpress.XtraEditors.PanelControl panelControl_TotaluriLei;
        private DevExpress.XtraEditors.LabelControl labelControl9;
        private DevExpress.XtraEditors.SimpleButton simpleButton_StergeArt;
        private DevExpress.XtraEditors.SimpleButton simpleButton_AddArticol;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DelArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Finalizare;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_GetPartener;
        /// <summary>
        /// Session for all editable rows: receipts, consumptions, document info, articles and
        /// recipes. FinalizareDocument commits all of them together in one CommitChanges.
        /// </summary>
        private UnitOfWork unitOfWork1;
        /// <summary>
        /// Receipt rows of the document. DeleteObjectOnRemove is set, so rows removed from the grid
        /// are deleted from the database on commit.
        /// </summary>
        private XPCollection xpCollection_Intrari;
        /// <summary>
        /// Session for lookup data: stores, reports, document types, settings, lot exits and
        /// default exit stores. This form never commits it.
        /// </summary>
        private UnitOfWork unitOfWork2;
        private XPCollection xpCollection_Articole;
        private XPCollection xpCollection_DocInfo;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SaveAndClose;
        private DevExpress.XtraGrid.Columns.GridColumn colGESTIN;
        private DevExpress.XtraGrid.Columns.GridColumn colCTVA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn4;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn5;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn6;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn7;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn8;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn9;
        private DevExpress.XtraGrid.Columns.GridColumn colCANTLV;
        private DevExpress.XtraGrid.Columns.GridColumn colCANTPR;
        private DevExpress.XtraGrid.Columns.GridColumn colPA;
        private DevExpress.XtraGrid.Columns.GridColumn colVALPALEI;
        private DevExpress.XtraGrid.Columns.GridColumn colVALPACUTVALEI;
        private DevExpress.XtraGrid.Columns.GridColumn colINFO;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Gestiuni;
        private XPCollection xpCollection_Gestiuni;
        private DevExpress.XtraEditors.LabelControl labelControl12;
        private DevExpress.XtraEditors.LabelControl labelControl_valIntrari;
        private DevExpress.XtraEditors.ComboBoxEdit nrDoc_ComboBoxEdit;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl14;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_GestImplicita;
        private XPCollection xpCollection_Documente;
        private XPCollection xpCollection_ArtVerif;
        private XPCollection xpCollection_Rapoarte;
        private XPCollection xpCollection_Setari;
        /// <summary>
        /// Key of the per-user layout file for gridView_Intrari. The layout is restored in
        /// Form_Load and saved in Form_FormClosing.
        /// </summary>
        string idlayout = "Productie_Documente_DocumentAsamblare";
        /// <summary>
        /// Its DT_ListaStocuri table caches stock per article and store, with summed stock and
        /// average price. GenerareConsumuriSiCalculPretIntrare and
        /// UpdatePreturiBonConsumDinStoc(true) refill it, and both read it.
        /// </summary>
        DS_Rapoarte dS_Rapoarte;
        private DevExpress.XtraEditors.DropDownButton dropDownButton_Actiuni;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArticolDinXlsCodBare;
        private DevExpress.XtraBars.PopupMenu popupMenu_Actiuni;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAEXPIRARE;

        /// <summary>
        /// Consumption rows. Like the receipts they delete on remove, which
        /// GenerareConsumuriSiCalculPretIntrare relies on when it clears and rebuilds them.
        /// </summary>
        private XPCollection xpCollection_Iesiri;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private DevExpress.XtraEditors.GroupControl groupControl_ArticoleBC;
        private DevExpress.XtraEditors.SimpleButton simpleButton_DelArticolBC;
        private DevExpress.XtraEditors.SimpleButton simpleButton_AddArticolBC;
        private DevExpress.XtraEditors.LabelControl labelControl_GestIesire;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_GestIesire;
        private DevExpress.XtraGrid.GridControl gridControl_Iesiri;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Iesiri;
        private DevExpress.XtraGrid.Columns.GridColumn colIDIESIRE;
        private DevExpress.XtraGrid.Columns.GridColumn colTRIMIS;
        private DevExpress.XtraGrid.Columns.GridColumn colDATDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colNRDOC;
        private DevExpress.XtraGrid.Columns.GridColumn colPARTENER;
        private DevExpress.XtraGrid.Columns.GridColumn colGestOUT;
        private DevExpress.XtraGrid.Columns.GridColumn colARTID;
        private DevExpress.XtraGrid.Columns.GridColumn colGRUPA;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBGRUPA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBARE;
        private DevExpress.XtraGrid.Columns.GridColumn colCULOARE;
        private DevExpress.XtraGrid.Columns.GridColumn colMARIME;
        private DevExpress.XtraGrid.Columns.GridColumn colUM;
        private DevExpress.XtraGrid.Columns.GridColumn colCANTITATE;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETINIT;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETINITCUTVA;
        private DevExpress.XtraGrid.Columns.GridColumn colDISCOUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colPRET;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPCTVA;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETCUTVA;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn colMONEDA;
        private DevExpress.XtraGrid.Columns.GridColumn colCURS;
        private DevExpress.XtraGrid.Columns.GridColumn colDOCGENID;
        private DevExpress.XtraGrid.Columns.GridColumn colOBSERVATII;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOCNECESAR;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl1_ethValVanzFaraTVA;
        private DevExpress.XtraEditors.LabelControl labelControl_valIesiri;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        /// <summary>
        /// Lot exits whose OUT_GENID equals the focused receipt's DOCGENID. Loading is enabled only
        /// from gridView1_FocusedRowChanged.
        /// </summary>
        private XPCollection xpCollection_IesiriLot;
        /// <summary>
        /// Recipe headers. GetArticolBy links a receipt to the first header whose ARTID matches the
        /// product.
        /// </summary>
        private XPCollection xpCollection_Fisa;
        /// <summary>
        /// Recipe lines: each has an article and CANTINC, the quantity needed per unit of product.
        /// They are filtered in memory by the recipe RGUID.
        /// </summary>
        private XPCollection xpCollection_FisaTree;
        /// <summary>
        /// Default exit store per article type. GetGestIesire uses it only when no exit store is
        /// chosen.
        /// </summary>
        private XPCollection xpCollection_TmGestOut;
        /// <summary>
        /// Labour lines of a recipe, with norm hours (HNORMAT) and hourly rate (HTARIF), filtered
        /// by recipe id.
        /// </summary>
        private XPCollection xpCollection_FisaTManopere;
        private DevExpress.XtraEditors.SimpleButton simpleButton_GenereazaConsumuri;
        private DevExpress.XtraEditors.MemoEdit memoEdit_Explicatie;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraGrid.Columns.GridColumn colCOSTMP;
        private DevExpress.XtraGrid.Columns.GridColumn colCOSTMANOPERA;
        private DevExpress.XtraGrid.Columns.GridColumn colCOSTINDIRECT;

        /// <summary>
        /// All control setup is in InitializeComponent. Document data is loaded later, by
        /// Form_Shown through InitDoc.
        /// </summary>
        public DocumentAsamblare()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // Errors from the pickers are shown to the user. Layout errors are swallowed by the
            // separate block below, so a missing layout file just leaves the default columns.
            try
            {
                selArticol = new SelArticolXpo();
                selArticol.LoadData();

                // The lot picker is created but not loaded here. It loads when the exit store is
                // set, which InitDoc or ModifDoc do through
                // lookUpEdit_GestIesire_EditValueChanged.
                selArticolLot = new SelArticolLot();
                
                GetDateCombo();
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
            try
            {
                gridView_Intrari.RestoreLayoutFromXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
                // Clears any filter saved with the layout, so rows of the current document are not
                // hidden.
                gridView_Intrari.ActiveFilterString = "";
            }
            catch (Exception) { }
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            // Runs after Form_Load, because setting the exit store in InitDoc reloads
            // selArticolLot, which must already exist.
            try
            {
                InitDoc();
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        private void Form_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
            // Stores the chosen stores and explanation so the next new document starts with them
            // in InitDoc. If either store is empty, ToString throws and the catch skips the
            // remaining saves, including the grid layout.
            try
            {
                PROApp.Settings.Default.LastGestIn = lookUpEdit_GestImplicita.EditValue.ToString();
                PROApp.Settings.Default.LastGestOut = lookUpEdit_GestIesire.EditValue.ToString();
                PROApp.Settings.Default.LastExplicatie = memoEdit_Explicatie.Text;
                PROApp.Settings.Default.Save();

                gridView_Intrari.SaveLayoutToXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
            }
            catch (Exception) { }
        }

        //------------------- Events -----------------
        private void buttonEdit_Partener_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void lookUpEdit_GestImplicita_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void lookUpEdit_GestIesire_EditValueChanged(object sender, EventArgs e)
        {
            // Clearing the exit store (see labelControl_GestIesire_Click) leaves the picker with
            // the previous store's data. GetGestIesire then falls back to the per-type defaults.
            if (lookUpEdit_GestIesire.EditValue != null)
            {
                selArticolLot.varGestiune = lookUpEdit_GestIesire.EditValue.ToString();
                selArticolLot.LoadData(true);
            }
        }

        private void labelControl_GestIesire_Click(object sender, EventArgs e)
        {
            // Empties the exit store, so new and generated consumptions take their store from
            // xpCollection_TmGestOut by article type.
            lookUpEdit_GestIesire.EditValue = null;
        }

        private void finalizare_SimpleButton_Click(object sender, EventArgs e)
        {
            // false keeps the window open. After a successful save the form resets for a new
            // document.
            FinalizareDocument(false);
        }

        private void simpleButton1_Click(object sender, EventArgs e)
        {
            // Closes without committing. Rows added to unitOfWork1 are not saved.
            if (MessageBox.Show("Renuntati la editarea documentului?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                // Renunta pe modificari
                Close();
            }
        }

        private void simpleButton_GenereazaConsumuri_Click(object sender, EventArgs e)
        {
            // Rebuilds every consumption row from the recipes. Manually added consumptions are
            // removed as well.
            GenerareConsumuriSiCalculPretIntrare();
        }

        private void simpleButton_AddArticol_Click(object sender, EventArgs e)
        {
            GetArticol();
        }

        private void simpleButton_StergeArt_Click(object sender, EventArgs e)
        {
            StergeArt();
        }

        private void simpleButton_AddArticolBC_Click(object sender, EventArgs e)
        {
            GetArticolIesire();
        }

        private void simpleButton_DelArticolBC_Click(object sender, EventArgs e)
        {
            StergeArtIesire();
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
            FinalizareDocument(false);
        }

        private void simpleButton_SaveAndClose_Click(object sender, EventArgs e)
        {
            FinalizareDocument(true);
        }

        private void barButtonItem_AddArticolDinXlsCodBare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Each sheet row needs non-null CODBARE, CANTITATE and PRET values, and other rows are
            // skipped silently. Values go through decimal.Parse with the current culture. A bad
            // value throws and aborts the remaining rows, but rows added before it stay.
            try
            {
                ImpExpLib ieLib = new ImpExpLib();
                DataTable dt = ieLib.GetDataFromXLS();
                foreach (DataRow row in dt.Rows)
                {
                    if (dt.Columns.Contains("CODBARE") && !row.IsNull("CODBARE")
                        && dt.Columns.Contains("PRET") && !row.IsNull("PRET")
                        && dt.Columns.Contains("CANTITATE") && !row.IsNull("CANTITATE"))
                    {
                        // Duplicate checking is off, so a barcode repeated in the sheet gives
                        // separate rows. A PRET of 0 keeps the article's own PACHIZ as the price.
                        GetArticolBy(-1, row["CODBARE"].ToString(), decimal.Parse(row["CANTITATE"].ToString()), 0, decimal.Parse(row["PRET"].ToString()), false);
                    }
                }
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            try
            {
                // The handler detaches itself while it writes cells, so its own
                // SetFocusedRowCellValue does not call it again. It is reattached at the end.
                gridView_Intrari.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);

                // Entering the delivered quantity copies it into the received quantity, for
                // example CANTLV 5 gives CANTPR 5. Focus then moves to the price column.
                if (e.Column == colCANTLV)
                {
                    gridView_Intrari.SetFocusedRowCellValue(colCANTPR, e.Value);
                    gridView_Intrari.FocusedColumn = colPA;
                }

                // Editing any cost part recomputes PA as the sum of the three parts, each rounded
                // to 2 decimals. Example: 12.3456 + 4.5 + 0.004 becomes 12.35 + 4.50 + 0.00 =
                // 16.85. PA is set on the object, not through the grid cell.
                if(e.Column == colCOSTMP || e.Column == colCOSTMANOPERA || e.Column == colCOSTINDIRECT)
                {
                    F_INTRARI editRow = gridView_Intrari.GetRow(gridView_Intrari.FocusedRowHandle) as F_INTRARI;
                    decimal ct1 = Math.Round(editRow.COSTMP,2);
                    decimal ct2 = Math.Round(editRow.COSTMANOPERA,2);
                    decimal ct3 = Math.Round(editRow.COSTINDIRECT,2);
                    editRow.PA = ct1 + ct2 + ct3;
                    gridView_Intrari.FocusedColumn = colPA;
                }

                if (e.Column == colCOSTMP || e.Column == colCOSTMANOPERA || e.Column == colCOSTINDIRECT)
                {
                    F_INTRARI editRow = gridView_Intrari.GetRow(gridView_Intrari.FocusedRowHandle) as F_INTRARI;
                    decimal ct1 = Math.Round(editRow.COSTMP, 2);
                    decimal ct2 = Math.Round(editRow.COSTMANOPERA, 2);
                    decimal ct3 = Math.Round(editRow.COSTINDIRECT, 2);
                    editRow.PA = ct1 + ct2 + ct3;
                    gridView_Intrari.FocusedColumn = colPA;
                }

                // Refreshes the two totals labels after every handled edit.
                CalcSume();
                gridView_Intrari.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);

            }
            catch (Exception) { }
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // New rows take GESTIN from lookUpEdit_GestImplicita, so focusing a row makes the
                // next added articles follow that row's store.
                if (gridView_Intrari.FocusedRowHandle > 0)
                {
                    _fIntrariRow = gridView_Intrari.GetRow(e.FocusedRowHandle) as F_INTRARI;
                    lookUpEdit_GestImplicita.EditValue = _fIntrariRow.GESTIN;

                    // A nonzero DOCGENID means the receipt was saved before, so lot exits
                    // referring to it can exist.
                    if (_isGestCantValoric && _fIntrariRow.DOCGENID != 0)
                    {
                        xpCollection_IesiriLot.Criteria = CriteriaOperator.Parse("OUT_GENID=? ", _fIntrariRow.DOCGENID);
                        xpCollection_IesiriLot.LoadingEnabled = true;
                    }
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                // Only the VAT-rate column is validated, and negative rates are rejected. A null
                // or non-numeric value throws in double.Parse and is reported as a format error
                // instead.
                if (gridView_Intrari.FocusedColumn == gridView_Intrari.Columns["CTVA"])// "CTVA"
                {
                    if (double.Parse(e.Value.ToString()) < 0)
                    {
                        e.ErrorText = "Cota TVA trebuie sa fie pozitiva!";
                        e.Valid = false;
                    }
                }
            }
            catch (Exception) 
            {
                e.ErrorText = "Format incorect!";
                e.Valid = false;
            }
        }

        private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            // The Delete key goes through the same confirmation and lot check as the delete
            // button.
            if (e.KeyCode == System.Windows.Forms.Keys.Delete)
            {
                StergeArt();
            }
        }

        private void gridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            // The totals are written into the labels, not returned as a summary value, so this
            // only refreshes them whenever the grid recalculates.
            CalcSume();
        }

        private void gridView_Iesiri_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
            CalcSume();
        }
        private void gridView_Iesiri_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            CalcSume();
        }

        //--------------------------------------------
        private void GetArticol()
        {
            // A receipt store is required because the new row copies GESTIN from this lookup.
            if (lookUpEdit_GestImplicita.EditValue != null)
            {
                selArticol.varGestiune = lookUpEdit_GestImplicita.EditValue.ToString();

                if (selArticol.ShowDialog() == DialogResult.OK)
                {
                    // Quantity 1, no lot, and price 0, so the article's PACHIZ is used. Duplicate
                    // checking is off, so picking the same article twice adds a second row.
                    GetArticolBy(selArticol.RetIDArt, "", 1, 0, 0m,false);
                }
            }
            else
                MessageBox.Show("Alegeți gestiunea pe care se recepționează marfa!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }
        // verificaExist - in cazul importului din excel nu verificam duplicat
        private void GetArticolBy(int idArt, string codBare, decimal cantitate, int idLot, decimal pa, bool verificaExist)
        {
            // Adds a receipt row for an article found by barcode when codBare is non-empty,
            // otherwise by id. With verificaExist set, an existing row for the same article has
            // its quantity increased instead; for example, 2 already on the row plus 3 gives
            // CANTLV and CANTPR of 5. The article's VAT, PACHIZ and list price with VAT are
            // copied, and a nonzero pa overrides PACHIZ. Totals are recomputed in every case.
            try
            {
                bool existsArt = false;
                int idArtVer = idArt;
                if (verificaExist)
                {
                    if (idArt != -1)
                    {
                        foreach (F_INTRARI inr in xpCollection_Intrari)
                        {
                            if (inr.ARTID.IDART == idArt)
                            {
                                inr.CANTLV = inr.CANTLV + cantitate;
                                inr.CANTPR = inr.CANTLV;
                                existsArt = true;
                                break;
                            }
                        }
                    }

                    if (codBare != "")
                    {
                        foreach (F_INTRARI inr in xpCollection_Intrari)
                        {
                            if (inr.ARTID.CODBARE == codBare)
                            {
                                inr.CANTLV = inr.CANTLV + cantitate;
                                inr.CANTPR = inr.CANTLV;
                                idArtVer = inr.ARTID.IDART;
                                existsArt = true;
                                break;
                            }
                        }
                    }
                }

                if (!existsArt)
                {
                    // The fresh RGUID is what generated consumption rows store in INRGUID. The
                    // finalize SQL uses it to sum their cost back onto this receipt.
                    F_INTRARI fIntrariRow = new F_INTRARI(unitOfWork1);
                    fIntrariRow.RGUID = Guid.NewGuid().ToString();

                    fIntrariRow.IDLOT = idLot;
                    fIntrariRow.CURS = 1;
                    fIntrariRow.MONEDA = moneda;

                    fIntrariRow.GESTIN = lookUpEdit_GestImplicita.EditValue.ToString();
                    // ptr TIPUL GESTIUNII
                    foreach (F_GESTIUNI fg in xpCollection_Gestiuni)
                    {
                        if (fIntrariRow.GESTIN == fg.IDNUMEGES)
                        {
                            fIntrariRow.TIPGEST = fg.TYPEMF;
                            fIntrariRow.DESCGEST = fg.TYPDESCGEST;
                        }
                    }

                    fIntrariRow.PA = 0m;

                    // A barcode wins over the id when both are given.
                    if (codBare != "")
                        xpCollection_Articole.Criteria = CriteriaOperator.Parse("CODBARE=?", codBare);
                    else
                        xpCollection_Articole.Criteria = CriteriaOperator.Parse("IDART=?", idArtVer);
                    xpCollection_Articole.LoadingEnabled = true;
                    
                    // When nothing is found, a warning is shown and the later Count check keeps
                    // the row out of the grid.
                    if (xpCollection_Articole.Count == 0)
                    {
                        if (codBare != "")
                            MessageBox.Show("Produsul cu codul de bare : " + codBare + " nu a fost gasit!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        else
                            MessageBox.Show("Produsul cu id-ul : " + idArt.ToString() + " nu a fost gasit!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    }

                    // Each matching article overwrites the row, so if several share a barcode the
                    // last one loaded wins.
                    foreach (F_ARTICOLE far in xpCollection_Articole)
                    {
                        fIntrariRow.ARTID = far;
                        fIntrariRow.CANTLV = cantitate;
                        fIntrariRow.CANTPR = cantitate;
                        fIntrariRow.CTVA = far.CTVA;
                        fIntrariRow.CTVAOUT = far.CTVA;
                        fIntrariRow.PA = far.PACHIZ;
                        if (pa != 0m)
                            fIntrariRow.PA = pa;
                        fIntrariRow.PVAMAN = far.PRETLISTACUTVA;

                        // loadare reteta
                        bool retetaExista = false;
                        // Links the first recipe whose product is this article by storing the
                        // recipe RGUID. Without a recipe the row is still added, but generation
                        // creates no consumptions and computes no cost for it.
                        foreach (POS_ASMFISAT fisa in xpCollection_Fisa)
                        {
                            if (fisa.ARTID.IDART == far.IDART)
                            {
                                fIntrariRow.RETETA_ID = fisa.RGUID;
                                retetaExista = true;
                                break;
                            }
                        }
                        if (!retetaExista)
                        {
                            MessageBox.Show("Atenție! Articolul selectat nu are definită o rețetă!", Application.ProductName);
                        }
                    }
                    
                    // The new row goes last, and focus is put on its quantity cell for immediate
                    // editing.
                    if (xpCollection_Articole.Count > 0)
                    {
                        xpCollection_Intrari.Add(fIntrariRow);
                        gridView_Intrari.MoveLast();
                        gridView_Intrari.Focus();
                        gridView_Intrari.FocusedColumn = colCANTLV;
                    }
                }

                CalcSume();
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void StergeArt()
        {
            // Deletes the focused receipt after confirmation, unless a loaded lot exit has a
            // LOT_ID equal to the receipt's DOCGENID. In that case a message explains that stock
            // has already left from this entry.
            try
            {
                if (gridView_Intrari.FocusedRowHandle < 0)
                    return;

                F_INTRARI fIntrariRow = gridView_Intrari.GetRow(gridView_Intrari.FocusedRowHandle) as F_INTRARI;

                if (MessageBox.Show("Doriti sa stergeti randul selectat?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    // The lot exits are only loaded by a focus change on a saved row. If none are
                    // loaded, no check is made.
                    if (xpCollection_IesiriLot.Count > 0 && fIntrariRow.DOCGENID != 0)
                    {
                        foreach (F_IESIRILOT ies in xpCollection_IesiriLot)
                        {
                            if (ies.LOT_ID == fIntrariRow.DOCGENID)
                            {
                                MessageBox.Show("S-au efectuat iesiri de pe aceasta intrare! Intrarea nu poate fi stearsa!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                                return;
                            }
                        }
                    }

                    // The grid removes the object from xpCollection_Intrari, and
                    // DeleteObjectOnRemove turns that into a database delete at commit.
                    gridView_Intrari.DeleteRow(gridView_Intrari.FocusedRowHandle);
                }
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        private void GetArticolIesire()
        {
            // Passes the picked lot's average price and lot id, with quantity 1. Duplicate
            // checking is off, but the lot check inside still applies.
            if (selArticolLot.ShowDialog() == DialogResult.OK)
                GetArticolIesireBy(selArticolLot.RetIDArt, "", 1, selArticolLot.retRowListaStoc.PA, selArticolLot.retRowListaStoc.IDLOT, false);
        }

        private void GetArticolIesireBy(int idArt, string codBare, decimal cantitate, decimal pret, int idLot, bool verifDuplic)
        {
            // Adds a consumption row for an article found by barcode or id. With verifDuplic, an
            // existing row for the same article gets more quantity instead. Independently of that
            // flag, a nonzero lot that is already on the document blocks the add and shows a
            // message. The new row is marked ISDSTOC and gets its exit store from GetGestIesire.
            try
            {
                bool existsArt = false;
                int idArtVer = idArt;
                if (verifDuplic)
                {
                    if (idArt != -1)
                    {
                        foreach (F_IESIRI ies in xpCollection_Iesiri)
                        {
                            if (ies.ARTID.IDART == idArt)
                            {
                                ies.CANTITATE = ies.CANTITATE + cantitate;
                                existsArt = true;
                                break;
                            }
                        }
                    }

                    if (codBare != "")
                    {
                        foreach (F_IESIRI ies in xpCollection_Iesiri)
                        {
                            if (ies.ARTID.CODBARE == codBare)
                            {
                                ies.CANTITATE = ies.CANTITATE + cantitate;
                                idArtVer = ies.ARTID.IDART;
                                existsArt = true;
                                break;
                            }
                        }
                    }
                }

                // The lot check runs even when duplicate checking is off, so the same lot can
                // appear only once per document.
                if (idLot != 0)
                {
                    foreach (F_IESIRI ies in xpCollection_Iesiri)
                    {
                        if (ies.LOTID == idLot)
                        {
                            MessageBox.Show("Acest articol exista deja adaugat de pe acest lot!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            existsArt = true;
                            break;
                        }

                    }
                }

                if (!existsArt)
                {
                    F_IESIRI iesirerow = new F_IESIRI(unitOfWork1);
                    iesirerow.RGUID = Guid.NewGuid().ToString();

                    iesirerow.LOTID = idLot;
                    iesirerow.CURS = curs;
                    iesirerow.MONEDA = moneda;
                    iesirerow.CANTITATE = cantitate;
                    iesirerow.ISDSTOC = true;

                    if (codBare != "")
                        xpCollection_Articole.Criteria = CriteriaOperator.Parse("CODBARE=?", codBare);
                    else
                        xpCollection_Articole.Criteria = CriteriaOperator.Parse("IDART=?", idArtVer);
                    xpCollection_Articole.LoadingEnabled = true;

                    foreach (F_ARTICOLE far in xpCollection_Articole)
                    {
                        iesirerow.ARTID = far;
                        iesirerow.CTVA = far.CTVA;
                        // LASTPACHIZ is copied only when the article has a PACHIZ. The finalize
                        // SQL later sets PRET and PRETINIT from it.
                        if (far.GetMemberValue("PACHIZ") != null)
                            iesirerow.LASTPACHIZ = far.PACHIZ;

                        iesirerow.GESTOUT = GetGestIesire(far.TIPARTICOL);
                    }

                    // Rows from a lot get the price without VAT (PRETINIT and PRET). Rows without
                    // a lot get it as the price with VAT. Example: picking a lot with PA 10 gives
                    // PRET 10.
                    if (idLot != 0)
                    {
                        iesirerow.PRETINIT = pret;
                        iesirerow.PRET = pret;
                    }
                    else
                    {
                        iesirerow.PRETINITCUTVA = pret;
                        iesirerow.PRETCUTVA = pret;
                    }

                    xpCollection_Iesiri.Add(iesirerow);
                    gridView_Iesiri.MoveLast();
                    gridView_Iesiri.Focus();
                    gridView_Iesiri.FocusedColumn = colCANTITATE;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message); }
        }

        private void StergeArtIesire()
        {
            try
            {
                // Multi-select is on, so a single confirmation deletes every selected consumption
                // row, not only the focused one.
                if (gridView_Iesiri.FocusedRowHandle < 0)
                    return;

                if (MessageBox.Show("Doriti sa stergeti randurile selectate?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    gridView_Iesiri.DeleteSelectedRows();
                }
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        private int GetDocGenID()
        {
            // Reuses the first nonzero DOCGENID among the receipts, so finalizing a loaded
            // document keeps its id. Otherwise a new id comes from Lib.GetDocGenID. After a caught
            // error the result is -1.
            int id = -1;
            try
            {
                {
                    foreach (F_INTRARI inr in xpCollection_Intrari)
                    {
                        if (inr.DOCGENID != 0)
                        {
                            id = inr.DOCGENID;
                            break;
                        }
                    }
                    
                    if (id == -1)
                    {
                        id = Lib.GetDocGenID();
                    }
                }
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
            return id;
        }

        private string GetNrDoc()
        {
            string numarDoc = "";
            // Text other than the placeholder is taken as the number. Otherwise the next number is
            // read from F_DOCUMENTE for the receipt type, comparing types in lower case, and the
            // counter there is incremented.
            try
            {
                if (nrDoc_ComboBoxEdit.Text != "<automat>")
                    numarDoc = nrDoc_ComboBoxEdit.Text;
                else
                {
                    // Doubling single quotes keeps a type containing an apostrophe a valid SQL
                    // literal.
                    string tipDocSql = tipDocIntrare.ToLower().Replace("'", "''");
                    DataTable dt = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT * FROM F_DOCUMENTE WHERE lower(TIPDOC) = '" + tipDocSql + "'");
                    foreach (DataRow row in dt.Rows)
                    {
                        // The next number is NR + 1, prefixed by the series and a space when there
                        // is one. Example: NR 41 with series BP gives "BP 42", and NR becomes 42.
                        // If no row matches, nrDoc keeps its previous value.
                        int nrval = int.Parse(row["NR"].ToString()) + 1;
                        if (!row.IsNull("SERIA"))
                            nrDoc = row["SERIA"].ToString() + " " + nrval.ToString();
                        else
                            nrDoc = nrval.ToString();

                        DAL.ExecuteNonQuery(AppSettings.AppConnection, "UPDATE F_DOCUMENTE SET NR = NR + 1 WHERE lower(TIPDOC) = '" + tipDocSql + "'");
                    }
                    nrDoc_ComboBoxEdit.EditValue = nrDoc;
                    numarDoc = nrDoc;
                }
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
            return numarDoc;
        }

        private void GetDateCombo()
        {
            try
            {
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        private void CalcSume()
        {
            // Inflow total is the sum of CANTPR × PA and outflow total the sum of CANTITATE ×
            // PRET, with each line rounded to 2 decimals before adding. Example: 3 × 1.237 = 3.711
            // counts as 3.71.
            try
            {
                decimal sumIn, sumOut ;
                sumIn = 0m;
                sumOut = 0m;
                foreach (F_INTRARI inr in xpCollection_Intrari)
                {
                    sumIn += Math.Round(inr.CANTPR * inr.PA, 2);
                }

                foreach (F_IESIRI ies in xpCollection_Iesiri)
                {
                    sumOut += Math.Round(ies.CANTITATE * ies.PRET, 2);
                }

                labelControl_valIntrari.Text = sumIn.ToString("n2");
                labelControl_valIesiri.Text = sumOut.ToString("n2");
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        public void InitDoc()
        {
            // An existing id loads the saved document. A new document starts from the last used
            // stores and explanation, plus a blank F_DOCINFO with DATAEXPED set to now.
            if (docGenID != -1)
                ModifDoc();
            else
            {
                lookUpEdit_GestImplicita.EditValue = PROApp.Settings.Default.LastGestIn;
                lookUpEdit_GestIesire.EditValue = PROApp.Settings.Default.LastGestOut;
                memoEdit_Explicatie.Text = PROApp.Settings.Default.LastExplicatie;

                F_DOCINFO fdocinforow = new F_DOCINFO(unitOfWork1);
                fdocinforow.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(fdocinforow);
            }

            this.Text = "Document de asamblare - " + tipDocIntrare;
            dataDoc_DateEdit.EditValue = datDoc;
            if (serieDoc == "")
            {
                // Reads the series for the receipt type, and the last matching row wins. A
                // database null is DBNull, not null, so it passes the check and becomes an empty
                // string.
                DataTable dt = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT SERIA FROM F_DOCUMENTE WHERE TIPDOC = '" + tipDocIntrare.Replace("'", "''") + "'");
                foreach (DataRow row in dt.Rows)
                {
                    if (row["SERIA"] != null)
                    {
                        serieDoc = row["SERIA"].ToString();
                    }
                }
            }
            nrDoc_ComboBoxEdit.EditValue = nrDoc;
            // When no receipt store is set, the first store in xpCollection_Gestiuni is chosen, so
            // GetArticol has one to copy.
            if (lookUpEdit_GestImplicita.EditValue == null || lookUpEdit_GestImplicita.Text == "")
            {
                foreach (F_GESTIUNI gest in xpCollection_Gestiuni)
                {
                    lookUpEdit_GestImplicita.EditValue = gest.IDNUMEGES;
                    break;
                }
            }

            // Forces the summary recalculation, which refreshes the totals through
            // CustomSummaryCalculate.
            gridView_Intrari.UpdateSummary();
        }

        private void ModifDoc()
        {
            // Loads receipts, consumptions and document info by the id. Date, type, number,
            // partner, explanation, currency, rate and receipt store are taken from the receipts,
            // with the last row winning. Consumption type and exit store come from the last
            // consumption row. Setting the exit store reloads the lot picker.
            try
            {
                xpCollection_Intrari.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Intrari.LoadingEnabled = true;
                xpCollection_Iesiri.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Iesiri.LoadingEnabled = true;
                xpCollection_DocInfo.Criteria = CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfo.LoadingEnabled = true;

                foreach (F_INTRARI inrrow in xpCollection_Intrari)
                {
                    datDoc = inrrow.DATDOC;
                    tipDocIntrare = inrrow.TIPDOC;
                    nrDoc = inrrow.NRDOC;
                    nrDoc = inrrow.NRDOCSEC;
                    partener = inrrow.PARTENER;
                    if (inrrow.GetMemberValue("EXPLICATIE") != null)
                        memoEdit_Explicatie.Text = inrrow.EXPLICATIE;
                    moneda = inrrow.MONEDA;
                    curs = inrrow.CURS;
                    lookUpEdit_GestImplicita.EditValue = inrrow.GESTIN;
                }
                foreach (F_IESIRI iesrow in xpCollection_Iesiri)
                {
                    tipDocIesire = iesrow.TIPDOC;
                    lookUpEdit_GestIesire.EditValue = iesrow.GESTOUT;
                }
                CalcSume();
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        public void InitNewDoc()
        {
            // Prepares for the next document after a non-closing finalize. Header fields return to
            // their defaults, but the chosen stores and the explanation carry over.
            try
            {
                docGenID = -1;
                datDoc = DateTime.Today;
                serieDoc = "";
                nrDoc = "<automat>";
                partener = string.Empty;
                nrDoc_ComboBoxEdit.Text = nrDoc;

                // Switching the criteria to id -1 makes the grids stop showing the rows of the
                // document just saved.
                xpCollection_Intrari.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Intrari.LoadingEnabled = true;
                xpCollection_Iesiri.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Iesiri.LoadingEnabled = true;
                xpCollection_DocInfo.Criteria = CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfo.LoadingEnabled = true;

                // Each document needs its own F_DOCINFO row, which FinalizareDocument stamps with
                // the id.
                F_DOCINFO fdocinforow = new F_DOCINFO(unitOfWork1);
                fdocinforow.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(fdocinforow);

                dxErrorProvider.ClearErrors();
            }
            catch (Exception ex) { AppMethods.ShowErrorMsg(ex); }
        }

        private bool VerificaDate()
        {
            bool ret = true;
            // Clears old error marks and ends the pending cell edit, so the checks see the last
            // typed value.
            dxErrorProvider.ClearErrors();
            this.BindingContext[xpCollection_Intrari].EndCurrentEdit();

            if (xpCollection_Intrari.Count == 0)
            {
                MessageBox.Show("Documentul este gol!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                ret = false;
            }

            for (int i = 0; i < gridView_Intrari.RowCount; i++)
            {
                // Every receipt whose price displays as "0" prompts separately. "Yes" moves to the
                // next row, and the first "No" cancels the finalize.
                if (gridView_Intrari.GetRowCellValue(i, colPA).ToString() == "0")
                {
                    if (MessageBox.Show("Aveți prețuri 0 pe acest document! Salvați documentul cu prețuri 0?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Information) == DialogResult.No)
                        return false;
                }
            }

            // An empty number is marked on the control. The other checks still run and the method
            // returns false.
            if (nrDoc_ComboBoxEdit.Text == "")
            {
                dxErrorProvider.SetError(nrDoc_ComboBoxEdit, "Alegeți un nr de document!");
                ret = false;
            }
            
            return ret;
        }

        private bool FinalizareDocument(bool _inchide)
        {
            // Sequence: validate; refresh stock and price consumptions, aborting without saving if
            // any stock is short; set id, date and number; stamp and commit all rows; run the two
            // lot procedures and the cost SQL; start both reports; then close or reset.
            bool ret = true;
            try
            {
                if (VerificaDate())
                {
                    // True reloads the stock table, so prices reflect stock at the moment of
                    // saving.
                    if (UpdatePreturiBonConsumDinStoc(true))
                    {
                        GetDocGenID();

                        // Inchidem editarile
                        this.BindingContext[xpCollection_Intrari].EndCurrentEdit();
                        this.BindingContext[xpCollection_Iesiri].EndCurrentEdit();
                        this.BindingContext[xpCollection_DocInfo].EndCurrentEdit();

                        // The number is drawn here, after validation, so a rejected document does
                        // not use up a counter value.
                        SetParamsByDoc();

                        // Every receipt gets the document header. BONCONSUM_ID holds the same id,
                        // linking the receipt to its consumptions.
                        foreach (F_INTRARI inrow in xpCollection_Intrari)
                        {
                            inrow.DATDOC = datDoc;
                            inrow.TIPDOC = tipDocIntrare;
                            inrow.NRDOC = nrDoc;
                            inrow.NRDOCSEC = nrDoc;
                            inrow.USERNAME = AppSettings.UserName;
                            inrow.LASTUPDATE = DateTime.Now;
                            inrow.DOCGENID = docGenID;
                            inrow.BONCONSUM_ID = docGenID;
                            if (AppSettings.ActivLucruCuPuncteDeLucru)
                                inrow.PLUCRU = AppSettings.UsrPL;

                        }
                        // Consumptions share the date, number and id of the receipts but keep
                        // their own type. TRIMIS is set to true on each.
                        foreach (F_IESIRI iesrow in xpCollection_Iesiri)
                        {
                            iesrow.DATDOC = datDoc;
                            iesrow.TIPDOC = tipDocIesire;
                            iesrow.NRDOC = nrDoc;
                            iesrow.USERNAME = AppSettings.UserName;
                            iesrow.LASTUPDATE = DateTime.Now;
                            iesrow.DOCGENID = docGenID;
                            iesrow.TRIMIS = true;
                            if (AppSettings.ActivLucruCuPuncteDeLucru)
                                iesrow.PLUCRU = AppSettings.UsrPL;
                        }
                        gridView_Intrari.UpdateCurrentRow();
                        foreach (F_DOCINFO fdocinforow in xpCollection_DocInfo)
                        {
                            fdocinforow.GENID = docGenID;
                            fdocinforow.LASTUPDATE = DateTime.Now;
                            if (AppSettings.ActivLucruCuPuncteDeLucru)
                                fdocinforow.PL = AppSettings.UsrPL;
                        }
                        // A single commit writes receipts, consumptions, document info and any
                        // deletions held in unitOfWork1.
                        unitOfWork1.Save(xpCollection_Intrari);
                        unitOfWork1.CommitChanges();

                        // Lotizare din Doc
                        string sqlLotizare = "EXECUTE PROCEDURE SP_LOTIZAREBYDOCGENID(" + docGenID.ToString() + ")";
                        DAL.ExecuteNonQuery(AppSettings.AppConnection, sqlLotizare);

                        // Lotizare intrari din Doc
                        string sqlLotizareIntrari = "EXECUTE PROCEDURE SP_LOTIZAREBYDOCGENIDINTRARE(" + docGenID.ToString() + ")";
                        DAL.ExecuteNonQuery(AppSettings.AppConnection, sqlLotizareIntrari);

                        //actualizare pret de iesire din ultimul pret de achizitie
                        string sql = "UPDATE F_IESIRI SET PRETINIT = LASTPACHIZ, PRET = LASTPACHIZ WHERE DOCGENID = " + docGenID.ToString();
                        DAL.ExecuteNonQuery(AppSettings.AppConnection, sql);

                        //actualizare pret de intrare din reteta
                        try
                        {
                            // Per-unit material cost is the sum of LASTPACHIZ × quantity of the
                            // consumptions linked through INRGUID, divided by CANTPR. Example: 2 ×
                            // 5 + 1 × 3 = 13, and with CANTPR 4 that gives 3.25. Only receipts
                            // with a recipe are updated.
                            string sqlpaint = "UPDATE F_INTRARI SET COSTMP = cast((SELECT SUM(F_IESIRI.LASTPACHIZ * F_IESIRI.cantitate) FROM F_IESIRI WHERE F_IESIRI.INRGUID = F_INTRARI.RGUID)/F_INTRARI.cantpr as numeric(15,4)) WHERE F_INTRARI.DOCGENID = " + docGenID.ToString()+
                                " AND RETETA_ID IS NOT NULL AND RETETA_ID <> ''";
                            DAL.ExecuteNonQuery(AppSettings.AppConnection, sqlpaint);

                            // The price becomes the sum of the three cost parts. An error in this
                            // block is shown but does not stop the reports or the close.
                            string sqlpa = "UPDATE F_INTRARI SET PA = (COSTMP + COSTMANOPERA + COSTINDIRECT) WHERE F_INTRARI.DOCGENID = " + docGenID.ToString() +
                                " AND RETETA_ID IS NOT NULL AND RETETA_ID <> ''";
                            DAL.ExecuteNonQuery(AppSettings.AppConnection, sqlpa);
                        }
                        catch (Exception e) 
                        {
                            MessageBox.Show(e.Message);
                        }

                        AppSettings.SelDocGenID = docGenID;

                        // Printeaza rapoartele
                        RapLib.RunReport1ByTipDoc(tipDocIesire);
                        // The consumption report runs first, then the receipt report.
                        RapLib.RunReport1ByTipDoc(tipDocIntrare);

                        if (_inchide)
                            Close();
                        else
                            InitNewDoc();
                    }
                    else
                        ret = false;
                }
                else
                    ret = false;
            }
            catch (Exception ex)
            {
                ret = false;
                AppMethods.ShowErrorMsg(ex);
            }
            return ret;
        }

        private void SetParamsByDoc()
        {
            // The id must be set before the rows are stamped. The date is read from the editor,
            // not from datDoc.
            docGenID = GetDocGenID();
            datDoc = dataDoc_DateEdit.DateTime;
            nrDoc = GetNrDoc();
        }

        private bool GenerareConsumuriSiCalculPretIntrare()
        {
            bool ret = true;
            try
            {
                // Existing consumptions are removed first, which also deletes saved ones at
                // commit. Each run therefore rebuilds the whole list instead of adding to it.
                if (MessageBox.Show("Doriţi generarea consumurilor?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                {
                    //stergere iesiri
                    while (xpCollection_Iesiri.Count > 0)
                        xpCollection_Iesiri.Remove(xpCollection_Iesiri[0]);
                    // Inchidere editori (ptr calcule corecte de pe gridul de intrari)
                    this.BindingContext[xpCollection_Intrari].EndCurrentEdit();

                    // For each receipt with a recipe, each recipe line needs CANTLV × CANTINC; for
                    // example 10 products × 0.25 gives 2.5. If that article is already consumed
                    // for the same receipt, the need is added to that row.
                    foreach (F_INTRARI intr in xpCollection_Intrari)//daca in reteta exista
                    {
                        // Luarea articolelor din fisa pozitii
                        if (intr.RETETA_ID != null && intr.RETETA_ID != "")
                        {
                            // The filter is applied in memory to the loaded recipe lines, keeping
                            // only those of this receipt's recipe.
                            xpCollection_FisaTree.Filter = CriteriaOperator.Parse("FISATID.RGUID=?", intr.RETETA_ID);
                            foreach (POS_ASMFISATREE frw in xpCollection_FisaTree)
                            {
                                bool existsArt = false;
                                foreach (F_IESIRI iesrow in xpCollection_Iesiri)//caut in F_IESIRI articolul
                                {
                                    if (iesrow.ARTID.IDART == frw.ARTID.IDART && iesrow.INRGUID == intr.RGUID)//daca il gasesc
                                    {
                                        iesrow.CANTITATE = iesrow.CANTITATE + intr.CANTLV * frw.CANTINC;//actualizez cantitatea
                                        existsArt = true;
                                    }
                                }
                                if (!existsArt)//daca nu exista il adaug
                                {
                                    // The new row is stamped with the current id, date and number,
                                    // which on a new document are still -1 and the placeholder.
                                    // FinalizareDocument overwrites them.
                                    F_IESIRI iesrow = new F_IESIRI(unitOfWork1);
                                    iesrow.RGUID = Guid.NewGuid().ToString();
                                    iesrow.DOCGENID = this.docGenID;
                                    iesrow.DATDOC = datDoc;
                                    iesrow.TIPDOC = tipDocIesire;
                                    iesrow.NRDOC = nrDoc;
                                    iesrow.ISDSTOC = true;
                                    iesrow.CURS = 1;
                                    iesrow.MONEDA = "ron";
                                    // INRGUID ties the consumption to its receipt. The finalize
                                    // SQL sums the material cost back through this link.
                                    iesrow.INRGUID = intr.RGUID;

                                    iesrow.ARTID = frw.ARTID;
                                    iesrow.CTVA = frw.ARTID.CTVA;
                                    iesrow.CANTITATE = intr.CANTLV * frw.CANTINC;

                                    iesrow.GESTOUT = GetGestIesire(frw.ARTID.TIPARTICOL);

                                    // ptr TIPUL GESTIUNII
                                    foreach (F_GESTIUNI fg in xpCollection_Gestiuni)
                                    {
                                        if (iesrow.GESTOUT == fg.IDNUMEGES)
                                        {
                                            iesrow.TIPGEST = fg.TYPEMF;
                                            iesrow.DESCGEST = fg.TYPDESCGEST;
                                        }
                                    }

                                    iesrow.USERNAME = AppSettings.UserName;
                                    //adaugam articolul in F_IESIRI
                                    xpCollection_Iesiri.Add(iesrow);
                                }
                            }
                        }
                    }

                    // Sets today's date in CO_PARAMETRII for the current database user. The stock
                    // table is then refilled from SW_STOCLOT with summed stock and average price
                    // per article and store.
                    string sqlUD = AppMethods.GetFBStrDate(DateTime.Today);

                    string sqlUSL = "SELECT ARTID, IDNUMEGES, SUM(STOC) as STOC, AVG(PA) AS PA FROM SW_STOCLOT GROUP BY ARTID,IDNUMEGES";
                    // Pregatim ds_rapoarte.DT_ListaStocuri
                    DAL.ExecuteNonQuery(AppSettings.AppConnection, "UPDATE CO_PARAMETRII SET SELDATA = '" + sqlUD + "' WHERE UTILIZATOR = current_user");
                    dS_Rapoarte.DT_ListaStocuri.Clear();
                    DAL.LoadDataTableBySQL(AppSettings.AppConnection, dS_Rapoarte.DT_ListaStocuri, sqlUSL);

                    // Calcul pret intrare
                    DS_Rapoarte.DT_StocLipsaDataTable stocLipsaDT = new DS_Rapoarte.DT_StocLipsaDataTable();
                    // Material cost of a receipt adds need × average price for each recipe line.
                    // This uses only the first stock row with the same article and exit store, and
                    // only when that stock covers the need. Short or absent stock is listed as
                    // missing instead, and the method returns false.
                    foreach (F_INTRARI fin in xpCollection_Intrari)
                    {
                        //Calcul cost materii prime
                        if (fin.RETETA_ID != null && fin.RETETA_ID != "" && fin.CANTPR != 0)
                        {
                            xpCollection_FisaTree.Filter = CriteriaOperator.Parse("FISATID.RGUID=? ", fin.RETETA_ID);
                            xpCollection_FisaTree.LoadingEnabled = true;
                            xpCollection_FisaTManopere.Filter = CriteriaOperator.Parse("FISATID=? ", fin.RETETA_ID);
                            xpCollection_FisaTManopere.LoadingEnabled = true;

                            decimal costmp = 0m;
                            decimal costmanopera = 0m;
                            foreach (POS_ASMFISATREE frtRow in xpCollection_FisaTree)//parcurg fiscă reț tehnologică
                            {
                                decimal cantinc = fin.CANTLV * frtRow.CANTINC;
                                bool stocgasit = false;
                                string gest = GetGestIesire(frtRow.ARTID.TIPARTICOL);
                                foreach (DS_Rapoarte.DT_ListaStocuriRow rwStocuri in dS_Rapoarte.DT_ListaStocuri)
                                {
                                    if (frtRow.ARTID.IDART == rwStocuri.ARTID
                                        && gest == rwStocuri.IDNUMEGES)
                                    {
                                        if (decimal.Parse(rwStocuri.STOC.ToString()) >= cantinc)
                                        {
                                            costmp += cantinc * decimal.Parse(rwStocuri.PA.ToString());
                                        }
                                        else
                                        {
                                            DS_Rapoarte.DT_StocLipsaRow stocLRow = stocLipsaDT.NewDT_StocLipsaRow();
                                            stocLRow.GESTIUNE = gest;
                                            stocLRow.ARTID = frtRow.ARTID.IDART;
                                            stocLRow.ARTICOL = frtRow.ARTID.ARTICOL;
                                            stocLRow.CANTITATE = cantinc;
                                            stocLRow.CANTSTOC = decimal.Parse(rwStocuri.STOC.ToString());
                                            stocLipsaDT.AddDT_StocLipsaRow(stocLRow);
                                            ret = false;
                                        }

                                        stocgasit = true;
                                        break;
                                    }
                                }
                                if (!stocgasit)
                                {
                                    DS_Rapoarte.DT_StocLipsaRow stocLRow = stocLipsaDT.NewDT_StocLipsaRow();
                                    stocLRow.GESTIUNE = gest;
                                    stocLRow.ARTID = frtRow.ARTID.IDART;
                                    stocLRow.ARTICOL = frtRow.ARTID.ARTICOL;
                                    stocLRow.CANTITATE = cantinc;
                                    stocLRow.CANTSTOC = 0;
                                    stocLipsaDT.AddDT_StocLipsaRow(stocLRow);
                                    ret = false;
                                }
                            }
                            //Calcul manoperă
                            foreach (POS_ASMFTMAN frtmanRow in xpCollection_FisaTManopere)//parcurg fisa pe tipuri de manopere;
                            {
                                // Labour cost adds CANTLV × norm hours × rate per labour line.
                                // Example: 10 units × 0.5 h × 20 gives 100.
                                costmanopera += fin.CANTLV * frtmanRow.HNORMAT * frtmanRow.HTARIF;
                            }

                            //Calcul manoperă indirectă --> momentan costul indirect se corectează manual !

                            fin.PA = Math.Round((costmp + costmanopera) / fin.CANTLV,2);
                            // Costs are stored per unit of CANTLV. Example: material 25 and labour
                            // 100 for 10 units give PA 12.5, COSTMP 2.5 and COSTMANOPERA 10.
                            // COSTINDIRECT is left as entered.
                            fin.COSTMP = Math.Round(costmp / fin.CANTLV, 4);
                            fin.COSTMANOPERA = Math.Round(costmanopera / fin.CANTLV, 4);
                        }
                    }

                    // Afisare stocuri inexistente
                    if (!ret)
                    {
                        // All shortages are listed in a separate window, one line each with
                        // article, name, quantity needed, stock found and store.
                        MessageBox.Show("Atenţie! Stocuri insuficiente! Nu se pot calcula costurile!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                        string str = "";
                        foreach (DS_Rapoarte.DT_StocLipsaRow stocLRow in stocLipsaDT.Rows)
                        {
                            if (str != "")
                                str += Environment.NewLine;
                            str += "ARTID: " + stocLRow.ARTID.ToString() +
                                ", DENUMIRE: " + stocLRow.ARTICOL +
                                ", STOCNECESAR: " + stocLRow.CANTITATE.ToString() +
                                ", STOCEXISTENT: " + stocLRow.CANTSTOC.ToString() +
                                ", GESTIUNEA:" + stocLRow.GESTIUNE;
                        }
                        InfoMemoBig info = new InfoMemoBig("Lipsa stoc", "");
                        info.retValue = str;
                        info.Show();
                    }
                    // Reuses the stock table just loaded to price the new consumption rows.
                    UpdatePreturiBonConsumDinStoc(false);
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
                return false;
            }
            return ret;
        }

        private bool UpdatePreturiBonConsumDinStoc(bool refreshStocuri)
        {
            // Each consumption takes its price from the first stock row with the same article and
            // store whose stock covers the quantity. Otherwise it is listed with existing stock 0,
            // even when some stock exists; for example, a need of 5 against stock 3 is listed. Any
            // missing row makes the result false.
            bool ret = true;
            try
            {
                // Only the finalize path reloads. Generation passes false because it has just
                // filled the table.
                if (refreshStocuri)
                {
                    string sqlUD = AppMethods.GetFBStrDate(DateTime.Today);
                    string sqlUSL = "SELECT ARTID, IDNUMEGES, SUM(STOC) as STOC, AVG(PA) AS PA FROM SW_STOCLOT GROUP BY ARTID,IDNUMEGES";

                    DAL.ExecuteNonQuery(AppSettings.AppConnection, "UPDATE CO_PARAMETRII SET SELDATA = '" + sqlUD + "' WHERE UTILIZATOR = current_user");
                    dS_Rapoarte.DT_ListaStocuri.Clear();
                    DAL.LoadDataTableBySQL(AppSettings.AppConnection, dS_Rapoarte.DT_ListaStocuri, sqlUSL);
                }

                DS_Rapoarte.DT_StocLipsaDataTable stocLipsaDT = new DS_Rapoarte.DT_StocLipsaDataTable();
                foreach (F_IESIRI iercol in xpCollection_Iesiri)//parcurg toate articolele din doc
                {
                    bool stocgasit = false;
                    foreach (DS_Rapoarte.DT_ListaStocuriRow rwStocuri in dS_Rapoarte.DT_ListaStocuri)//parcurg toate articolele din stoc
                    {
                        if (iercol.ARTID.IDART == rwStocuri.ARTID && iercol.GESTOUT == rwStocuri.IDNUMEGES)//verific daca articoul există în doc
                        {
                            if (decimal.Parse(rwStocuri.STOC.ToString()) >= iercol.CANTITATE)//verific dacă cant doc este mai mica decat cea din stoc
                            {
                                // Both the initial and the final price take the average purchase
                                // price of that store's stock.
                                iercol.PRET = decimal.Parse(rwStocuri.PA.ToString()); //iau pretul și îl trec aici
                                iercol.PRETINIT = decimal.Parse(rwStocuri.PA.ToString());
                                stocgasit = true;
                                break;
                            }
                        }
                    }
                    if (!stocgasit)
                    {
                        DS_Rapoarte.DT_StocLipsaRow stocLRow = stocLipsaDT.NewDT_StocLipsaRow();
                        stocLRow.GESTIUNE = iercol.GESTOUT;
                        stocLRow.ARTID = iercol.ARTID.IDART;
                        stocLRow.ARTICOL = iercol.ARTID.ARTICOL;
                        stocLRow.CANTITATE = iercol.CANTITATE;
                        stocLRow.CANTSTOC = 0;
                        stocLipsaDT.AddDT_StocLipsaRow(stocLRow);
                        ret = false;
                    }
                }
                // Afisare stocuri inexistente
                if (!ret)
                {
                    MessageBox.Show("Atenţie! Stocuri insuficiente!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    string str = "";
                    foreach (DS_Rapoarte.DT_StocLipsaRow stocLRow in stocLipsaDT.Rows)
                    {
                        if (str != "")
                            str += Environment.NewLine;
                        str += "ARTID: " + stocLRow.ARTID.ToString() +
                            ", DENUMIRE: " + stocLRow.ARTICOL +
                            ", STOCNECESAR: " + stocLRow.CANTITATE.ToString() +
                            ", STOCEXISTENT: " + stocLRow.CANTSTOC.ToString() +
                            ", GESTIUNEA:" + stocLRow.GESTIUNE;
                    }
                    InfoMemoBig info = new InfoMemoBig("Lipsa stoc", "");
                    info.retValue = str;
                    info.Show();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
                return false;
            }
            return ret;
        }

        private string GetGestIesire(string tipArticol)//luo gestiunea de ieșire a articolului din consum
        {
            // A chosen exit store is returned by its Text, which equals IDNUMEGES because that
            // field is both display and value member. Otherwise the first default for the article
            // type is used. An empty result matches no stock row, so the line is reported as
            // short.
            string retGest = "";
            if (lookUpEdit_GestIesire.EditValue != null)//verific dacă am ales o gestiune de ieșire
                retGest = lookUpEdit_GestIesire.Text;
            else
            {
                foreach (POS_TMGESTOUT tr in xpCollection_TmGestOut)// luo gest de ieșire default
                {
                    if (tr.TIPMARFA_ID == tipArticol)
                    {
                        retGest = tr.GESTOUT_ID;
                        break;
                    }
                }
            }
            return retGest;
        }

        protected override void Dispose(bool disposing)
        {
            // Disposes the container's components when the form is disposed.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and lays out the controls and wires every event handler named above.
        /// DeleteObjectOnRemove is set on receipts, consumptions and lot exits. Several collections
        /// keep LoadingEnabled false until criteria are set. The ribbon is hidden, but its Insert,
        /// Delete, F5 and F3 shortcuts stay active. Both store lookups use IDNUMEGES as display and
        /// value member.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentAsamblare));
            this.groupControl_DateDoc = new DevExpress.XtraEditors.GroupControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_Explicatie = new DevExpress.XtraEditors.MemoEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem_AddArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DelArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Finalizare = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_GetPartener = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_AddArticolDinXlsCodBare = new DevExpress.XtraBars.BarButtonItem();
            this.nrDoc_ComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dataDoc_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_GenereazaConsumuri = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SaveAndClose = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.dropDownButton_Actiuni = new DevExpress.XtraEditors.DropDownButton();
            this.popupMenu_Actiuni = new DevExpress.XtraBars.PopupMenu();
            this.simpleButton_StergeArt = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddArticol = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_Articole = new DevExpress.XtraEditors.GroupControl();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_GestImplicita = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Gestiuni = new DevExpress.Xpo.XPCollection();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
            this.gridControl_Intrari = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_Intrari = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
            this.repositoryItemLookUpEdit_TipuriTva = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_Gestiuni = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.gridView_Intrari = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGESTIN = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn4 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn5 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn6 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn7 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn8 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn9 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCANTLV = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCANTPR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALPALEI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colVALPACUTVALEI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colINFO = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATAEXPIRARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOSTMP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOSTMANOPERA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOSTINDIRECT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl_TotaluriLei = new DevExpress.XtraEditors.PanelControl();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valIntrari = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.xpCollection_DocInfo = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Rapoarte = new DevExpress.Xpo.XPCollection();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.xpCollection_Articole = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Documente = new DevExpress.Xpo.XPCollection();
            this.xpCollection_ArtVerif = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Setari = new DevExpress.Xpo.XPCollection();
            this.dS_Rapoarte = new App_BE.DS_Rapoarte();
            this.xpCollection_Iesiri = new DevExpress.Xpo.XPCollection();
            this.splitContainerControl1 = new DevExpress.XtraEditors.SplitContainerControl();
            this.groupControl_ArticoleBC = new DevExpress.XtraEditors.GroupControl();
            this.gridControl_Iesiri = new DevExpress.XtraGrid.GridControl();
            this.gridView_Iesiri = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colIDIESIRE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTRIMIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNRDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARTENER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGestOUT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colARTID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUBGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCULOARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMARIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCANTITATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETINIT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETINITCUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDISCOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPCTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETCUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMONEDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCURS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCGENID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBSERVATII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSTOCNECESAR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_DelArticolBC = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddArticolBC = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl_GestIesire = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_GestIesire = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.labelControl1_ethValVanzFaraTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valIesiri = new DevExpress.XtraEditors.LabelControl();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.xpCollection_IesiriLot = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Fisa = new DevExpress.Xpo.XPCollection();
            this.xpCollection_FisaTree = new DevExpress.Xpo.XPCollection();
            this.xpCollection_TmGestOut = new DevExpress.Xpo.XPCollection();
            this.xpCollection_FisaTManopere = new DevExpress.Xpo.XPCollection();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).BeginInit();
            this.groupControl_DateDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Explicatie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Actiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).BeginInit();
            this.groupControl_Articole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_GestImplicita.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Intrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Intrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Gestiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Intrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_TotaluriLei)).BeginInit();
            this.panelControl_TotaluriLei.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ArtVerif)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).BeginInit();
            this.splitContainerControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_ArticoleBC)).BeginInit();
            this.groupControl_ArticoleBC.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Iesiri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Iesiri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_GestIesire.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriLot)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Fisa)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_FisaTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TmGestOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_FisaTManopere)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl_DateDoc
            // 
            this.groupControl_DateDoc.Controls.Add(this.labelControl3);
            this.groupControl_DateDoc.Controls.Add(this.memoEdit_Explicatie);
            this.groupControl_DateDoc.Controls.Add(this.nrDoc_ComboBoxEdit);
            this.groupControl_DateDoc.Controls.Add(this.labelControl6);
            this.groupControl_DateDoc.Controls.Add(this.labelControl4);
            this.groupControl_DateDoc.Controls.Add(this.dataDoc_DateEdit);
            this.groupControl_DateDoc.Location = new System.Drawing.Point(2, 3);
            this.groupControl_DateDoc.Name = "groupControl_DateDoc";
            this.groupControl_DateDoc.Size = new System.Drawing.Size(386, 89);
            this.groupControl_DateDoc.TabIndex = 0;
            this.groupControl_DateDoc.Text = "Date document";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(182, 29);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(45, 13);
            this.labelControl3.TabIndex = 75;
            this.labelControl3.Text = "Explicatie";
            // 
            // memoEdit_Explicatie
            // 
            this.memoEdit_Explicatie.Location = new System.Drawing.Point(182, 48);
            this.memoEdit_Explicatie.MenuManager = this.ribbonControl1;
            this.memoEdit_Explicatie.Name = "memoEdit_Explicatie";
            this.memoEdit_Explicatie.Size = new System.Drawing.Size(199, 29);
            this.memoEdit_Explicatie.TabIndex = 74;
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem_AddArt,
            this.barButtonItem_DelArt,
            this.barButtonItem_Finalizare,
            this.barButtonItem_GetPartener,
            this.barButtonItem_AddArticolDinXlsCodBare});
            this.ribbonControl1.Location = new System.Drawing.Point(2, 2);
            this.ribbonControl1.MaxItemId = 5;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbonControl1.Size = new System.Drawing.Size(878, 0);
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItem_AddArt
            // 
            this.barButtonItem_AddArt.Caption = "AddArt";
            this.barButtonItem_AddArt.Id = 0;
            this.barButtonItem_AddArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.barButtonItem_AddArt.Name = "barButtonItem_AddArt";
            this.barButtonItem_AddArt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_AddArt_ItemClick);
            // 
            // barButtonItem_DelArt
            // 
            this.barButtonItem_DelArt.Caption = "DelArt";
            this.barButtonItem_DelArt.Id = 1;
            this.barButtonItem_DelArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Delete);
            this.barButtonItem_DelArt.Name = "barButtonItem_DelArt";
            this.barButtonItem_DelArt.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DelArt_ItemClick);
            // 
            // barButtonItem_Finalizare
            // 
            this.barButtonItem_Finalizare.Caption = "Finalizare";
            this.barButtonItem_Finalizare.Id = 2;
            this.barButtonItem_Finalizare.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barButtonItem_Finalizare.Name = "barButtonItem_Finalizare";
            this.barButtonItem_Finalizare.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Finalizare_ItemClick);
            // 
            // barButtonItem_GetPartener
            // 
            this.barButtonItem_GetPartener.Caption = "GetPartener";
            this.barButtonItem_GetPartener.Id = 3;
            this.barButtonItem_GetPartener.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F3);
            this.barButtonItem_GetPartener.Name = "barButtonItem_GetPartener";
            // 
            // barButtonItem_AddArticolDinXlsCodBare
            // 
            this.barButtonItem_AddArticolDinXlsCodBare.Caption = "Adaugare articole din Excel - (CODBARE, CANTITATE, PRET)";
            this.barButtonItem_AddArticolDinXlsCodBare.Id = 4;
            this.barButtonItem_AddArticolDinXlsCodBare.Name = "barButtonItem_AddArticolDinXlsCodBare";
            this.barButtonItem_AddArticolDinXlsCodBare.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_AddArticolDinXlsCodBare_ItemClick);
            // 
            // nrDoc_ComboBoxEdit
            // 
            this.nrDoc_ComboBoxEdit.EditValue = "<automat>";
            this.nrDoc_ComboBoxEdit.Location = new System.Drawing.Point(64, 58);
            this.nrDoc_ComboBoxEdit.Name = "nrDoc_ComboBoxEdit";
            this.nrDoc_ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nrDoc_ComboBoxEdit.Properties.Items.AddRange(new object[] {
            "<automat>"});
            this.nrDoc_ComboBoxEdit.Size = new System.Drawing.Size(100, 20);
            this.nrDoc_ComboBoxEdit.TabIndex = 73;
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(20, 61);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(38, 13);
            this.labelControl6.TabIndex = 72;
            this.labelControl6.Text = "Nr doc :";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(8, 35);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(50, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Data doc :";
            // 
            // dataDoc_DateEdit
            // 
            this.dataDoc_DateEdit.EditValue = null;
            this.dataDoc_DateEdit.Location = new System.Drawing.Point(64, 32);
            this.dataDoc_DateEdit.Name = "dataDoc_DateEdit";
            this.dataDoc_DateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataDoc_DateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dataDoc_DateEdit.Properties.DisplayFormat.FormatString = "g";
            this.dataDoc_DateEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dataDoc_DateEdit.Properties.EditFormat.FormatString = "g";
            this.dataDoc_DateEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dataDoc_DateEdit.Properties.Mask.EditMask = "g";
            this.dataDoc_DateEdit.Size = new System.Drawing.Size(100, 20);
            this.dataDoc_DateEdit.TabIndex = 6;
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.simpleButton_GenereazaConsumuri);
            this.panelControl_Top.Controls.Add(this.simpleButton_SaveAndClose);
            this.panelControl_Top.Controls.Add(this.ribbonControl1);
            this.panelControl_Top.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Top.Controls.Add(this.groupControl_DateDoc);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(882, 100);
            this.panelControl_Top.TabIndex = 1;
            // 
            // simpleButton_GenereazaConsumuri
            // 
            this.simpleButton_GenereazaConsumuri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_GenereazaConsumuri.Location = new System.Drawing.Point(570, 8);
            this.simpleButton_GenereazaConsumuri.Name = "simpleButton_GenereazaConsumuri";
            this.simpleButton_GenereazaConsumuri.Size = new System.Drawing.Size(142, 84);
            this.simpleButton_GenereazaConsumuri.TabIndex = 16;
            this.simpleButton_GenereazaConsumuri.Text = "Generează\r\nconsumuri";
            this.simpleButton_GenereazaConsumuri.Click += new System.EventHandler(this.simpleButton_GenereazaConsumuri_Click);
            // 
            // simpleButton_SaveAndClose
            // 
            this.simpleButton_SaveAndClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_SaveAndClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_SaveAndClose.Appearance.Options.UseFont = true;
            this.simpleButton_SaveAndClose.ImageOptions.Image = PROApp.Resources.Action_Save_Close_32x32;
            this.simpleButton_SaveAndClose.Location = new System.Drawing.Point(718, 51);
            this.simpleButton_SaveAndClose.Name = "simpleButton_SaveAndClose";
            this.simpleButton_SaveAndClose.Size = new System.Drawing.Size(152, 41);
            this.simpleButton_SaveAndClose.TabIndex = 14;
            this.simpleButton_SaveAndClose.Text = "Salvează și închide";
            this.simpleButton_SaveAndClose.Click += new System.EventHandler(this.simpleButton_SaveAndClose_Click);
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Renunta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.ImageOptions.Image = PROApp.Resources.Action_Close_32x32;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(718, 8);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(152, 37);
            this.simpleButton_Renunta.TabIndex = 2;
            this.simpleButton_Renunta.Text = "Închide";
            this.simpleButton_Renunta.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // dropDownButton_Actiuni
            // 
            this.dropDownButton_Actiuni.DropDownControl = this.popupMenu_Actiuni;
            this.dropDownButton_Actiuni.Location = new System.Drawing.Point(377, 0);
            this.dropDownButton_Actiuni.MenuManager = this.ribbonControl1;
            this.dropDownButton_Actiuni.Name = "dropDownButton_Actiuni";
            this.dropDownButton_Actiuni.Size = new System.Drawing.Size(138, 19);
            this.dropDownButton_Actiuni.TabIndex = 20;
            this.dropDownButton_Actiuni.Text = "Alte operațiuni ...";
            // 
            // popupMenu_Actiuni
            // 
            this.popupMenu_Actiuni.ItemLinks.Add(this.barButtonItem_AddArticolDinXlsCodBare);
            this.popupMenu_Actiuni.Name = "popupMenu_Actiuni";
            this.popupMenu_Actiuni.Ribbon = this.ribbonControl1;
            // 
            // simpleButton_StergeArt
            // 
            this.simpleButton_StergeArt.ImageOptions.Image = PROApp.Resources.Del16x16;
            this.simpleButton_StergeArt.Location = new System.Drawing.Point(220, 0);
            this.simpleButton_StergeArt.Name = "simpleButton_StergeArt";
            this.simpleButton_StergeArt.Size = new System.Drawing.Size(118, 19);
            this.simpleButton_StergeArt.TabIndex = 4;
            this.simpleButton_StergeArt.Text = "Sterge articol bp";
            this.simpleButton_StergeArt.Click += new System.EventHandler(this.simpleButton_StergeArt_Click);
            // 
            // simpleButton_AddArticol
            // 
            this.simpleButton_AddArticol.ImageOptions.Image = PROApp.Resources.Add16x16;
            this.simpleButton_AddArticol.Location = new System.Drawing.Point(88, 0);
            this.simpleButton_AddArticol.Name = "simpleButton_AddArticol";
            this.simpleButton_AddArticol.Size = new System.Drawing.Size(126, 19);
            this.simpleButton_AddArticol.TabIndex = 3;
            this.simpleButton_AddArticol.Text = "Adauga articol bp";
            this.simpleButton_AddArticol.Click += new System.EventHandler(this.simpleButton_AddArticol_Click);
            // 
            // groupControl_Articole
            // 
            this.groupControl_Articole.Controls.Add(this.dropDownButton_Actiuni);
            this.groupControl_Articole.Controls.Add(this.labelControl14);
            this.groupControl_Articole.Controls.Add(this.lookUpEdit_GestImplicita);
            this.groupControl_Articole.Controls.Add(this.simpleButton_StergeArt);
            this.groupControl_Articole.Controls.Add(this.gridControl_Intrari);
            this.groupControl_Articole.Controls.Add(this.simpleButton_AddArticol);
            this.groupControl_Articole.Controls.Add(this.panelControl_TotaluriLei);
            this.groupControl_Articole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_Articole.Location = new System.Drawing.Point(0, 0);
            this.groupControl_Articole.Name = "groupControl_Articole";
            this.groupControl_Articole.Size = new System.Drawing.Size(882, 170);
            this.groupControl_Articole.TabIndex = 2;
            this.groupControl_Articole.Text = "Bon predare";
            // 
            // labelControl14
            // 
            this.labelControl14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl14.Location = new System.Drawing.Point(657, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(81, 13);
            this.labelControl14.TabIndex = 12;
            this.labelControl14.Text = "Gestiune intrare:";
            // 
            // lookUpEdit_GestImplicita
            // 
            this.lookUpEdit_GestImplicita.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEdit_GestImplicita.Location = new System.Drawing.Point(744, 1);
            this.lookUpEdit_GestImplicita.MenuManager = this.ribbonControl1;
            this.lookUpEdit_GestImplicita.Name = "lookUpEdit_GestImplicita";
            this.lookUpEdit_GestImplicita.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_GestImplicita.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDNUMEGES", "Gestiune", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_GestImplicita.Properties.DataSource = this.xpCollection_Gestiuni;
            this.lookUpEdit_GestImplicita.Properties.DisplayMember = "IDNUMEGES";
            this.lookUpEdit_GestImplicita.Properties.NullText = "";
            this.lookUpEdit_GestImplicita.Properties.ValueMember = "IDNUMEGES";
            this.lookUpEdit_GestImplicita.Size = new System.Drawing.Size(133, 20);
            this.lookUpEdit_GestImplicita.TabIndex = 11;
            this.lookUpEdit_GestImplicita.EditValueChanged += new System.EventHandler(this.lookUpEdit_GestImplicita_EditValueChanged);
            // 
            // xpCollection_Gestiuni
            // 
            this.xpCollection_Gestiuni.ObjectType = typeof(App_BO.F_GESTIUNI);
            this.xpCollection_Gestiuni.Session = this.unitOfWork2;
            // 
            // unitOfWork2
            // 
            this.unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork2.TrackPropertiesModifications = false;
            // 
            // gridControl_Intrari
            // 
            this.gridControl_Intrari.DataSource = this.xpCollection_Intrari;
            this.gridControl_Intrari.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Intrari.ExternalRepository = this.persistentRepository;
            this.gridControl_Intrari.Location = new System.Drawing.Point(2, 20);
            this.gridControl_Intrari.MainView = this.gridView_Intrari;
            this.gridControl_Intrari.Name = "gridControl_Intrari";
            this.gridControl_Intrari.ShowOnlyPredefinedDetails = true;
            this.gridControl_Intrari.Size = new System.Drawing.Size(878, 134);
            this.gridControl_Intrari.TabIndex = 0;
            this.gridControl_Intrari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Intrari});
            // 
            // xpCollection_Intrari
            // 
            this.xpCollection_Intrari.DeleteObjectOnRemove = true;
            this.xpCollection_Intrari.LoadingEnabled = false;
            this.xpCollection_Intrari.ObjectType = typeof(App_BO.F_INTRARI);
            this.xpCollection_Intrari.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_TipuriTva,
            this.repositoryItemLookUpEdit_Gestiuni});
            // 
            // repositoryItemLookUpEdit_TipuriTva
            // 
            this.repositoryItemLookUpEdit_TipuriTva.AutoHeight = false;
            this.repositoryItemLookUpEdit_TipuriTva.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_TipuriTva.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COTA", "COTA", 34, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit_TipuriTva.DisplayMember = "COTA";
            this.repositoryItemLookUpEdit_TipuriTva.Name = "repositoryItemLookUpEdit_TipuriTva";
            this.repositoryItemLookUpEdit_TipuriTva.NullText = "";
            this.repositoryItemLookUpEdit_TipuriTva.PopupWidth = 200;
            this.repositoryItemLookUpEdit_TipuriTva.ValueMember = "COTA";
            // 
            // repositoryItemLookUpEdit_Gestiuni
            // 
            this.repositoryItemLookUpEdit_Gestiuni.AutoHeight = false;
            this.repositoryItemLookUpEdit_Gestiuni.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_Gestiuni.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDNUMEGES", "Gestiune", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit_Gestiuni.DataSource = this.xpCollection_Gestiuni;
            this.repositoryItemLookUpEdit_Gestiuni.DisplayMember = "IDNUMEGES";
            this.repositoryItemLookUpEdit_Gestiuni.Name = "repositoryItemLookUpEdit_Gestiuni";
            this.repositoryItemLookUpEdit_Gestiuni.ValueMember = "IDNUMEGES";
            // 
            // gridView_Intrari
            // 
            this.gridView_Intrari.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGESTIN,
            this.colCTVA,
            this.gridColumn4,
            this.gridColumn5,
            this.gridColumn3,
            this.gridColumn6,
            this.gridColumn7,
            this.gridColumn8,
            this.gridColumn9,
            this.colCANTLV,
            this.colCANTPR,
            this.colPA,
            this.colVALPALEI,
            this.colVALPACUTVALEI,
            this.colINFO,
            this.colDATAEXPIRARE,
            this.colCOSTMP,
            this.colCOSTMANOPERA,
            this.colCOSTINDIRECT});
            this.gridView_Intrari.GridControl = this.gridControl_Intrari;
            this.gridView_Intrari.Name = "gridView_Intrari";
            this.gridView_Intrari.OptionsSelection.MultiSelect = true;
            this.gridView_Intrari.OptionsView.ColumnAutoWidth = false;
            this.gridView_Intrari.OptionsView.ShowGroupPanel = false;
            this.gridView_Intrari.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridView1_CustomSummaryCalculate);
            this.gridView_Intrari.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView_Intrari.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView_Intrari.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView_Intrari.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colGESTIN
            // 
            this.colGESTIN.Caption = "Gestiune";
            this.colGESTIN.ColumnEdit = this.repositoryItemLookUpEdit_Gestiuni;
            this.colGESTIN.FieldName = "GESTIN";
            this.colGESTIN.Name = "colGESTIN";
            this.colGESTIN.Visible = true;
            this.colGESTIN.VisibleIndex = 0;
            this.colGESTIN.Width = 71;
            // 
            // colCTVA
            // 
            this.colCTVA.Caption = "CotaTVA";
            this.colCTVA.FieldName = "CTVA";
            this.colCTVA.Name = "colCTVA";
            this.colCTVA.Width = 64;
            // 
            // gridColumn4
            // 
            this.gridColumn4.Caption = "Grupa";
            this.gridColumn4.FieldName = "ARTID.GRUPA";
            this.gridColumn4.Name = "gridColumn4";
            this.gridColumn4.OptionsColumn.ReadOnly = true;
            this.gridColumn4.Visible = true;
            this.gridColumn4.VisibleIndex = 1;
            this.gridColumn4.Width = 72;
            // 
            // gridColumn5
            // 
            this.gridColumn5.Caption = "SubGrupa";
            this.gridColumn5.FieldName = "ARTID.SUBGRUPA";
            this.gridColumn5.Name = "gridColumn5";
            this.gridColumn5.OptionsColumn.ReadOnly = true;
            this.gridColumn5.Visible = true;
            this.gridColumn5.VisibleIndex = 2;
            this.gridColumn5.Width = 81;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "Articol";
            this.gridColumn3.FieldName = "ARTID.ARTICOL";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.OptionsColumn.ReadOnly = true;
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 3;
            this.gridColumn3.Width = 97;
            // 
            // gridColumn6
            // 
            this.gridColumn6.Caption = "CodBare";
            this.gridColumn6.FieldName = "ARTID.CODBARE";
            this.gridColumn6.Name = "gridColumn6";
            this.gridColumn6.OptionsColumn.ReadOnly = true;
            this.gridColumn6.Visible = true;
            this.gridColumn6.VisibleIndex = 4;
            this.gridColumn6.Width = 63;
            // 
            // gridColumn7
            // 
            this.gridColumn7.Caption = "Culoare";
            this.gridColumn7.FieldName = "ARTID.CULOARE";
            this.gridColumn7.Name = "gridColumn7";
            this.gridColumn7.OptionsColumn.ReadOnly = true;
            this.gridColumn7.Width = 49;
            // 
            // gridColumn8
            // 
            this.gridColumn8.Caption = "Marime";
            this.gridColumn8.FieldName = "ARTID.MARIME";
            this.gridColumn8.Name = "gridColumn8";
            this.gridColumn8.OptionsColumn.ReadOnly = true;
            this.gridColumn8.Width = 46;
            // 
            // gridColumn9
            // 
            this.gridColumn9.Caption = "UM";
            this.gridColumn9.FieldName = "ARTID.UM";
            this.gridColumn9.Name = "gridColumn9";
            this.gridColumn9.OptionsColumn.ReadOnly = true;
            this.gridColumn9.Visible = true;
            this.gridColumn9.VisibleIndex = 5;
            this.gridColumn9.Width = 37;
            // 
            // colCANTLV
            // 
            this.colCANTLV.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCANTLV.AppearanceCell.Options.UseFont = true;
            this.colCANTLV.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCANTLV.AppearanceHeader.Options.UseFont = true;
            this.colCANTLV.Caption = "Cantitate";
            this.colCANTLV.FieldName = "CANTLV";
            this.colCANTLV.Name = "colCANTLV";
            this.colCANTLV.Visible = true;
            this.colCANTLV.VisibleIndex = 6;
            this.colCANTLV.Width = 88;
            // 
            // colCANTPR
            // 
            this.colCANTPR.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCANTPR.AppearanceCell.Options.UseFont = true;
            this.colCANTPR.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colCANTPR.AppearanceHeader.Options.UseFont = true;
            this.colCANTPR.Caption = "CantPrimită";
            this.colCANTPR.FieldName = "CANTPR";
            this.colCANTPR.Name = "colCANTPR";
            this.colCANTPR.Width = 89;
            // 
            // colPA
            // 
            this.colPA.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPA.AppearanceCell.Options.UseFont = true;
            this.colPA.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.colPA.AppearanceHeader.Options.UseFont = true;
            this.colPA.Caption = "PreţIntrare";
            this.colPA.FieldName = "PA";
            this.colPA.Name = "colPA";
            this.colPA.Visible = true;
            this.colPA.VisibleIndex = 7;
            this.colPA.Width = 94;
            // 
            // colVALPALEI
            // 
            this.colVALPALEI.Caption = "ValoareIntrare";
            this.colVALPALEI.DisplayFormat.FormatString = "n2";
            this.colVALPALEI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALPALEI.FieldName = "VALPALEI";
            this.colVALPALEI.Name = "colVALPALEI";
            this.colVALPALEI.OptionsColumn.ReadOnly = true;
            this.colVALPALEI.Visible = true;
            this.colVALPALEI.VisibleIndex = 8;
            this.colVALPALEI.Width = 128;
            // 
            // colVALPACUTVALEI
            // 
            this.colVALPACUTVALEI.Caption = "ValoareLaPreţAchiziţie(cuTVA)";
            this.colVALPACUTVALEI.DisplayFormat.FormatString = "n2";
            this.colVALPACUTVALEI.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALPACUTVALEI.FieldName = "VALPACUTVALEI";
            this.colVALPACUTVALEI.Name = "colVALPACUTVALEI";
            this.colVALPACUTVALEI.Width = 156;
            // 
            // colINFO
            // 
            this.colINFO.Caption = "Info";
            this.colINFO.FieldName = "INFO";
            this.colINFO.Name = "colINFO";
            this.colINFO.Width = 42;
            // 
            // colDATAEXPIRARE
            // 
            this.colDATAEXPIRARE.Caption = "Data expirare";
            this.colDATAEXPIRARE.FieldName = "DATAEXPIRARE";
            this.colDATAEXPIRARE.Name = "colDATAEXPIRARE";
            // 
            // colCOSTMP
            // 
            this.colCOSTMP.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCOSTMP.AppearanceCell.Options.UseFont = true;
            this.colCOSTMP.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCOSTMP.AppearanceHeader.Options.UseFont = true;
            this.colCOSTMP.Caption = "Cost materii prime";
            this.colCOSTMP.DisplayFormat.FormatString = "n2";
            this.colCOSTMP.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTMP.FieldName = "COSTMP";
            this.colCOSTMP.Name = "colCOSTMP";
            this.colCOSTMP.Visible = true;
            this.colCOSTMP.VisibleIndex = 9;
            // 
            // colCOSTMANOPERA
            // 
            this.colCOSTMANOPERA.Caption = "Cost manoperă";
            this.colCOSTMANOPERA.DisplayFormat.FormatString = "n2";
            this.colCOSTMANOPERA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTMANOPERA.FieldName = "COSTMANOPERA";
            this.colCOSTMANOPERA.Name = "colCOSTMANOPERA";
            this.colCOSTMANOPERA.Visible = true;
            this.colCOSTMANOPERA.VisibleIndex = 10;
            // 
            // colCOSTINDIRECT
            // 
            this.colCOSTINDIRECT.Caption = "Cost indirect";
            this.colCOSTINDIRECT.DisplayFormat.FormatString = "n2";
            this.colCOSTINDIRECT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTINDIRECT.FieldName = "COSTINDIRECT";
            this.colCOSTINDIRECT.Name = "colCOSTINDIRECT";
            this.colCOSTINDIRECT.Visible = true;
            this.colCOSTINDIRECT.VisibleIndex = 11;
            // 
            // panelControl_TotaluriLei
            // 
            this.panelControl_TotaluriLei.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl12);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_valIntrari);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl9);
            this.panelControl_TotaluriLei.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_TotaluriLei.Location = new System.Drawing.Point(2, 154);
            this.panelControl_TotaluriLei.Name = "panelControl_TotaluriLei";
            this.panelControl_TotaluriLei.Size = new System.Drawing.Size(878, 14);
            this.panelControl_TotaluriLei.TabIndex = 6;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl12.Location = new System.Drawing.Point(756, 2);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(99, 14);
            this.labelControl12.TabIndex = 11;
            this.labelControl12.Text = "  Valoare intrari:    ";
            // 
            // labelControl_valIntrari
            // 
            this.labelControl_valIntrari.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_valIntrari.Appearance.Options.UseFont = true;
            this.labelControl_valIntrari.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_valIntrari.Location = new System.Drawing.Point(855, 2);
            this.labelControl_valIntrari.Name = "labelControl_valIntrari";
            this.labelControl_valIntrari.Size = new System.Drawing.Size(21, 14);
            this.labelControl_valIntrari.TabIndex = 10;
            this.labelControl_valIntrari.Text = "0.00";
            // 
            // labelControl9
            // 
            this.labelControl9.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl9.Appearance.Options.UseFont = true;
            this.labelControl9.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl9.Location = new System.Drawing.Point(2, 2);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(47, 13);
            this.labelControl9.TabIndex = 2;
            this.labelControl9.Text = "Totaluri:";
            // 
            // xpCollection_DocInfo
            // 
            this.xpCollection_DocInfo.DisplayableProperties = "This;GENID;AGENT;SCADENTA;GESTIONAR;C1;C2;C3;C4;DELEGAT;DSERIEACT;DNRACT;DPOLITIA;MTRANSPORT;MTRANSPORTNR;DATAEXPED;DESTINATAR;LOCINCARCARE;COLETE;GREUTATE;OBSERVATII;RAPORT;SGENID;PL";
            this.xpCollection_DocInfo.LoadingEnabled = false;
            this.xpCollection_DocInfo.ObjectType = typeof(App_BO.F_DOCINFO);
            this.xpCollection_DocInfo.Session = this.unitOfWork1;
            // 
            // xpCollection_Rapoarte
            // 
            this.xpCollection_Rapoarte.DisplayableProperties = "This;IDRAPORT;NUMERAPORT;SPATIUDENUME";
            this.xpCollection_Rapoarte.LoadingEnabled = false;
            this.xpCollection_Rapoarte.ObjectType = typeof(App_BO.APP_RAPOARTE);
            this.xpCollection_Rapoarte.Session = this.unitOfWork2;
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // xpCollection_Articole
            // 
            this.xpCollection_Articole.LoadingEnabled = false;
            this.xpCollection_Articole.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_Articole.Session = this.unitOfWork1;
            // 
            // xpCollection_Documente
            // 
            this.xpCollection_Documente.DisplayableProperties = "This;RGUID;TIPDOC;DENUMIREDOC;SERIA;NRSTART;NR;TIPTVA_ID";
            this.xpCollection_Documente.LoadingEnabled = false;
            this.xpCollection_Documente.ObjectType = typeof(App_BO.F_DOCUMENTE);
            this.xpCollection_Documente.Session = this.unitOfWork2;
            // 
            // xpCollection_ArtVerif
            // 
            this.xpCollection_ArtVerif.DisplayableProperties = "This;RGUID;IDART;ISPATRUZECIMALE;DEFTIPTVA;CTVA;PRETLISTA;PRETLISTACUTVA;PACHIZ";
            this.xpCollection_ArtVerif.LoadingEnabled = false;
            this.xpCollection_ArtVerif.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_ArtVerif.Session = this.unitOfWork1;
            // 
            // xpCollection_Setari
            // 
            this.xpCollection_Setari.ObjectType = typeof(App_BO.CO_SETARI);
            this.xpCollection_Setari.Session = this.unitOfWork2;
            // 
            // dS_Rapoarte
            // 
            this.dS_Rapoarte.DataSetName = "DS_Rapoarte";
            this.dS_Rapoarte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // xpCollection_Iesiri
            // 
            this.xpCollection_Iesiri.DeleteObjectOnRemove = true;
            this.xpCollection_Iesiri.DisplayableProperties = resources.GetString("xpCollection_Iesiri.DisplayableProperties");
            this.xpCollection_Iesiri.LoadingEnabled = false;
            this.xpCollection_Iesiri.ObjectType = typeof(App_BO.F_IESIRI);
            this.xpCollection_Iesiri.Session = this.unitOfWork1;
            // 
            // splitContainerControl1
            // 
            this.splitContainerControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainerControl1.FixedPanel = DevExpress.XtraEditors.SplitFixedPanel.Panel2;
            this.splitContainerControl1.Horizontal = false;
            this.splitContainerControl1.Location = new System.Drawing.Point(0, 100);
            this.splitContainerControl1.Name = "splitContainerControl1";
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl_Articole);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl_ArticoleBC);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(882, 466);
            this.splitContainerControl1.SplitterPosition = 291;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl_ArticoleBC
            // 
            this.groupControl_ArticoleBC.Controls.Add(this.gridControl_Iesiri);
            this.groupControl_ArticoleBC.Controls.Add(this.simpleButton_DelArticolBC);
            this.groupControl_ArticoleBC.Controls.Add(this.simpleButton_AddArticolBC);
            this.groupControl_ArticoleBC.Controls.Add(this.labelControl_GestIesire);
            this.groupControl_ArticoleBC.Controls.Add(this.lookUpEdit_GestIesire);
            this.groupControl_ArticoleBC.Controls.Add(this.panelControl1);
            this.groupControl_ArticoleBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_ArticoleBC.Location = new System.Drawing.Point(0, 0);
            this.groupControl_ArticoleBC.Name = "groupControl_ArticoleBC";
            this.groupControl_ArticoleBC.Size = new System.Drawing.Size(882, 291);
            this.groupControl_ArticoleBC.TabIndex = 3;
            this.groupControl_ArticoleBC.Text = "Bon consum";
            // 
            // gridControl_Iesiri
            // 
            this.gridControl_Iesiri.DataSource = this.xpCollection_Iesiri;
            this.gridControl_Iesiri.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Iesiri.ExternalRepository = this.persistentRepository;
            this.gridControl_Iesiri.Location = new System.Drawing.Point(2, 20);
            this.gridControl_Iesiri.MainView = this.gridView_Iesiri;
            this.gridControl_Iesiri.Name = "gridControl_Iesiri";
            this.gridControl_Iesiri.ShowOnlyPredefinedDetails = true;
            this.gridControl_Iesiri.Size = new System.Drawing.Size(878, 255);
            this.gridControl_Iesiri.TabIndex = 0;
            this.gridControl_Iesiri.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Iesiri});
            // 
            // gridView_Iesiri
            // 
            this.gridView_Iesiri.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDIESIRE,
            this.colTRIMIS,
            this.colDATDOC,
            this.colTIPDOC,
            this.colNRDOC,
            this.colPARTENER,
            this.colGestOUT,
            this.colARTID,
            this.colGRUPA,
            this.colSUBGRUPA,
            this.colCODBARE,
            this.colCULOARE,
            this.colMARIME,
            this.colUM,
            this.colCANTITATE,
            this.colPRETINIT,
            this.colPRETINITCUTVA,
            this.colDISCOUNT,
            this.colPRET,
            this.colTIPCTVA,
            this.colPRETCUTVA,
            this.gridColumn1,
            this.colMONEDA,
            this.colCURS,
            this.colDOCGENID,
            this.colOBSERVATII,
            this.colSTOCNECESAR});
            this.gridView_Iesiri.GridControl = this.gridControl_Iesiri;
            this.gridView_Iesiri.Name = "gridView_Iesiri";
            this.gridView_Iesiri.OptionsSelection.MultiSelect = true;
            this.gridView_Iesiri.OptionsView.ColumnAutoWidth = false;
            this.gridView_Iesiri.OptionsView.ShowGroupPanel = false;
            this.gridView_Iesiri.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridView_Iesiri_CustomSummaryCalculate);
            this.gridView_Iesiri.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView_Iesiri_CellValueChanged);
            // 
            // colIDIESIRE
            // 
            this.colIDIESIRE.Caption = "IDIESIRE";
            this.colIDIESIRE.FieldName = "IDIESIRE";
            this.colIDIESIRE.Name = "colIDIESIRE";
            // 
            // colTRIMIS
            // 
            this.colTRIMIS.Caption = "TRIMIS";
            this.colTRIMIS.FieldName = "TRIMIS";
            this.colTRIMIS.Name = "colTRIMIS";
            // 
            // colDATDOC
            // 
            this.colDATDOC.Caption = "DATDOC";
            this.colDATDOC.FieldName = "DATDOC";
            this.colDATDOC.Name = "colDATDOC";
            // 
            // colTIPDOC
            // 
            this.colTIPDOC.Caption = "TIPDOC";
            this.colTIPDOC.FieldName = "TIPDOC";
            this.colTIPDOC.Name = "colTIPDOC";
            // 
            // colNRDOC
            // 
            this.colNRDOC.Caption = "NRDOC";
            this.colNRDOC.FieldName = "NRDOC";
            this.colNRDOC.Name = "colNRDOC";
            // 
            // colPARTENER
            // 
            this.colPARTENER.Caption = "PARTENER";
            this.colPARTENER.FieldName = "PARTENER";
            this.colPARTENER.Name = "colPARTENER";
            // 
            // colGestOUT
            // 
            this.colGestOUT.Caption = "Gestiune Iesire";
            this.colGestOUT.FieldName = "GESTOUT";
            this.colGestOUT.Name = "colGestOUT";
            this.colGestOUT.Visible = true;
            this.colGestOUT.VisibleIndex = 0;
            this.colGestOUT.Width = 94;
            // 
            // colARTID
            // 
            this.colARTID.Caption = "Articol";
            this.colARTID.FieldName = "ARTID.ARTICOL";
            this.colARTID.Name = "colARTID";
            this.colARTID.OptionsColumn.AllowEdit = false;
            this.colARTID.OptionsColumn.ReadOnly = true;
            this.colARTID.Visible = true;
            this.colARTID.VisibleIndex = 2;
            this.colARTID.Width = 222;
            // 
            // colGRUPA
            // 
            this.colGRUPA.Caption = "Grupa";
            this.colGRUPA.FieldName = "ARTID.GRUPA";
            this.colGRUPA.Name = "colGRUPA";
            this.colGRUPA.OptionsColumn.AllowEdit = false;
            this.colGRUPA.OptionsColumn.ReadOnly = true;
            this.colGRUPA.Visible = true;
            this.colGRUPA.VisibleIndex = 1;
            this.colGRUPA.Width = 107;
            // 
            // colSUBGRUPA
            // 
            this.colSUBGRUPA.Caption = "SubGrupa";
            this.colSUBGRUPA.FieldName = "ARTID.SUBGRUPA";
            this.colSUBGRUPA.Name = "colSUBGRUPA";
            // 
            // colCODBARE
            // 
            this.colCODBARE.Caption = "CodBare";
            this.colCODBARE.FieldName = "ARTID.CODBARE";
            this.colCODBARE.Name = "colCODBARE";
            // 
            // colCULOARE
            // 
            this.colCULOARE.Caption = "Culoare";
            this.colCULOARE.FieldName = "ARTID.CULOARE";
            this.colCULOARE.Name = "colCULOARE";
            // 
            // colMARIME
            // 
            this.colMARIME.Caption = "Marime";
            this.colMARIME.FieldName = "ARTID.MARIME";
            this.colMARIME.Name = "colMARIME";
            // 
            // colUM
            // 
            this.colUM.Caption = "UM";
            this.colUM.FieldName = "ARTID.UM";
            this.colUM.Name = "colUM";
            this.colUM.OptionsColumn.AllowEdit = false;
            this.colUM.OptionsColumn.ReadOnly = true;
            this.colUM.Visible = true;
            this.colUM.VisibleIndex = 3;
            this.colUM.Width = 46;
            // 
            // colCANTITATE
            // 
            this.colCANTITATE.Caption = "Cant";
            this.colCANTITATE.FieldName = "CANTITATE";
            this.colCANTITATE.Name = "colCANTITATE";
            this.colCANTITATE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colCANTITATE.Visible = true;
            this.colCANTITATE.VisibleIndex = 4;
            this.colCANTITATE.Width = 65;
            // 
            // colPRETINIT
            // 
            this.colPRETINIT.Caption = "Pret ieșire";
            this.colPRETINIT.DisplayFormat.FormatString = "n";
            this.colPRETINIT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRETINIT.FieldName = "PRETINIT";
            this.colPRETINIT.Name = "colPRETINIT";
            this.colPRETINIT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colPRETINIT.Visible = true;
            this.colPRETINIT.VisibleIndex = 5;
            this.colPRETINIT.Width = 88;
            // 
            // colPRETINITCUTVA
            // 
            this.colPRETINITCUTVA.Caption = "Pret(cuTVA)";
            this.colPRETINITCUTVA.DisplayFormat.FormatString = "n2";
            this.colPRETINITCUTVA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRETINITCUTVA.FieldName = "PRETINITCUTVA";
            this.colPRETINITCUTVA.Name = "colPRETINITCUTVA";
            this.colPRETINITCUTVA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colPRETINITCUTVA.Width = 97;
            // 
            // colDISCOUNT
            // 
            this.colDISCOUNT.Caption = "Discount";
            this.colDISCOUNT.DisplayFormat.FormatString = "n2";
            this.colDISCOUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colDISCOUNT.FieldName = "DISCOUNT";
            this.colDISCOUNT.Name = "colDISCOUNT";
            this.colDISCOUNT.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colDISCOUNT.Width = 61;
            // 
            // colPRET
            // 
            this.colPRET.Caption = "PretCuDis(fTVA)";
            this.colPRET.DisplayFormat.FormatString = "n";
            this.colPRET.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRET.FieldName = "PRET";
            this.colPRET.Name = "colPRET";
            this.colPRET.OptionsColumn.AllowEdit = false;
            this.colPRET.OptionsColumn.AllowFocus = false;
            this.colPRET.OptionsColumn.ReadOnly = true;
            this.colPRET.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colPRET.Width = 99;
            // 
            // colTIPCTVA
            // 
            this.colTIPCTVA.Caption = "CotaTVA";
            this.colTIPCTVA.ColumnEdit = this.repositoryItemLookUpEdit_TipuriTva;
            this.colTIPCTVA.FieldName = "TIPTVA";
            this.colTIPCTVA.Name = "colTIPCTVA";
            // 
            // colPRETCUTVA
            // 
            this.colPRETCUTVA.Caption = "Pret(cuTVA)";
            this.colPRETCUTVA.FieldName = "PRETCUTVA";
            this.colPRETCUTVA.Name = "colPRETCUTVA";
            this.colPRETCUTVA.Width = 78;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "CTVA";
            this.gridColumn1.FieldName = "CTVA";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.OptionsColumn.AllowEdit = false;
            this.gridColumn1.OptionsColumn.AllowFocus = false;
            this.gridColumn1.OptionsColumn.ReadOnly = true;
            this.gridColumn1.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.gridColumn1.Width = 79;
            // 
            // colMONEDA
            // 
            this.colMONEDA.Caption = "MONEDA";
            this.colMONEDA.FieldName = "MONEDA";
            this.colMONEDA.Name = "colMONEDA";
            this.colMONEDA.Width = 69;
            // 
            // colCURS
            // 
            this.colCURS.Caption = "CURS";
            this.colCURS.FieldName = "CURS";
            this.colCURS.Name = "colCURS";
            this.colCURS.Width = 69;
            // 
            // colDOCGENID
            // 
            this.colDOCGENID.Caption = "DOCGENID";
            this.colDOCGENID.FieldName = "DOCGENID";
            this.colDOCGENID.Name = "colDOCGENID";
            // 
            // colOBSERVATII
            // 
            this.colOBSERVATII.Caption = "Observații";
            this.colOBSERVATII.FieldName = "OBSERVATII";
            this.colOBSERVATII.Name = "colOBSERVATII";
            this.colOBSERVATII.Visible = true;
            this.colOBSERVATII.VisibleIndex = 6;
            this.colOBSERVATII.Width = 120;
            // 
            // colSTOCNECESAR
            // 
            this.colSTOCNECESAR.Caption = "Stoc necesar";
            this.colSTOCNECESAR.FieldName = "STOCNECESAR";
            this.colSTOCNECESAR.Name = "colSTOCNECESAR";
            // 
            // simpleButton_DelArticolBC
            // 
            this.simpleButton_DelArticolBC.ImageOptions.Image = PROApp.Resources.Del16x16;
            this.simpleButton_DelArticolBC.Location = new System.Drawing.Point(220, 0);
            this.simpleButton_DelArticolBC.Name = "simpleButton_DelArticolBC";
            this.simpleButton_DelArticolBC.Size = new System.Drawing.Size(118, 19);
            this.simpleButton_DelArticolBC.TabIndex = 14;
            this.simpleButton_DelArticolBC.Text = "Sterge consum";
            this.simpleButton_DelArticolBC.Click += new System.EventHandler(this.simpleButton_DelArticolBC_Click);
            // 
            // simpleButton_AddArticolBC
            // 
            this.simpleButton_AddArticolBC.ImageOptions.Image = PROApp.Resources.Add16x16;
            this.simpleButton_AddArticolBC.Location = new System.Drawing.Point(88, 0);
            this.simpleButton_AddArticolBC.Name = "simpleButton_AddArticolBC";
            this.simpleButton_AddArticolBC.Size = new System.Drawing.Size(126, 19);
            this.simpleButton_AddArticolBC.TabIndex = 13;
            this.simpleButton_AddArticolBC.Text = "Adauga consum";
            this.simpleButton_AddArticolBC.Click += new System.EventHandler(this.simpleButton_AddArticolBC_Click);
            // 
            // labelControl_GestIesire
            // 
            this.labelControl_GestIesire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl_GestIesire.Location = new System.Drawing.Point(662, 4);
            this.labelControl_GestIesire.Name = "labelControl_GestIesire";
            this.labelControl_GestIesire.Size = new System.Drawing.Size(74, 13);
            this.labelControl_GestIesire.TabIndex = 12;
            this.labelControl_GestIesire.Text = "Gestiune iesire:";
            this.labelControl_GestIesire.Click += new System.EventHandler(this.labelControl_GestIesire_Click);
            // 
            // lookUpEdit_GestIesire
            // 
            this.lookUpEdit_GestIesire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEdit_GestIesire.Location = new System.Drawing.Point(744, 1);
            this.lookUpEdit_GestIesire.MenuManager = this.ribbonControl1;
            this.lookUpEdit_GestIesire.Name = "lookUpEdit_GestIesire";
            this.lookUpEdit_GestIesire.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_GestIesire.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDNUMEGES", "Gestiune", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_GestIesire.Properties.DataSource = this.xpCollection_Gestiuni;
            this.lookUpEdit_GestIesire.Properties.DisplayMember = "IDNUMEGES";
            this.lookUpEdit_GestIesire.Properties.NullText = "";
            this.lookUpEdit_GestIesire.Properties.ValueMember = "IDNUMEGES";
            this.lookUpEdit_GestIesire.Size = new System.Drawing.Size(133, 20);
            this.lookUpEdit_GestIesire.TabIndex = 11;
            this.lookUpEdit_GestIesire.EditValueChanged += new System.EventHandler(this.lookUpEdit_GestIesire_EditValueChanged);
            // 
            // panelControl1
            // 
            this.panelControl1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl1.Controls.Add(this.labelControl1_ethValVanzFaraTVA);
            this.panelControl1.Controls.Add(this.labelControl_valIesiri);
            this.panelControl1.Controls.Add(this.labelControl2);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl1.Location = new System.Drawing.Point(2, 275);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(878, 14);
            this.panelControl1.TabIndex = 6;
            // 
            // labelControl1_ethValVanzFaraTVA
            // 
            this.labelControl1_ethValVanzFaraTVA.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1_ethValVanzFaraTVA.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl1_ethValVanzFaraTVA.Appearance.Options.UseFont = true;
            this.labelControl1_ethValVanzFaraTVA.Appearance.Options.UseForeColor = true;
            this.labelControl1_ethValVanzFaraTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl1_ethValVanzFaraTVA.Location = new System.Drawing.Point(761, 2);
            this.labelControl1_ethValVanzFaraTVA.Name = "labelControl1_ethValVanzFaraTVA";
            this.labelControl1_ethValVanzFaraTVA.Size = new System.Drawing.Size(94, 14);
            this.labelControl1_ethValVanzFaraTVA.TabIndex = 7;
            this.labelControl1_ethValVanzFaraTVA.Text = "  Valoare iesiri:    ";
            // 
            // labelControl_valIesiri
            // 
            this.labelControl_valIesiri.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_valIesiri.Appearance.Options.UseFont = true;
            this.labelControl_valIesiri.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_valIesiri.Location = new System.Drawing.Point(855, 2);
            this.labelControl_valIesiri.Name = "labelControl_valIesiri";
            this.labelControl_valIesiri.Size = new System.Drawing.Size(21, 14);
            this.labelControl_valIesiri.TabIndex = 6;
            this.labelControl_valIesiri.Text = "0.00";
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Appearance.Options.UseFont = true;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Left;
            this.labelControl2.Location = new System.Drawing.Point(2, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(47, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Totaluri:";
            // 
            // xpCollection_IesiriLot
            // 
            this.xpCollection_IesiriLot.DeleteObjectOnRemove = true;
            this.xpCollection_IesiriLot.LoadingEnabled = false;
            this.xpCollection_IesiriLot.ObjectType = typeof(App_BO.F_IESIRILOT);
            this.xpCollection_IesiriLot.Session = this.unitOfWork2;
            // 
            // xpCollection_Fisa
            // 
            this.xpCollection_Fisa.ObjectType = typeof(App_BO.POS_ASMFISAT);
            this.xpCollection_Fisa.Session = this.unitOfWork1;
            // 
            // xpCollection_FisaTree
            // 
            this.xpCollection_FisaTree.ObjectType = typeof(App_BO.POS_ASMFISATREE);
            this.xpCollection_FisaTree.Session = this.unitOfWork1;
            // 
            // xpCollection_TmGestOut
            // 
            this.xpCollection_TmGestOut.ObjectType = typeof(App_BO.POS_TMGESTOUT);
            this.xpCollection_TmGestOut.Session = this.unitOfWork2;
            // 
            // xpCollection_FisaTManopere
            // 
            this.xpCollection_FisaTManopere.ObjectType = typeof(App_BO.POS_ASMFTMAN);
            this.xpCollection_FisaTManopere.Session = this.unitOfWork1;
            // 
            // DocumentAsamblare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(882, 566);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DocumentAsamblare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Document de asamblare - productie";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).EndInit();
            this.groupControl_DateDoc.ResumeLayout(false);
            this.groupControl_DateDoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Explicatie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            this.panelControl_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popupMenu_Actiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).EndInit();
            this.groupControl_Articole.ResumeLayout(false);
            this.groupControl_Articole.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_GestImplicita.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Intrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Intrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Gestiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Intrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_TotaluriLei)).EndInit();
            this.panelControl_TotaluriLei.ResumeLayout(false);
            this.panelControl_TotaluriLei.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_ArtVerif)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Setari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerControl1)).EndInit();
            this.splitContainerControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_ArticoleBC)).EndInit();
            this.groupControl_ArticoleBC.ResumeLayout(false);
            this.groupControl_ArticoleBC.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Iesiri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Iesiri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_GestIesire.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriLot)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Fisa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_FisaTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TmGestOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_FisaTManopere)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
