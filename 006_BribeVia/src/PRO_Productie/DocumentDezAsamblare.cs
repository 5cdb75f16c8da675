/*
 * Edits a document that takes articles out of one gestiune and receives their recipe components
 * back in. The upper grid (gridView_Iesiri over xpCollection_Iesiri) holds the F_IESIRI output
 * lines and the lower grid (gridView_Intrari over xpCollection_Intrari) holds the F_INTRARI entry
 * lines. Both collections and the F_DOCINFO header share unitOfWork1, so nothing is written until
 * FinalizareDocument commits them together; reference lists such as gestiuni are read through
 * unitOfWork2. The usual flow is this: InitDoc loads or prepares the document on Shown, the user
 * adds output lines, GenerareIntrariSiCalculPretIntrare expands each one through its recipe into
 * entry lines, PonderarePreturi spreads each output value over its entry lines, and
 * FinalizareDocument validates, numbers, stamps, commits and prints. CalcSume keeps the two value
 * labels current after every change, and VerificaDate compares those labels before saving.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using DevExpress.Data.Filtering;
using System.Collections.Generic;
using DevExpress.XtraPrinting;
using DevExpress.Data;
using DevExpress.XtraGrid.Views.Base;
using Gateway;
using AppSettings = Gateway.AppSettings;
using Gateway.App;
using F_Articole;
using System.Data;
using GateERP.Aplicatie.ImportExport;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraReports.Parameters;
using System.Linq;
using GateERP.Aplicatie.Rapoarte;
using App_BO;
using DevExpress.XtraEditors.Repository;
using GatewayERP.Comun;

namespace PRO_Productie
{
    /// <summary>
    /// Form behind the document. Its fields hold the header state (docGenID, datDoc, nrDoc, the two
    /// document types, moneda, curs, tipGest). ModifDoc fills that state from stored rows, and
    /// FinalizareDocument writes it back onto every line.
    /// </summary>
    public class DocumentDezAsamblare : AppForm
    {
        /// <summary>
        /// Entry row that was focused last in gridView_Intrari, set by gridView1_FocusedRowChanged.
        /// </summary>
        private F_INTRARI _fIntrariRow;
        /// <summary>
        /// Article and lot pickers. They are created in Form_Load and are null until then, which is
        /// why lookUpEdit_GestIesire_EditValueChanged checks them before use.
        /// </summary>
        private SelArticol selArticol;
        private SelArticolLot selArticolLot;

        private GroupControl groupControl_DateDoc;
        private LabelControl labelControl4;
        private DateEdit dataDoc_DateEdit;
        private PanelControl panelControl_Top;
        private GroupControl groupControl_Articole;
        private DevExpress.XtraGrid.GridControl gridControl_Intrari;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Intrari;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
        private SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipuriTva;
        private PanelControl panelControl_TotaluriLei;
        private LabelControl labelControl9;
        private SimpleButton simpleButton_StergeArt;
        private SimpleButton simpleButton_AddArticol;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DelArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Finalizare;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_GetPartener;
        /// <summary>
        /// Session holding the document's own objects: entry, output and F_DOCINFO lines, plus
        /// article and recipe lookups. One CommitChanges in FinalizareDocument writes all pending
        /// changes made through it.
        /// </summary>
        private UnitOfWork unitOfWork1;
        private XPCollection xpCollection_Intrari;
        /// <summary>
        /// Session for reference lists (gestiuni, reports, settings, lot exits). Objects loaded
        /// here are not part of the commit in FinalizareDocument.
        /// </summary>
        private UnitOfWork unitOfWork2;
        private XPCollection xpCollection_Articole;
        private XPCollection xpCollection_DocInfo;
        private SimpleButton simpleButton_SaveAndClose;
        /// <summary>
        /// Key that AppMethods.GetXmlLayoutPath combines with the user name to store the entry grid
        /// layout per user.
        /// </summary>
        private string idlayout = "Productie_Documente_DocumentDezAsamblare";
        /// <summary>
        /// A value of -1 marks a new document; any other value makes InitDoc load the lines with
        /// that DOCGENID. It is public so it can be set before the form is shown, since InitDoc
        /// reads it on Shown.
        /// </summary>
        public int docGenID = -1;
        private DateTime datDoc = DateTime.Today;
        /// <summary>
        /// Document types written into TIPDOC of the entry and output lines at save. They are also
        /// used to look up numbering in F_DOCUMENTE and to pick the reports printed after saving,
        /// and ModifDoc replaces them with the stored values.
        /// </summary>
        public string tipDocIntrare = "bon receptie dezasamblare";
        public string tipDocIesire = "bon dezasamblare productie";
        private string serieDoc = "";
        /// <summary>
        /// When nrDoc_ComboBoxEdit shows "&lt;automat&gt;", GetNrDoc takes the next number from
        /// F_DOCUMENTE; any other text is used as typed.
        /// </summary>
        private string nrDoc = "<automat>";
        public string partener = string.Empty;
        /// <summary>
        /// New output lines take both values. Lines added by GetArticolBy take moneda but a fixed
        /// rate of one, and generated entry lines take "ron" and a rate of one.
        /// </summary>
        private string moneda = "ron";
        private decimal curs = decimal.One;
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
        private LabelControl labelControl12;
        private LabelControl labelControl_valIntrari;
        private ComboBoxEdit nrDoc_ComboBoxEdit;
        private LabelControl labelControl6;
        private XPCollection xpCollection_Documente;
        private XPCollection xpCollection_ArtVerif;
        private XPCollection xpCollection_Rapoarte;
        private XPCollection xpCollection_Setari;
        private App_BE.DS_Rapoarte dS_Rapoarte;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArticolDinXlsCodBare;
        private DevExpress.XtraBars.PopupMenu popupMenu_Actiuni;
        private DevExpress.XtraGrid.Columns.GridColumn colDATAEXPIRARE;
        private XPCollection xpCollection_Iesiri;
        private DevExpress.XtraEditors.SplitContainerControl splitContainerControl1;
        private GroupControl groupControl_ArticoleBC;
        private SimpleButton simpleButton_DelArticolBC;
        private SimpleButton simpleButton_AddArticolBC;
        private LabelControl labelControl1;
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
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private LabelControl labelControl1_ethValVanzFaraTVA;
        private LabelControl labelControl_valIesiri;
        private LabelControl labelControl2;
        private DevExpress.XtraGrid.Columns.GridColumn colOBSERVATII;
        private DevExpress.XtraGrid.Columns.GridColumn colSTOCNECESAR;
        /// <summary>
        /// Only when this is true does focusing an entry row load the F_IESIRILOT exits for that
        /// row into xpCollection_IesiriLot, which StergeArt checks before deleting.
        /// </summary>
        private Boolean _isGestCantValoric = false;
        private XPCollection xpCollection_IesiriLot;
        private LabelControl labelControl3;
        private MemoEdit memoEdit_Explicatie;
        private XPCollection xpCollection_Fisa;
        private XPCollection xpCollection_FisaTree;
        private XPCollection xpCollection_TmGestOut;
        private XPCollection xpCollection_FisaTManopere;
        private DevExpress.XtraEditors.SimpleButton simpleButton_GenereazaConsumuri;
        /// <summary>
        /// Holds the TYPEMF of the gestiune chosen in lookUpEdit_GestIesire. "ca" switches
        /// GetArticolIesire to the lot picker, "va" makes generated entry lines carry PVAMAN, and
        /// PonderarePreturi acts only for these two values.
        /// </summary>
        private string tipGest = "va";
        private DevExpress.XtraGrid.Columns.GridColumn colCOSTMP;
        private DevExpress.XtraGrid.Columns.GridColumn colCOSTMANOPERA;
        private DevExpress.XtraGrid.Columns.GridColumn colCOSTINDIRECT;
        private SimpleButton simpleButton_PonderarePreturi;
        private DevExpress.XtraGrid.Columns.GridColumn colADAOS;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETAMANUNT;
        private DevExpress.XtraGrid.Columns.GridColumn colVALIESIRE;
        private IContainer components = null;

        public DocumentDezAsamblare()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Creates the pickers before anything can use them, then restores the entry grid layout
        /// saved for this user. A failed restore, for example when no layout file exists yet, is
        /// ignored and the designer layout stays.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                selArticol = new SelArticol();
                selArticolLot = new SelArticolLot();
                GetDateCombo();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
            try
            {
                gridView_Intrari.RestoreLayoutFromXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
                // Clears any filter stored with the layout. VerificaDate walks the visible grid
                // rows looking for zero prices, so a leftover filter would make it skip rows.
                gridView_Intrari.ActiveFilterString = "";
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Runs InitDoc on Shown, after Load has built the pickers, so the gestiune change that
        /// InitDoc triggers can reload them. Errors are shown rather than thrown.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            try
            {
                InitDoc();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Remembers the gestiune and explanation for the next new document, which InitDoc reads
        /// back, and saves the entry grid layout. All steps share one try, so an empty gestiune
        /// makes ToString throw and the layout is not saved either.
        /// </summary>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                PRO_Productie.Properties.Settings.Default.LastGestOut = lookUpEdit_GestIesire.EditValue.ToString();
                PRO_Productie.Properties.Settings.Default.LastExplicatie = memoEdit_Explicatie.Text;
                PRO_Productie.Properties.Settings.Default.Save();
                gridView_Intrari.SaveLayoutToXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
            }
            catch (Exception)
            {
            }
        }

        private void buttonEdit_Partener_EditValueChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps the pickers and tipGest in step with the chosen gestiune. Both pickers receive the
        /// new gestiune and reload their stock lists, and tipGest takes the TYPEMF of the matching
        /// F_GESTIUNI; if none matches, tipGest keeps its previous value.
        /// </summary>
        private void lookUpEdit_GestIesire_EditValueChanged(object sender, EventArgs e)
        {
            if (lookUpEdit_GestIesire.EditValue != null)
            {
                if (selArticolLot != null)
                {
                    selArticolLot.varGestiune = lookUpEdit_GestIesire.EditValue.ToString();
                    selArticolLot.LoadData(true);
                }
                if (selArticol != null)
                {
                    selArticol.varGestiune = lookUpEdit_GestIesire.EditValue.ToString();
                    selArticol.LoadData();
                }
                foreach (F_GESTIUNI gs in xpCollection_Gestiuni)
                {
                    if (gs.IDNUMEGES == lookUpEdit_GestIesire.EditValue.ToString())
                    {
                        tipGest = gs.TYPEMF;
                        break;
                    }
                }
            }
        }

        private void finalizare_SimpleButton_Click(object sender, EventArgs e)
        {
            FinalizareDocument(false);
        }

        /// <summary>
        /// Closes after confirmation without committing, so changes pending in unitOfWork1 are not
        /// written.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Renuntati la editarea documentului?", System.Windows.Forms.Application.ProductName,
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                Close();
        }

        /// <summary>
        /// Handler for the "Generează intrări" button: rebuilds all entry lines from the recipes of
        /// the output lines.
        /// </summary>
        private void simpleButton_GenereazaConsumuri_Click(object sender, EventArgs e)
        {
            GenerareIntrariSiCalculPretIntrare();
        }

        /// <summary>
        /// Handler for the "Ponderare prețuri" button: rescales entry prices so that each recipe
        /// group matches the value of its output line.
        /// </summary>
        private void simpleButton_PonderarePreturi_Click(object sender, EventArgs e)
        {
            PonderarePreturi();
        }
        /// <summary>
        /// The buttons above the entry grid add through the article picker (GetArticol), and the
        /// buttons above the output grid use GetArticolIesire and StergeArtIesire.
        /// </summary>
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

        /// <summary>
        /// Ribbon items carrying keyboard shortcuts: Insert adds an output line, while Delete
        /// removes the focused entry line.
        /// </summary>
        private void barButtonItem_AddArt_ItemClick(object sender, ItemClickEventArgs e)
        {
            GetArticolIesire();
        }

        private void barButtonItem_DelArt_ItemClick(object sender, ItemClickEventArgs e)
        {
            StergeArt();
        }

        private void barButtonItem_Finalizare_ItemClick(object sender, ItemClickEventArgs e)
        {
            FinalizareDocument(false);
        }

        /// <summary>
        /// Save and close passes true, so FinalizareDocument closes the form. The plain finalize
        /// passes false and resets the form for a new document.
        /// </summary>
        private void simpleButton_SaveAndClose_Click(object sender, EventArgs e)
        {
            FinalizareDocument(true);
        }

        /// <summary>
        /// Imports entry lines from a spreadsheet with CODBARE, CANTITATE and PRET columns. Rows
        /// missing any of the three are skipped, and every other row adds a new entry line by
        /// barcode at the given quantity and price. Lines are never merged with existing ones,
        /// because verificaExist is false. Values are parsed with the current culture, and the
        /// first unparsable value ends the import while keeping the rows already added.
        /// </summary>
        private void barButtonItem_AddArticolDinXlsCodBare_ItemClick(object sender, ItemClickEventArgs e)
        {
            try
            {
                ImpExpLib impExpLib = new ImpExpLib();
                System.Data.DataTable excelData = impExpLib.GetDataFromXLS();

                foreach (System.Data.DataRow row in excelData.Rows)
                {
                    if (excelData.Columns.Contains("CODBARE") && row["CODBARE"] != DBNull.Value &&
                    excelData.Columns.Contains("PRET") && row["PRET"] != DBNull.Value &&
                    excelData.Columns.Contains("CANTITATE") && row["CANTITATE"] != DBNull.Value)
                    {
                        GetArticolBy(-1, row["CODBARE"].ToString(), decimal.Parse(row["CANTITATE"].ToString()), 0,decimal.Parse(row["PRET"].ToString()),false);
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }


        /// <summary>
        /// Copies a changed CANTLV into CANTPR, moves focus to the price and refreshes the totals.
        /// The handler detaches itself first because SetFocusedRowCellValue raises CellValueChanged
        /// again, which would otherwise re-enter this method.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                this.gridView_Intrari.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
                if (e.Column == colCANTLV)
                {
                    gridView_Intrari.SetFocusedRowCellValue(colCANTPR, e.Value);
                    gridView_Intrari.FocusedColumn = colPA;
                }
                CalcSume();
                this.gridView_Intrari.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Tracks the focused entry row and sets the gestiune editor to its GESTIN, which in turn
        /// reloads the pickers and tipGest. The check accepts only handles above zero, so focusing
        /// the first row (handle 0) changes nothing here.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                if (gridView_Intrari.FocusedRowHandle > 0)
                {
                    _fIntrariRow = gridView_Intrari.GetRow(e.FocusedRowHandle) as F_INTRARI;
                    lookUpEdit_GestIesire.EditValue = _fIntrariRow.GESTIN;
                    if (_isGestCantValoric)
                    {
                        if (_fIntrariRow.DOCGENID != 0)
                        {
                            // Loads the lot exits whose OUT_GENID equals the row's DOCGENID.
                            // StergeArt then compares their LOT_ID with the DOCGENID of the row
                            // being deleted.
                            xpCollection_IesiriLot.Criteria = CriteriaOperator.Parse("OUT_GENID=? ", _fIntrariRow.DOCGENID);
                            xpCollection_IesiriLot.LoadingEnabled = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Rejects a negative VAT rate in the CTVA column. Any value that double.Parse cannot read,
        /// including an empty cell whose ToString throws on null, lands in the catch and is
        /// reported as a format error.
        /// </summary>
        private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (gridView_Intrari.FocusedColumn == gridView_Intrari.Columns["CTVA"])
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

        /// <summary>
        /// Pressing Delete in the entry grid asks to remove the focused line.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                StergeArt();
            }
        }

        /// <summary>
        /// Both grids recompute the two total labels whenever a custom summary is requested or an
        /// output cell changes.
        /// </summary>
        private void gridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            CalcSume();
        }

        private void gridView_Iesiri_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            CalcSume();
        }

        private void gridView_Iesiri_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            CalcSume();
        }

        /// <summary>
        /// Adds one entry line of quantity one for the article picked in the selected gestiune;
        /// without a gestiune only a notice is shown. The price stays at the article's PACHIZ
        /// because pa is zero.
        /// </summary>
        private void GetArticol()
        {
            if (lookUpEdit_GestIesire.EditValue != null)
            {
                selArticol.varGestiune = lookUpEdit_GestIesire.EditValue.ToString();
                selArticol.ShowDialog();
                if (selArticol.DialogResult == DialogResult.OK)
                {
                    GetArticolBy(selArticol.RetIDArt, "", decimal.One, 0, decimal.Zero, false);
                }
            }
            else
                MessageBox.Show("Alegeți gestiunea pe care se recepționează marfa!", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
        }

        /// <summary>
        /// Adds an entry line, or merges into an existing one. With verificaExist, an existing line
        /// for the same IDART, or else the same barcode, gets its CANTLV raised by cantitate and
        /// CANTPR reset to match, and no new line is made. Otherwise a new F_INTRARI is filled from
        /// the selected gestiune and from the article found by barcode when one is given, else by
        /// id.
        /// </summary>
        private void GetArticolBy(Int32 idArt, String codBare, decimal cantitate, int idLot, decimal pa, bool verificaExist)
        {
            try
            {
                Boolean exArt = false;
                Int32 idArtVerif = idArt;
                // Example: an existing line with CANTLV 2 and a cantitate of 3 ends with CANTLV 5
                // and CANTPR 5, replacing any separate CANTPR edit.
                if (verificaExist)
                {
                    if (idArt != -1)
                    {
                        foreach (F_INTRARI fIDetaliu_Det in xpCollection_Intrari)
                        {
                            if (fIDetaliu_Det.ARTID.IDART == idArt)
                            {
                                fIDetaliu_Det.CANTLV = fIDetaliu_Det.CANTLV + cantitate;
                                fIDetaliu_Det.CANTPR = fIDetaliu_Det.CANTLV;
                                exArt = true;
                                break;
                            }
                        }
                    }
                    if (codBare != "")
                    {
                        foreach (F_INTRARI fIDetaliu_Det in xpCollection_Intrari)
                        {
                            if (fIDetaliu_Det.ARTID.CODBARE == codBare)
                            {
                                fIDetaliu_Det.CANTLV = fIDetaliu_Det.CANTLV + cantitate;
                                fIDetaliu_Det.CANTPR = fIDetaliu_Det.CANTLV;
                                idArtVerif = fIDetaliu_Det.ARTID.IDART;
                                exArt = true;
                                break;
                            }
                        }
                    }
                }

                if (!exArt)
                {
                    F_INTRARI fIDetaliu_Det = new F_INTRARI(unitOfWork1);
                    fIDetaliu_Det.RGUID = System.Guid.NewGuid().ToString();
                    fIDetaliu_Det.IDLOT = idLot;
                    fIDetaliu_Det.CURS = decimal.One;
                    fIDetaliu_Det.MONEDA = moneda;
                    // Needs a gestiune to be selected: a null EditValue throws here, and the catch
                    // shows the message.
                    fIDetaliu_Det.GESTIN = lookUpEdit_GestIesire.EditValue.ToString();
                    // Copies TYPEMF and TYPDESCGEST from the matching gestiune; if there is no
                    // match, both stay unset.
                    foreach (F_GESTIUNI gest in xpCollection_Gestiuni)
                    {
                        if (fIDetaliu_Det.GESTIN == gest.IDNUMEGES)
                        {
                            fIDetaliu_Det.TIPGEST = gest.TYPEMF;
                            fIDetaliu_Det.DESCGEST = gest.TYPDESCGEST;
                        }
                    }
                    fIDetaliu_Det.PA = decimal.Zero;
                    // A non-empty barcode takes priority over the id, which lets the spreadsheet
                    // import pass -1 as the id.
                    if (codBare != "")
                        xpCollection_Articole.Criteria = CriteriaOperator.Parse("CODBARE=?", codBare);
                    else
                        xpCollection_Articole.Criteria = CriteriaOperator.Parse("IDART=?", idArtVerif);
                    xpCollection_Articole.LoadingEnabled = true;
                    if (xpCollection_Articole.Count == 0)
                    {
                        if (codBare != "")
                            MessageBox.Show("Produsul cu codul de bare : " + codBare + " nu a fost gasit!", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                        else
                            MessageBox.Show("Produsul cu id-ul : " + idArt.ToString() + " nu a fost gasit!", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                    }
                    // If several articles share the barcode, the last one read is kept. PA comes
                    // from the article's PACHIZ unless a non-zero pa was passed: PACHIZ 12.50 with
                    // pa 0 gives 12.50, and with pa 9 gives 9.
                    foreach (F_ARTICOLE fArticole in xpCollection_Articole)
                    {
                        fIDetaliu_Det.ARTID = fArticole;
                        fIDetaliu_Det.CANTLV = cantitate;
                        fIDetaliu_Det.CANTPR = cantitate;
                        fIDetaliu_Det.CTVA = fArticole.CTVA;
                        fIDetaliu_Det.PA = fArticole.PACHIZ;
                        if (pa != decimal.Zero)
                            fIDetaliu_Det.PA = pa;
                    }

                    // Focuses the new last row on CANTLV so the quantity can be typed straight
                    // away.
                    if (xpCollection_Articole.Count > 0)
                    {
                        xpCollection_Intrari.Add(fIDetaliu_Det);
                        gridView_Intrari.MoveLast();
                        gridView_Intrari.Focus();
                        gridView_Intrari.FocusedColumn = colCANTLV;
                    }
                }
                CalcSume();
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }


        /// <summary>
        /// Deletes the focused entry line after confirmation, unless a loaded F_IESIRILOT exit has
        /// a LOT_ID equal to the line's DOCGENID. Lines with DOCGENID 0 are never blocked. Because
        /// xpCollection_Intrari has DeleteObjectOnRemove set, removing the row also deletes the
        /// object in unitOfWork1 at the next commit.
        /// </summary>
        private void StergeArt()
        {
            try
            {
                if (gridView_Intrari.FocusedRowHandle >= 0)
                {
                    F_INTRARI frow = gridView_Intrari.GetRow(gridView_Intrari.FocusedRowHandle) as F_INTRARI;
                    if (MessageBox.Show("Doriti sa stergeti randul selectat?", System.Windows.Forms.Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        if (xpCollection_IesiriLot.Count > 0 && frow.DOCGENID != 0)
                        {
                            foreach (F_IESIRILOT fil in xpCollection_IesiriLot)
                            {
                                if (fil.LOT_ID == frow.DOCGENID)
                                {
                                    MessageBox.Show("S-au efectuat iesiri de pe aceasta intrare! Intrarea nu poate fi stearsa!", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                                    return;
                                }
                            }
                        }
                        gridView_Intrari.DeleteRow(gridView_Intrari.FocusedRowHandle);
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Picks the article for a new output line. For tipGest "ca" the lot picker supplies the
        /// lot's PA as the price and its IDLOT; otherwise the article picker supplies PRETLISTA and
        /// lot 0. Cancelling either picker adds nothing.
        /// </summary>
        private void GetArticolIesire()
        {
            if (tipGest == "ca")
            {
                selArticolLot.ShowDialog();
                if (selArticolLot.DialogResult == DialogResult.OK)
                    GetArticolIesireBy(selArticolLot.RetIDArt, "",
                        decimal.One, selArticolLot.retRowListaStoc.PA, selArticolLot.retRowListaStoc.IDLOT,
                        false);
            }
            else
            {
                selArticol.ShowDialog();
                if (selArticol.DialogResult == DialogResult.OK)
                    GetArticolIesireBy(selArticol.RetIDArt, "", decimal.One, selArticol.retListaStocRow.PRETLISTA, 0, false);
            }
        }

        /// <summary>
        /// Adds an output line, or merges into an existing one. With verifDuplic, a line with the
        /// same IDART or barcode only gets its CANTITATE increased. A lot that is already on the
        /// grid only triggers a notice: the break leaves the search loop, and a new line for the
        /// same lot is still added.
        /// </summary>
        private void GetArticolIesireBy(int idArt, String codBare, decimal cantitate, decimal pret, int idLot, bool verifDuplic)
        {
            try
            {
                Boolean exArt = false;
                Int32 idArtGasit = idArt;
                if (verifDuplic)
                {
                    if (idArt != -1)
                    {
                        foreach (F_IESIRI fIDetaliu_Det in xpCollection_Iesiri)
                        {
                            if (fIDetaliu_Det.ARTID.IDART == idArt)
                            {
                                fIDetaliu_Det.CANTITATE = fIDetaliu_Det.CANTITATE + cantitate;
                                exArt = true;
                                break;
                            }
                        }
                    }
                    if (codBare != "")
                    {
                        foreach (F_IESIRI fIDetaliu_Det in xpCollection_Iesiri)
                        {
                            if (fIDetaliu_Det.ARTID.CODBARE == codBare)
                            {
                                fIDetaliu_Det.CANTITATE = fIDetaliu_Det.CANTITATE + cantitate;
                                idArtGasit = fIDetaliu_Det.ARTID.IDART;
                                exArt = true;
                                break;
                            }
                        }
                    }
                }

                if (idLot != 0)
                {
                    foreach (F_IESIRI fIDetaliu_Det in xpCollection_Iesiri)
                    {
                        if (fIDetaliu_Det.LOTID == idLot)
                        {
                            MessageBox.Show("Acest articol exista deja adaugat de pe acest lot!", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            break;
                        }
                    }
                }

                // New lines take the selected gestiune, ISDSTOC set to true, and the found
                // article's CTVA, with its PACHIZ stored as LASTPACHIZ when present.
                if (!exArt)
                {
                    F_IESIRI fIDetaliu_Det = new F_IESIRI(unitOfWork1);
                    fIDetaliu_Det.RGUID = System.Guid.NewGuid().ToString();
                    fIDetaliu_Det.LOTID = idLot;
                    fIDetaliu_Det.CURS = curs;
                    fIDetaliu_Det.MONEDA = moneda;
                    fIDetaliu_Det.GESTOUT = lookUpEdit_GestIesire.EditValue.ToString();
                    foreach (F_GESTIUNI gest in xpCollection_Gestiuni)
                    {
                        if (fIDetaliu_Det.GESTOUT == gest.IDNUMEGES)
                        {
                            fIDetaliu_Det.TIPGEST = gest.TYPEMF;
                            fIDetaliu_Det.DESCGEST = gest.TYPDESCGEST;
                        }
                    }
                    fIDetaliu_Det.CANTITATE = cantitate;

                    fIDetaliu_Det.ISDSTOC = true;

                    if (codBare != "")
                        xpCollection_Articole.Criteria = CriteriaOperator.Parse("CODBARE=?", codBare);
                    else
                        xpCollection_Articole.Criteria = CriteriaOperator.Parse("IDART=?", idArtGasit);
                    xpCollection_Articole.LoadingEnabled = true;
                    foreach (F_ARTICOLE fArticole in xpCollection_Articole)
                    {
                        fIDetaliu_Det.ARTID = fArticole;
                        fIDetaliu_Det.CTVA = fArticole.CTVA;
                        if (fArticole.GetMemberValue("PACHIZ") != null)
                            fIDetaliu_Det.LASTPACHIZ = fArticole.PACHIZ;
                        // Links the line to the first recipe header (POS_ASMFISAT) for the same
                        // article by storing that header's RGUID in COMID.
                        // GenerareIntrariSiCalculPretIntrare expands only lines that have a COMID.
                        // Without a recipe the user is warned, but the line is still added.
                        Boolean efis = false;
                        foreach (POS_ASMFISAT fisaT in xpCollection_Fisa)
                        {
                            if (fisaT.ARTID.IDART == fArticole.IDART)
                            {
                                fIDetaliu_Det.COMID = fisaT.RGUID;
                                efis = true;
                                break;
                            }
                        }
                        if (!efis)
                            MessageBox.Show("Atenție! Articolul selectat nu are definită o rețetă!", System.Windows.Forms.Application.ProductName);
                    }
                    // PRETINIT and PRET both get the picked price; CalcSume values output lines at
                    // CANTITATE × PRET.
                    fIDetaliu_Det.PRETINIT = pret;
                    fIDetaliu_Det.PRET = pret;
                    xpCollection_Iesiri.Add(fIDetaliu_Det);
                    gridView_Iesiri.MoveLast();
                    gridView_Iesiri.Focus();
                    gridView_Iesiri.FocusedColumn = colCANTITATE;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
        }


        /// <summary>
        /// Removes every selected output row after one confirmation, provided a row is focused;
        /// DeleteObjectOnRemove deletes their objects at commit. Entry lines generated from those
        /// rows stay until the next generation.
        /// </summary>
        private void StergeArtIesire()
        {
            try
            {
                if (gridView_Iesiri.FocusedRowHandle >= 0)
                {
                    if (MessageBox.Show("Doriti sa stergeti randurile selectate?", System.Windows.Forms.Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        gridView_Iesiri.DeleteSelectedRows();
                    }

                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Returns the document id. It reuses the first non-zero DOCGENID found on an entry line,
        /// so a saved document keeps its id; otherwise it gets a fresh id from
        /// GatewayERP.Comun.Lib.GetDocGenID. On an error the message is shown and -1 is returned.
        /// </summary>
        private int GetDocGenID()
        {
            int newDocGenID = -1;
            try
            {
                foreach (F_INTRARI fInt in xpCollection_Intrari)
                {
                    if (fInt.DOCGENID != 0)
                    {
                        newDocGenID = fInt.DOCGENID;
                        break;
                    }
                }

                if (newDocGenID == -1)
                {
                    newDocGenID = GatewayERP.Comun.Lib.GetDocGenID();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
            return newDocGenID;
        }

        /// <summary>
        /// Returns the document number. Typed text is used as it is. "&lt;automat&gt;" takes the
        /// next number from F_DOCUMENTE for tipDocIntrare, matched case-insensitively, and
        /// increments NR there straight away, before the document itself is committed. Example:
        /// SERIA "A" with NR 41 gives "A 42", and a null SERIA gives "42". Doubling single quotes
        /// keeps a quote in the type name inside the SQL literal.
        /// </summary>
        private String GetNrDoc()
        {
            String newNrDoc = "";
            try
            {
                if (nrDoc_ComboBoxEdit.Text != "<automat>")
                    newNrDoc = nrDoc_ComboBoxEdit.Text;
                else
                {
                    DataTable dt = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT * FROM F_DOCUMENTE WHERE lower(TIPDOC) = '" + tipDocIntrare.ToLower().Replace("'", "''") + "'");
                    foreach (DataRow dr in dt.Rows)
                    {
                        var nrd = int.Parse(dr["NR"].ToString()) + 1;
                        if (!dr.IsNull("SERIA"))
                            nrDoc = dr["SERIA"].ToString() + " " + nrd.ToString();
                        else
                            nrDoc = nrd.ToString();
                        App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, "UPDATE F_DOCUMENTE SET NR = NR + 1 WHERE lower(TIPDOC) = '" + tipDocIntrare.ToLower().Replace("'", "''") + "'");
                    }
                    // If no F_DOCUMENTE row matches, nrDoc keeps its previous value, which is
                    // "<automat>" for a new document.
                    nrDoc_ComboBoxEdit.EditValue = nrDoc;
                    newNrDoc = nrDoc;
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
            return newNrDoc;
        }
        private void GetDateCombo()
        {
            try
            {
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }


        /// <summary>
        /// Writes each grid's value into its label. Entry lines count as CANTPR × PA and output
        /// lines as CANTITATE × PRET, and each line is rounded to two decimals before it is added.
        /// Math.Round on a decimal rounds a midpoint to the even digit, so 3 × 1.235 = 3.705 counts
        /// as 3.70. The label texts use format "n2", and VerificaDate compares them directly.
        /// </summary>
        private void CalcSume()
        {
            try
            {
                decimal sIn = 0, sOut = 0;
                foreach (F_INTRARI fIntrari in xpCollection_Intrari)
                {
                    sIn = sIn + System.Math.Round(fIntrari.CANTPR * fIntrari.PA, 2);
                }
                foreach (F_IESIRI fIesiri in xpCollection_Iesiri)
                {
                    sOut = sOut + System.Math.Round(fIesiri.CANTITATE * fIesiri.PRET, 2);
                }

                labelControl_valIntrari.Text = sIn.ToString("n2");
                labelControl_valIesiri.Text = sOut.ToString("n2");
            }
            catch (Exception e)
            {
                AppMethods.ShowErrorMsg(e);
            }
        }


        /// <summary>
        /// Prepares the form after it is shown. An existing id loads through ModifDoc. A new
        /// document restores the last gestiune and explanation and adds an empty F_DOCINFO header
        /// with DATAEXPED set to now. Both paths then show the date and number, read the series
        /// when none is set, and fall back to the first gestiune in the list when the editor is
        /// empty.
        /// </summary>
        public void InitDoc()
        {
            if (docGenID != -1)
                ModifDoc();
            else
            {
                lookUpEdit_GestIesire.EditValue = PRO_Productie.Properties.Settings.Default.LastGestOut;
                memoEdit_Explicatie.Text = PRO_Productie.Properties.Settings.Default.LastExplicatie;
                F_DOCINFO fDocInfo = new F_DOCINFO(unitOfWork1);
                fDocInfo.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(fDocInfo);
            }
            Text = "Document de asamblare - " + tipDocIntrare;
            dataDoc_DateEdit.EditValue = datDoc;
            if (serieDoc == "")
            {
                // Here TIPDOC is matched exactly, not lower-cased as in GetNrDoc. When several
                // rows match, the last row read sets serieDoc.
                DataTable dt = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT SERIA FROM F_DOCUMENTE WHERE TIPDOC = '" + tipDocIntrare.Replace("'", "''") + "'");
                foreach (DataRow dr in dt.Rows)
                {
                    if (dr["SERIA"] != null)
                    {
                        serieDoc = dr["SERIA"].ToString();
                    }
                }
            }
            nrDoc_ComboBoxEdit.EditValue = nrDoc;
            if (lookUpEdit_GestIesire.EditValue == null || lookUpEdit_GestIesire.Text == "")
                foreach (F_GESTIUNI gest in xpCollection_Gestiuni)
                {
                    lookUpEdit_GestIesire.EditValue = gest.IDNUMEGES;
                    break;
                }

            gridView_Intrari.UpdateSummary();
        }

        /// <summary>
        /// Loads an existing document by filtering the entry, output and header collections on
        /// docGenID and switching loading on. Header fields come from the rows themselves, and each
        /// loop overwrites them, so the last row read decides. nrDoc ends with NRDOCSEC, which
        /// FinalizareDocument sets equal to NRDOC. The gestiune editor ends on the last output
        /// line's GESTOUT, and setting it reloads the pickers and tipGest.
        /// </summary>
        private void ModifDoc()
        {
            try
            {
                xpCollection_Intrari.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Intrari.LoadingEnabled = true;
                xpCollection_Iesiri.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Iesiri.LoadingEnabled = true;
                xpCollection_DocInfo.Criteria = CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfo.LoadingEnabled = true;

                foreach (F_INTRARI fd in xpCollection_Intrari)
                {
                    datDoc = fd.DATDOC;
                    tipDocIntrare = fd.TIPDOC;
                    nrDoc = fd.NRDOC;
                    nrDoc = fd.NRDOCSEC;
                    partener = fd.PARTENER;
                    if (fd.GetMemberValue("EXPLICATIE") != null)
                        memoEdit_Explicatie.Text = fd.EXPLICATIE;
                    moneda = fd.MONEDA;
                    curs = fd.CURS;
                    lookUpEdit_GestIesire.EditValue = fd.GESTIN;
                }
                foreach (F_IESIRI fd in xpCollection_Iesiri)
                {
                    tipDocIesire = fd.TIPDOC;
                    lookUpEdit_GestIesire.EditValue = fd.GESTOUT;
                }
                CalcSume();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Resets the form for the next document after a save that does not close it. Header fields
        /// return to their defaults, the three collections are refiltered on DOCGENID -1, a fresh
        /// F_DOCINFO is added and the validation marks are cleared. The gestiune, explanation and
        /// date editors are not touched here.
        /// </summary>
        public void InitNewDoc()
        {
            try
            {
                docGenID = -1;
                datDoc = DateTime.Today;
                serieDoc = "";
                nrDoc = "<automat>";
                partener = string.Empty;
                nrDoc_ComboBoxEdit.Text = nrDoc;

                xpCollection_Intrari.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Intrari.LoadingEnabled = true;
                xpCollection_Iesiri.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Iesiri.LoadingEnabled = true;
                xpCollection_DocInfo.Criteria = CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfo.LoadingEnabled = true;
                F_DOCINFO fDocInfo = new F_DOCINFO(unitOfWork1);
                fDocInfo.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(fDocInfo);

                dxErrorProvider.ClearErrors();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }


        /// <summary>
        /// Validates before saving and returns false to stop. An empty document or a blank number
        /// only sets ok to false, so the later checks still run. Each visible row whose PA text is
        /// "0" asks whether to save with zero prices, once per such row, and No stops at once.
        /// Different input and output totals ask whether to correct them, and Yes stops. That
        /// comparison uses the "n2" label texts, so 100.004 and 100.00 count as equal.
        /// </summary>
        private bool VerificaDate()
        {
            bool ok = true;
            dxErrorProvider.ClearErrors();
            // Ends a pending grid edit so that the count and the cell values include it.
            BindingContext[xpCollection_Intrari].EndCurrentEdit();
            if (xpCollection_Intrari.Count == 0)
            {
                MessageBox.Show("Documentul este gol!", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ok = false;
            }
            for (int i = 0; i < gridView_Intrari.RowCount; i++)
            {
                if (gridView_Intrari.GetRowCellValue(i, colPA).ToString() == "0")
                {
                    if (MessageBox.Show("Aveți prețuri 0 pe acest document! Salvați documentul cu prețuri 0?", System.Windows.Forms.Application.ProductName,
                   MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.No)
                        return false;
                }
            }
            if (nrDoc_ComboBoxEdit.Text == "")
            {
                dxErrorProvider.SetError(nrDoc_ComboBoxEdit, "Alegeți un nr de document!");
                ok = false;
            }
            if (labelControl_valIesiri.Text != labelControl_valIntrari.Text)
            {
                if (MessageBox.Show("Valoarea de intrare diferă de valoarea de ieșire? Corectați valorile introduse?", System.Windows.Forms.Application.ProductName,
                MessageBoxButtons.YesNo, MessageBoxIcon.Asterisk) == System.Windows.Forms.DialogResult.Yes)
                    return false;
            }
            return ok;
        }

        /// <summary>
        /// Saves the document and returns whether it did. After VerificaDate passes, pending edits
        /// are ended, SetParamsByDoc fixes the id, date and number, and every entry, output and
        /// header line is stamped with them. One commit of unitOfWork1 writes all three
        /// collections, because they share that session, and only after that commit do the two lot
        /// procedures run with docGenID. SelDocGenID is set before the output and entry reports are
        /// printed, and then the form closes or resets for a new document.
        /// </summary>
        private bool FinalizareDocument(bool _inchide)
        {
            bool ok = true;
            try
            {
                if (VerificaDate())
                {
                    GetDocGenID();
                    this.BindingContext[xpCollection_Intrari].EndCurrentEdit();
                    this.BindingContext[xpCollection_Iesiri].EndCurrentEdit();
                    this.BindingContext[xpCollection_DocInfo].EndCurrentEdit();
                    SetParamsByDoc();

                    foreach (F_INTRARI fd in xpCollection_Intrari)
                    {
                        fd.DATDOC = datDoc;
                        fd.TIPDOC = tipDocIntrare;
                        fd.NRDOC = nrDoc;
                        // NRDOCSEC gets the same number, and ModifDoc reads it back.
                        fd.NRDOCSEC = nrDoc;
                        fd.USERNAME = AppSettings.UserName;
                        fd.LASTUPDATE = DateTime.Now;
                        fd.DOCGENID = docGenID;
                        fd.BONCONSUM_ID = docGenID;
                        if (AppSettings.ActivLucruCuPuncteDeLucru)
                            fd.PLUCRU = AppSettings.UsrPL;
                    }
                    foreach (F_IESIRI fd in xpCollection_Iesiri)
                    {
                        fd.DATDOC = datDoc;
                        fd.TIPDOC = tipDocIesire;
                        fd.NRDOC = nrDoc;
                        fd.USERNAME = AppSettings.UserName;
                        fd.LASTUPDATE = DateTime.Now;
                        fd.DOCGENID = docGenID;
                        // Output lines are marked TRIMIS on every save.
                        fd.TRIMIS = true;
                        if (AppSettings.ActivLucruCuPuncteDeLucru)
                            fd.PLUCRU = AppSettings.UsrPL;
                    }
                    gridView_Intrari.UpdateCurrentRow();

                    foreach (F_DOCINFO fd in xpCollection_DocInfo)
                    {
                        fd.GENID = docGenID;
                        fd.LASTUPDATE = DateTime.Now;
                        if (AppSettings.ActivLucruCuPuncteDeLucru)
                            fd.PL = AppSettings.UsrPL;
                    }
                    // CommitChanges writes every change pending in unitOfWork1, including
                    // deletions queued by removed rows, not only the entry collection passed to
                    // Save.
                    unitOfWork1.Save(xpCollection_Intrari);

                    unitOfWork1.CommitChanges();
                    // The procedures run outside the unit of work. An error from them is caught
                    // after the commit, so the lines stay saved while the method returns false.
                    string EProc = "EXECUTE PROCEDURE SP_LOTIZAREBYDOCGENID(" + docGenID.ToString() + ")";
                    App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, EProc);
                    string EProc2 = "EXECUTE PROCEDURE SP_LOTIZAREBYDOCGENIDINTRARE(" + docGenID.ToString() + ")";
                    App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, EProc2);

                    AppSettings.SelDocGenID = docGenID;
                    RapLib.RunReport1ByTipDoc(tipDocIesire);
                    RapLib.RunReport1ByTipDoc(tipDocIntrare);
                    if (_inchide)
                        Close();
                    else
                        InitNewDoc();
                }
                else
                    ok = false;
            }
            catch (Exception ex)
            {
                ok = false;
                AppMethods.ShowErrorMsg(ex);
            }
            return ok;
        }

        /// <summary>
        /// Fixes the header values used for stamping: the id from GetDocGenID, the date from the
        /// editor, and the number from GetNrDoc, which may advance the F_DOCUMENTE counter.
        /// </summary>
        private void SetParamsByDoc()
        {
            docGenID = GetDocGenID();
            datDoc = dataDoc_DateEdit.DateTime;
            nrDoc = GetNrDoc();
        }
        /// <summary>
        /// Rebuilds all entry lines from the recipes of the output lines, after confirmation. Every
        /// existing entry line is removed first, and its object is deleted through
        /// DeleteObjectOnRemove, so entry lines added by hand and adjusted prices are lost. Each
        /// output line with a COMID gets a new CONTRID GUID. Each component of its recipe then
        /// becomes an entry line with that CONTRID and a CANTLV equal to the output CANTITATE × the
        /// component CANTINC.
        /// </summary>
        private Boolean GenerareIntrariSiCalculPretIntrare()
        {
            bool ok = true;
            try
            {
                if (MessageBox.Show("Doriţi generarea dezasamblărilor?", System.Windows.Forms.Application.ProductName,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
                {
                    while (xpCollection_Intrari.Count > 0)
                    {
                        xpCollection_Intrari.Remove(xpCollection_Intrari[0]);
                    }
                    // Ends a pending output edit so that a quantity still being typed is used.
                    BindingContext[xpCollection_Iesiri].EndCurrentEdit();
                    foreach (F_IESIRI fiesiri in xpCollection_Iesiri)
                    {
                        if (fiesiri.COMID != null && fiesiri.COMID != "")
                        {
                            String contrID = System.Guid.NewGuid().ToString();
                            fiesiri.CONTRID = contrID;
                            // Filters the recipe components to those whose header RGUID equals the
                            // output line's COMID.
                            xpCollection_FisaTree.Filter = CriteriaOperator.Parse("FISATID.RGUID=?", fiesiri.COMID);
                            foreach (POS_ASMFISATREE fTree in xpCollection_FisaTree)
                            {
                                Boolean exisFlag = false;
                                // A component that repeats within one recipe is merged into a
                                // single line. Example: an output quantity of 2 with the same
                                // article listed at CANTINC 3 and at CANTINC 1 gives CANTLV 6,
                                // then 8.
                                foreach (F_INTRARI fiesAux in xpCollection_Intrari)
                                {
                                    if (fiesAux.ARTID.IDART == fTree.ARTID.IDART && fiesAux.CONTRID == contrID)
                                    {
                                        fiesAux.CANTLV = fiesAux.CANTLV + fiesiri.CANTITATE*fTree.CANTINC;
                                        exisFlag = true;
                                    }
                                }
                                if (!exisFlag)
                                {
                                    F_INTRARI fIDetaliu_Det = new F_INTRARI(unitOfWork1);
                                    fIDetaliu_Det.RGUID = System.Guid.NewGuid().ToString();
                                    // docGenID, datDoc and nrDoc are still the values held at
                                    // generation time (-1 and "<automat>" for a new document).
                                    // FinalizareDocument overwrites them, and TIPDOC, before
                                    // saving.
                                    fIDetaliu_Det.DOCGENID = docGenID;
                                    fIDetaliu_Det.DATDOC = datDoc;
                                    fIDetaliu_Det.TIPDOC = tipDocIesire;
                                    fIDetaliu_Det.NRDOC = nrDoc;
                                    fIDetaliu_Det.NUAFECTEAZASTOC = false;
                                    fIDetaliu_Det.CURS = decimal.One;
                                    fIDetaliu_Det.MONEDA = "ron";
                                    fIDetaliu_Det.CONTRID = contrID;
                                    fIDetaliu_Det.ARTID = fTree.ARTID;
                                    fIDetaliu_Det.CANTLV = fiesiri.CANTITATE * fTree.CANTINC;
                                    // Uses the editor's Text. The lookup's display and value
                                    // members are both IDNUMEGES, so the text equals the selected
                                    // gestiune id.
                                    fIDetaliu_Det.GESTIN = lookUpEdit_GestIesire.Text;
                                    fIDetaliu_Det.CTVA = fTree.ARTID.CTVA;
                                    fIDetaliu_Det.CTVAOUT = fTree.ARTID.CTVA;
                                    foreach (F_GESTIUNI gest in xpCollection_Gestiuni)
                                    {
                                        if (fIDetaliu_Det.GESTIN == gest.IDNUMEGES)
                                        {
                                            fIDetaliu_Det.TIPGEST = gest.TYPEMF;
                                            fIDetaliu_Det.DESCGEST = gest.TYPDESCGEST;
                                        }
                                    }
                                    // The gestiune's TYPEMF copied just above is replaced by
                                    // tipGest.
                                    fIDetaliu_Det.TIPGEST = tipGest;
                                    fIDetaliu_Det.COSTMP = decimal.Zero;
                                    fIDetaliu_Det.COSTINDIRECT = decimal.Zero;
                                    fIDetaliu_Det.COSTMANOPERA = decimal.Zero;
                                    fIDetaliu_Det.CTVA = decimal.Zero;
                                    if (fTree.ARTID.GetMemberValue("PACHIZ") != null)
                                        fIDetaliu_Det.PA = fTree.ARTID.PACHIZ;
                                    else
                                        fIDetaliu_Det.PA = decimal.Zero;
                                    // For tipGest "va", PVAMAN takes the component's
                                    // PRETLISTACUTVA.
                                    if (tipGest == "va")
                                    {
                                        if (fTree.ARTID.GetMemberValue("PRETLISTA") != null)
                                            fIDetaliu_Det.PVAMAN = fTree.ARTID.PRETLISTACUTVA;
                                    }
                                    fIDetaliu_Det.TIPTVA = "Nedefinit";
                                    if (fIDetaliu_Det.TIPGEST == "va")
                                    {
                                        fIDetaliu_Det.PVAMAN = fIDetaliu_Det.ARTID.PRETLISTACUTVA;
                                    }
                                    fIDetaliu_Det.USERNAME = AppSettings.UserName;
                                    xpCollection_Intrari.Add(fIDetaliu_Det);
                                }
                            }
                        }
                    }
                    CalcSume();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
                return false;
            }
            return ok;
        }
        /// <summary>
        /// Scales entry prices so that, for every output line, the entry lines sharing its CONTRID
        /// add up to CANTITATE × PRET. Every entry PA of zero, across all lines, is first set to 1
        /// so zero-priced components still get a share. Each PA in the group is then multiplied by
        /// target / current sum and rounded to four decimals. Example: output 1 × 100 with
        /// components CANTPR 2 at PA 10 and CANTPR 1 at PA 30 gives a sum of 50 and a factor of 2,
        /// so the new prices are 20 and 60, totalling 100.
        /// </summary>
        private void PonderarePreturi()
        {
            try
            {
                if (tipGest == "ca")
                {
                    foreach (F_IESIRI fiesiri in xpCollection_Iesiri)
                    {
                        decimal cantCost = fiesiri.CANTITATE * fiesiri.PRET;
                        decimal sumaCosturi = 0;
                        foreach (F_INTRARI fIntrari in xpCollection_Intrari)
                        {
                            if (fIntrari.PA == decimal.Zero)
                                fIntrari.PA = 1;
                            if (fIntrari.CONTRID == fiesiri.CONTRID)
                            {
                                sumaCosturi += fIntrari.CANTPR * fIntrari.PA;
                            }
                        }

                        foreach (F_INTRARI fIntrari in xpCollection_Intrari)
                        {
                            // The division happens only for matching lines, so an output line with
                            // no matching entry lines divides nothing.
                            if (fIntrari.CONTRID == fiesiri.CONTRID)
                            {
                                fIntrari.PA = System.Math.Round(cantCost / sumaCosturi * fIntrari.PA , 4);
                            }
                        }
                    }
                }
                // The "va" branch runs the same computation as "ca". For any other tipGest no
                // prices change, and only CalcSume runs.
                if (tipGest == "va")
                {
                    foreach (F_IESIRI fiesiri in xpCollection_Iesiri)
                    {
                        decimal cantCost = fiesiri.CANTITATE * fiesiri.PRET;
                        decimal sumaCosturi = 0;
                        foreach (F_INTRARI fIntrari in xpCollection_Intrari)
                        {
                            if (fIntrari.PA == decimal.Zero)
                                fIntrari.PA = 1;
                            if (fIntrari.CONTRID == fiesiri.CONTRID)
                            {
                                sumaCosturi += fIntrari.CANTPR * fIntrari.PA;
                            }
                        }

                        foreach (F_INTRARI fIntrari in xpCollection_Intrari)
                        {
                            if (fIntrari.CONTRID == fiesiri.CONTRID)
                            {
                                fIntrari.PA = System.Math.Round(cantCost / sumaCosturi * fIntrari.PA, 4);
                            }
                        }
                    }
                }
                CalcSume();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Disposes the designer components together with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the output grid sits above the entry grid in a vertical split, and
        /// both grids are bound to collections in unitOfWork1 that have DeleteObjectOnRemove set.
        /// The gestiune lookups are bound to xpCollection_Gestiuni in unitOfWork2, and the grid,
        /// button, ribbon and form events are wired to the handlers above. The ribbon has zero
        /// height, and its items carry the Insert, Delete and F5 shortcuts.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocumentDezAsamblare));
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
            this.simpleButton_PonderarePreturi = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_GenereazaConsumuri = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_SaveAndClose = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.popupMenu_Actiuni = new DevExpress.XtraBars.PopupMenu();
            this.simpleButton_StergeArt = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddArticol = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl_Articole = new DevExpress.XtraEditors.GroupControl();
            this.gridControl_Intrari = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_Intrari = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
            this.repositoryItemLookUpEdit_TipuriTva = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.repositoryItemLookUpEdit_Gestiuni = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_Gestiuni = new DevExpress.Xpo.XPCollection();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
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
            this.colADAOS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETAMANUNT = new DevExpress.XtraGrid.Columns.GridColumn();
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
            this.colVALIESIRE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_DelArticolBC = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddArticolBC = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Intrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Intrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Gestiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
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
            this.ribbonControl1.Size = new System.Drawing.Size(788, 0);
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
            this.panelControl_Top.Controls.Add(this.simpleButton_PonderarePreturi);
            this.panelControl_Top.Controls.Add(this.simpleButton_GenereazaConsumuri);
            this.panelControl_Top.Controls.Add(this.simpleButton_SaveAndClose);
            this.panelControl_Top.Controls.Add(this.ribbonControl1);
            this.panelControl_Top.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Top.Controls.Add(this.groupControl_DateDoc);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(792, 100);
            this.panelControl_Top.TabIndex = 1;
            // 
            // simpleButton_PonderarePreturi
            // 
            this.simpleButton_PonderarePreturi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_PonderarePreturi.Location = new System.Drawing.Point(479, 8);
            this.simpleButton_PonderarePreturi.Name = "simpleButton_PonderarePreturi";
            this.simpleButton_PonderarePreturi.Size = new System.Drawing.Size(142, 37);
            this.simpleButton_PonderarePreturi.TabIndex = 18;
            this.simpleButton_PonderarePreturi.Text = "Ponderare prețuri\r\ndupă rețetă/pret vânzare";
            this.simpleButton_PonderarePreturi.Click += new System.EventHandler(this.simpleButton_PonderarePreturi_Click);
            // 
            // simpleButton_GenereazaConsumuri
            // 
            this.simpleButton_GenereazaConsumuri.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_GenereazaConsumuri.Location = new System.Drawing.Point(479, 51);
            this.simpleButton_GenereazaConsumuri.Name = "simpleButton_GenereazaConsumuri";
            this.simpleButton_GenereazaConsumuri.Size = new System.Drawing.Size(142, 41);
            this.simpleButton_GenereazaConsumuri.TabIndex = 16;
            this.simpleButton_GenereazaConsumuri.Text = "Generează\r\nintrări";
            this.simpleButton_GenereazaConsumuri.Click += new System.EventHandler(this.simpleButton_GenereazaConsumuri_Click);
            // 
            // simpleButton_SaveAndClose
            // 
            this.simpleButton_SaveAndClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_SaveAndClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_SaveAndClose.Appearance.Options.UseFont = true;
            this.simpleButton_SaveAndClose.ImageOptions.Image = global::PRO_Productie.Properties.Resources.Action_Save_Close_32x32;
            this.simpleButton_SaveAndClose.Location = new System.Drawing.Point(627, 51);
            this.simpleButton_SaveAndClose.Name = "simpleButton_SaveAndClose";
            this.simpleButton_SaveAndClose.Size = new System.Drawing.Size(156, 41);
            this.simpleButton_SaveAndClose.TabIndex = 14;
            this.simpleButton_SaveAndClose.Text = "Salvează și închide";
            this.simpleButton_SaveAndClose.Click += new System.EventHandler(this.simpleButton_SaveAndClose_Click);
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Renunta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.ImageOptions.Image = global::PRO_Productie.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(627, 8);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(156, 37);
            this.simpleButton_Renunta.TabIndex = 2;
            this.simpleButton_Renunta.Text = "Închide";
            this.simpleButton_Renunta.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // popupMenu_Actiuni
            // 
            this.popupMenu_Actiuni.ItemLinks.Add(this.barButtonItem_AddArticolDinXlsCodBare);
            this.popupMenu_Actiuni.Name = "popupMenu_Actiuni";
            this.popupMenu_Actiuni.Ribbon = this.ribbonControl1;
            // 
            // simpleButton_StergeArt
            // 
            this.simpleButton_StergeArt.ImageOptions.Image = global::PRO_Productie.Properties.Resources.Del16x16;
            this.simpleButton_StergeArt.Location = new System.Drawing.Point(220, 0);
            this.simpleButton_StergeArt.Name = "simpleButton_StergeArt";
            this.simpleButton_StergeArt.Size = new System.Drawing.Size(118, 19);
            this.simpleButton_StergeArt.TabIndex = 4;
            this.simpleButton_StergeArt.Text = "Sterge articol bp";
            this.simpleButton_StergeArt.Click += new System.EventHandler(this.simpleButton_StergeArt_Click);
            // 
            // simpleButton_AddArticol
            // 
            this.simpleButton_AddArticol.ImageOptions.Image = global::PRO_Productie.Properties.Resources.Add16x16;
            this.simpleButton_AddArticol.Location = new System.Drawing.Point(88, 0);
            this.simpleButton_AddArticol.Name = "simpleButton_AddArticol";
            this.simpleButton_AddArticol.Size = new System.Drawing.Size(126, 19);
            this.simpleButton_AddArticol.TabIndex = 3;
            this.simpleButton_AddArticol.Text = "Adauga articol bp";
            this.simpleButton_AddArticol.Click += new System.EventHandler(this.simpleButton_AddArticol_Click);
            // 
            // groupControl_Articole
            // 
            this.groupControl_Articole.Controls.Add(this.simpleButton_StergeArt);
            this.groupControl_Articole.Controls.Add(this.gridControl_Intrari);
            this.groupControl_Articole.Controls.Add(this.simpleButton_AddArticol);
            this.groupControl_Articole.Controls.Add(this.panelControl_TotaluriLei);
            this.groupControl_Articole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_Articole.Location = new System.Drawing.Point(0, 0);
            this.groupControl_Articole.Name = "groupControl_Articole";
            this.groupControl_Articole.Size = new System.Drawing.Size(792, 193);
            this.groupControl_Articole.TabIndex = 2;
            this.groupControl_Articole.Text = "Bon intrare";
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
            this.gridControl_Intrari.Size = new System.Drawing.Size(788, 157);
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
            this.colCOSTINDIRECT,
            this.colADAOS,
            this.colPRETAMANUNT});
            this.gridView_Intrari.GridControl = this.gridControl_Intrari;
            this.gridView_Intrari.Name = "gridView_Intrari";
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
            this.colPA.DisplayFormat.FormatString = "n2";
            this.colPA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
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
            // 
            // colCOSTMANOPERA
            // 
            this.colCOSTMANOPERA.Caption = "Cost manoperă";
            this.colCOSTMANOPERA.DisplayFormat.FormatString = "n2";
            this.colCOSTMANOPERA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTMANOPERA.FieldName = "COSTMANOPERA";
            this.colCOSTMANOPERA.Name = "colCOSTMANOPERA";
            // 
            // colCOSTINDIRECT
            // 
            this.colCOSTINDIRECT.Caption = "Cost indirect";
            this.colCOSTINDIRECT.DisplayFormat.FormatString = "n2";
            this.colCOSTINDIRECT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colCOSTINDIRECT.FieldName = "COSTINDIRECT";
            this.colCOSTINDIRECT.Name = "colCOSTINDIRECT";
            // 
            // colADAOS
            // 
            this.colADAOS.Caption = "Adaos(%)";
            this.colADAOS.DisplayFormat.FormatString = "n2";
            this.colADAOS.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colADAOS.FieldName = "ADAOS";
            this.colADAOS.Name = "colADAOS";
            this.colADAOS.Visible = true;
            this.colADAOS.VisibleIndex = 9;
            // 
            // colPRETAMANUNT
            // 
            this.colPRETAMANUNT.Caption = "Pret amănunt";
            this.colPRETAMANUNT.DisplayFormat.FormatString = "n2";
            this.colPRETAMANUNT.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colPRETAMANUNT.FieldName = "PVAMAN";
            this.colPRETAMANUNT.Name = "colPRETAMANUNT";
            this.colPRETAMANUNT.Visible = true;
            this.colPRETAMANUNT.VisibleIndex = 10;
            // 
            // panelControl_TotaluriLei
            // 
            this.panelControl_TotaluriLei.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl12);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_valIntrari);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl9);
            this.panelControl_TotaluriLei.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_TotaluriLei.Location = new System.Drawing.Point(2, 177);
            this.panelControl_TotaluriLei.Name = "panelControl_TotaluriLei";
            this.panelControl_TotaluriLei.Size = new System.Drawing.Size(788, 14);
            this.panelControl_TotaluriLei.TabIndex = 6;
            // 
            // labelControl12
            // 
            this.labelControl12.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl12.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl12.Appearance.Options.UseFont = true;
            this.labelControl12.Appearance.Options.UseForeColor = true;
            this.labelControl12.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl12.Location = new System.Drawing.Point(666, 2);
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
            this.labelControl_valIntrari.Location = new System.Drawing.Point(765, 2);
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
            this.splitContainerControl1.Panel1.Controls.Add(this.groupControl_ArticoleBC);
            this.splitContainerControl1.Panel1.Text = "Panel1";
            this.splitContainerControl1.Panel2.Controls.Add(this.groupControl_Articole);
            this.splitContainerControl1.Panel2.Text = "Panel2";
            this.splitContainerControl1.Size = new System.Drawing.Size(792, 466);
            this.splitContainerControl1.SplitterPosition = 193;
            this.splitContainerControl1.TabIndex = 3;
            this.splitContainerControl1.Text = "splitContainerControl1";
            // 
            // groupControl_ArticoleBC
            // 
            this.groupControl_ArticoleBC.Controls.Add(this.gridControl_Iesiri);
            this.groupControl_ArticoleBC.Controls.Add(this.simpleButton_DelArticolBC);
            this.groupControl_ArticoleBC.Controls.Add(this.simpleButton_AddArticolBC);
            this.groupControl_ArticoleBC.Controls.Add(this.labelControl1);
            this.groupControl_ArticoleBC.Controls.Add(this.lookUpEdit_GestIesire);
            this.groupControl_ArticoleBC.Controls.Add(this.panelControl1);
            this.groupControl_ArticoleBC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_ArticoleBC.Location = new System.Drawing.Point(0, 0);
            this.groupControl_ArticoleBC.Name = "groupControl_ArticoleBC";
            this.groupControl_ArticoleBC.Size = new System.Drawing.Size(792, 268);
            this.groupControl_ArticoleBC.TabIndex = 3;
            this.groupControl_ArticoleBC.Text = "Bon iesire";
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
            this.gridControl_Iesiri.Size = new System.Drawing.Size(788, 232);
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
            this.colSTOCNECESAR,
            this.colVALIESIRE});
            this.gridView_Iesiri.GridControl = this.gridControl_Iesiri;
            this.gridView_Iesiri.Name = "gridView_Iesiri";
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
            this.colOBSERVATII.VisibleIndex = 7;
            this.colOBSERVATII.Width = 120;
            // 
            // colSTOCNECESAR
            // 
            this.colSTOCNECESAR.Caption = "Stoc necesar";
            this.colSTOCNECESAR.FieldName = "STOCNECESAR";
            this.colSTOCNECESAR.Name = "colSTOCNECESAR";
            // 
            // colVALIESIRE
            // 
            this.colVALIESIRE.Caption = "Valoare ieșire";
            this.colVALIESIRE.DisplayFormat.FormatString = "n2";
            this.colVALIESIRE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.colVALIESIRE.FieldName = "VAL";
            this.colVALIESIRE.Name = "colVALIESIRE";
            this.colVALIESIRE.Visible = true;
            this.colVALIESIRE.VisibleIndex = 6;
            // 
            // simpleButton_DelArticolBC
            // 
            this.simpleButton_DelArticolBC.ImageOptions.Image = global::PRO_Productie.Properties.Resources.Del16x16;
            this.simpleButton_DelArticolBC.Location = new System.Drawing.Point(220, 0);
            this.simpleButton_DelArticolBC.Name = "simpleButton_DelArticolBC";
            this.simpleButton_DelArticolBC.Size = new System.Drawing.Size(118, 19);
            this.simpleButton_DelArticolBC.TabIndex = 14;
            this.simpleButton_DelArticolBC.Text = "Sterge consum";
            this.simpleButton_DelArticolBC.Click += new System.EventHandler(this.simpleButton_DelArticolBC_Click);
            // 
            // simpleButton_AddArticolBC
            // 
            this.simpleButton_AddArticolBC.ImageOptions.Image = global::PRO_Productie.Properties.Resources.Add16x16;
            this.simpleButton_AddArticolBC.Location = new System.Drawing.Point(88, 0);
            this.simpleButton_AddArticolBC.Name = "simpleButton_AddArticolBC";
            this.simpleButton_AddArticolBC.Size = new System.Drawing.Size(126, 19);
            this.simpleButton_AddArticolBC.TabIndex = 13;
            this.simpleButton_AddArticolBC.Text = "Adauga consum";
            this.simpleButton_AddArticolBC.Click += new System.EventHandler(this.simpleButton_AddArticolBC_Click);
            // 
            // labelControl1
            // 
            this.labelControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl1.Location = new System.Drawing.Point(604, 4);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(46, 13);
            this.labelControl1.TabIndex = 12;
            this.labelControl1.Text = "Gestiune:";
            // 
            // lookUpEdit_GestIesire
            // 
            this.lookUpEdit_GestIesire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEdit_GestIesire.Location = new System.Drawing.Point(654, 1);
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
            this.panelControl1.Location = new System.Drawing.Point(2, 252);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(788, 14);
            this.panelControl1.TabIndex = 6;
            // 
            // labelControl1_ethValVanzFaraTVA
            // 
            this.labelControl1_ethValVanzFaraTVA.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1_ethValVanzFaraTVA.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl1_ethValVanzFaraTVA.Appearance.Options.UseFont = true;
            this.labelControl1_ethValVanzFaraTVA.Appearance.Options.UseForeColor = true;
            this.labelControl1_ethValVanzFaraTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl1_ethValVanzFaraTVA.Location = new System.Drawing.Point(671, 2);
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
            this.labelControl_valIesiri.Location = new System.Drawing.Point(765, 2);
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
            // DocumentDezAsamblare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.splitContainerControl1);
            this.Controls.Add(this.panelControl_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DocumentDezAsamblare";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Document de dezasamblare";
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
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Intrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Intrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Gestiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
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
