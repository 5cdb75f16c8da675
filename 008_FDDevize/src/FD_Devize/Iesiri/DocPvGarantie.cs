/*
 * Provides an editing form for one outgoing document whose rows are F_IESIRI objects, by default
 * of type "certificat de garantie". The rows live in xpCollection_Iesiri under unitOfWork1 and are
 * bound to gridView1, while the lookup lists use unitOfWork2. When the form is shown, InitDoc
 * either reopens a document still in editing (TRIMIS = 0) through ModifDoc or starts a new one.
 * Rows come from the article picker, from a scanned serial number or from copies of other
 * documents. FinalizareDocIesire validates, takes the document id and number from SetParamsByDoc,
 * stamps every row, can generate barcodes, commits, runs a report, and then closes or resets
 * through InitNewDoc.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using App_BO;
using App_DAL;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using F_Articole;
using F_Articole.Etichete;
using F_Parteneri;
using FD_Devize.Properties;
using Gateway;
using AppSettings = Gateway.AppSettings;
using GateERP.Aplicatie.Rapoarte;
using GatewayERP;
using GatewayERP.Comun.SelForms;
using GatewayERP.Stocuri.SelForms;
using GateERP.Gestiune;
using F_Configurari;

namespace FD_Devize.Iesiri
{
    /// <summary>
    /// Form for one outgoing document. The header values held in fields (docGenID, datDoc, tipDoc,
    /// nrDoc, partener, moneda, curs) are copied onto every row when the document is saved or left
    /// in editing.
    /// </summary>
    public class DocPvGarantie : Gateway.App.AppForm
    {
        /// <summary>
        /// Holds the F_IESIRI behind the focused grid row. gridView1_FocusedRowChanged refreshes
        /// it, and it becomes null when the focused handle has no such row.
        /// </summary>
        private F_IESIRI _fIesiriRow;
        /// <summary>
        /// Created and loaded once in Form_Load, then reused by every GetArticol call, so the
        /// picker's data is loaded only once per form.
        /// </summary>
        private SelArticol selArticol;

        private GroupControl groupControl_DateDoc;
        private LabelControl labelControl2;
        private LabelControl labelControl4;
        private DateEdit dataDoc_DateEdit;
        private PanelControl panelControl_Top;
        private GroupControl groupControl_Articole;
        private GridControl gridControl1;
        private GridView gridView1;
        private GridColumn colIDIESIRE;
        private GridColumn colDATDOC;
        private GridColumn colTIPDOC;
        private GridColumn colNRDOC;
        private GridColumn colPARTENER;
        private GridColumn colARTID;
        private GridColumn colCANTITATE;
        private GridColumn colPRET;
        private GridColumn colCTVA;
        private GridColumn colMONEDA;
        private GridColumn colCURS;
        private GridColumn colDOCGENID;
        private PersistentRepository persistentRepository;

        /// <summary>
        /// Key under which the grid layout is stored as XML for each user. It is restored in
        /// Form_Load and saved in Form_FormClosing.
        /// </summary>
        private string idlayout = "Devize_DocBonDeviz";
        /// <summary>
        /// -1 means the document has no id yet. The field is public, so a caller can set it before
        /// the form is shown, and InitDoc then reopens that document through ModifDoc.
        /// </summary>
        public int docGenID = -1;
        DateTime datDoc = DateTime.Today;
        /// <summary>
        /// Public document type. It selects the F_DOCUMENTE row (stock flag, series, numbering),
        /// filters the unsent-row queries in InitDoc, prefixes the report names and forms the
        /// window title.
        /// </summary>
        public string tipDoc = "certificat de garantie";
        string serieDoc = "";
        /// <summary>
        /// "&lt;automat&gt;" is the value that makes GetNrDoc allocate the next number from
        /// F_DOCUMENTE instead of using the typed text.
        /// </summary>
        string nrDoc = "<automat>";
        public string partener = string.Empty;
        string moneda = "lei";
        decimal curs = 1;
        /// <summary>
        /// Set to false by ModifDoc and to true by InitNewDoc.
        /// </summary>
        bool _docNou = true;
        /// <summary>
        /// Copied from F_DOCUMENTE.ISDSTOC for tipDoc in InitDoc, then written to ISDSTOC on copied
        /// rows and on every row at finalization.
        /// </summary>
        bool _isDocStoc = false;

        /// <summary>
        /// Fixed prefix arguments that FinalizareDocIesire passes, together with a fresh guarantee
        /// id, to GetArtBarCodeByIdArt.
        /// </summary>
        string _countryCodeInit = "594";
        string _mfgCodeInit = "00011";

        private GridColumn colGRUPA;
        private GridColumn colUM;
        private ComboBoxEdit nrDoc_ComboBoxEdit;
        private SimpleButton simpleButton_Finalizare;
        private SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
        private GridColumn colTRIMIS;
        private GridColumn colOBSERVATII;
        private LabelControl labelControl3;
        private TextEdit cursul_TextEdit;
        private ComboBoxEdit moneda_ComboBoxEdit;
        private LabelControl labelControl13;
        private GridColumn colDISCOUNT;
        private GridColumn colTIPCTVA;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipuriTva;
        private GridColumn colPRETCUTVA;
        private GridColumn colPRETINITCUTVA;
        private SimpleButton simpleButton_StergeArt;
        private SimpleButton simpleButton_AddArticol;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private BarButtonItem barButtonItem_AddArt;
        private BarButtonItem barButtonItem_DelArt;
        private BarButtonItem barButtonItem_Finalizare;
        private LabelControl labelControl10;
        private LabelControl labelControl8;
        private LabelControl labelControl1;
        private BarButtonItem barButtonItem_GetPartener;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.Xpo.XPCollection xpCollection_Iesiri;
        private DevExpress.Xpo.UnitOfWork unitOfWork2;
        private DevExpress.Xpo.XPCollection xpCollection_TipuriTVA;
        private GridColumn colSUBGRUPA;
        private GridColumn colCODBARE;
        private GridColumn colCULOARE;
        private GridColumn colMARIME;
        private DevExpress.Xpo.XPCollection xpCollection_Articole;
        private DevExpress.Xpo.XPCollection xpCollection_Parteneri;
        private DevExpress.Xpo.XPCollection xpCollection_Delegati;
        private DevExpress.Xpo.XPCollection xpCollection_Agenti;
        private DevExpress.Xpo.XPCollection xpCollection_DocInfo;
        private PictureEdit pictureEdit1;
        private TextEdit textEdit_BarCode;
        private SimpleButton simpleButton_SaveAndClose;
        private LabelControl labelControl7;
        private DevExpress.Xpo.XPCollection xpCollection_Documente;
        private DevExpress.Xpo.XPCollection xpCollection_Gestiuni;
        private RepositoryItemLookUpEdit repositoryItemLookUpEdit_GestOut;
        private DropDownButton dropDownButton_Actiuni;
        private DevExpress.Xpo.XPCollection xpCollection_IesiriGetDocs;
        private ButtonEdit buttonEdit_Partener;
        private LabelControl labelControl11;
        private LabelControl labelControl14;
        private MemoEdit memoEdit_Obs;
        private LabelControl labelControl12;
        private ComboBoxEdit DELEGATComboBoxEdit;
        private DevExpress.Xpo.XPCollection xpCollection_Rapoarte;
        private LabelControl labelControl5;
        private LookUpEdit lookUpEdit_Raport;
        private GridColumn colNRCRT;
        private SimpleButton simpleButton_Jos;
        private SimpleButton simpleButton_Sus;
        private GridColumn colNRLUNI;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.Xpo.XPCollection xpCollection_IntrariSn;
        private CheckEdit checkEdit_GenerareCoduriBare;
        private SimpleButton simpleButton_PrintEtichete;
        private GridColumn colCOMID;
        private RepositoryItemButtonEdit repositoryItemButtonEdit_SN;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All setup is in InitializeComponent. Data loading waits for the Load and Shown events.
        /// </summary>
        public DocPvGarantie()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the article picker and the delegate list, then restores the user's grid layout.
        /// A layout that cannot be restored is ignored, and the grid keeps its designer columns.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                selArticol = new SelArticol();
                selArticol.LoadData();

                GetDateCombo();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }

            try
            {
                // The path depends on both idlayout and the current user name, so each user keeps
                // a separate layout.
                gridView1.RestoreLayoutFromXml(Gateway.AppMethods.GetXmlLayoutPath(idlayout, Gateway.AppSettings.UserName));
            }
            catch (Exception) { }
        }

        /// <summary>
        /// Document setup runs after Load, so selArticol and the delegate combo are already filled
        /// when InitDoc runs.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            try
            {
                InitDoc();
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Saves the application settings (including LastMoneda) and the grid layout. Failures are
        /// swallowed so that closing is never blocked.
        /// </summary>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                FD_Devize.Properties.Settings.Default.Save();

                gridView1.SaveLayoutToXml(Gateway.AppMethods.GetXmlLayoutPath(idlayout, Gateway.AppSettings.UserName));
            }
            catch (Exception) { }
        }

        /// <summary>
        /// A new currency choice is pushed onto every row through SetCurs.
        /// </summary>
        private void moneda_ComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCurs();

        }
        private void DELEGATComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            foreach (F_DELEGATI d in xpCollection_Delegati)
            {

            }
        }

        /// <summary>
        /// Only the Plus button acts. After the delegate dialog returns OK, the collection and each
        /// object in it are reloaded so that edits made in the dialog show, and then the combo
        /// items are rebuilt.
        /// </summary>
        private void DELEGATComboBoxEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                Delegati delegati = new Delegati();

                if (delegati.ShowDialog() == DialogResult.OK)
                {
                    // Reload refreshes which objects the collection holds. The per-object Reload
                    // below refreshes their property values.
                    xpCollection_Delegati.Reload();
                    foreach (F_DELEGATI delegatiNew in xpCollection_Delegati)
                    {
                        delegatiNew.Reload();
                    }
                    GetDateCombo();
                }
            }
        }

        /// <summary>
        /// Enter looks up stored serial numbers equal to the typed text and adds one row per match,
        /// with that article and serial. When nothing matches, the text stays in the box.
        /// </summary>
        private void textEdit_BarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                // The text is passed as a criteria parameter, not spliced into the expression.
                xpCollection_IntrariSn.Criteria = CriteriaOperator.Parse("INSN=?", textEdit_BarCode.Text);
                // The designer sets LoadingEnabled to false on this collection, so it queries the
                // database only after this line.
                xpCollection_IntrariSn.LoadingEnabled = true;

                foreach (F_INTRARISN _fIntrariSn in xpCollection_IntrariSn)
                {
                    GetArticolBy(_fIntrariSn.INARTID, "", 1, _fIntrariSn.INSN);
                    // scanez codul de bare
                    textEdit_BarCode.Text = "";
                    // The box is cleared and refocused so the next scan can follow at once.
                    textEdit_BarCode.Focus();
                }
            }

        }


        private void dropDownButton_Actiuni_Click(object sender, EventArgs e)
        {
            GetArticoleFromDoc();
        }

        /// <summary>
        /// Saves and keeps the form open. FinalizareDocIesire(false) then resets it for a new
        /// document.
        /// </summary>
        private void finalizare_SimpleButton_Click(object sender, EventArgs e)
        {
            FinalizareDocIesire(false);
        }

        /// <summary>
        /// Leaves the document in editing instead of finalizing it. A document that never got an id
        /// closes without committing. Otherwise the rows are stamped with TRIMIS = false and
        /// committed, so InitDoc finds them again the next time the form opens for this type.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {

            if (MessageBox.Show("Renuntati la editarea documentului?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (docGenID == -1) { this.Close(); }
                else
                {
                    // When validation fails, nothing is committed and the form stays open with the
                    // error marks.
                    if (VerificaDate())
                    {
                        // May allocate a document number when the combo still shows "<automat>".
                        SetParamsByDoc();

                        // SetRowCellValue writes through the grid to the bound F_IESIRI objects,
                        // so these values reach unitOfWork1.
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

                        // The focused row's pending edit is posted before the commit, so it is not
                        // lost.
                        gridView1.UpdateCurrentRow();
                        unitOfWork1.CommitChanges();

                        MessageBox.Show("Documentul de iesire a ramas in editare! Il puteti finaliza mai tarziu sau anula din Index Documente!");
                        this.Close();
                    }
                }
            }
        }

        private void buttonEdit_Partener_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            GetPartener();
        }

        private void simpleButton_AddArticol_Click(object sender, EventArgs e)
        {
            GetArticol();
        }

        private void simpleButton_StergeArt_Click(object sender, EventArgs e)
        {
            StergeArt();
        }
        /// <summary>
        /// Moves the focused row up by swapping its NRORDINE with the row above. The grid sorts
        /// ascending on NRORDINE, so the swap reorders the display. Example: focusing the row with
        /// 3 below the row with 2 gives them 2 and 3. The first row has no row above and stays put.
        /// </summary>
        private void simpleButton_Sus_Click(object sender, EventArgs e)
        {
            try
            {
                F_IESIRI _fIesire = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle);
                int _nrOrdine = _fIesire.NRORDINE;

                if (gridView1.FocusedRowHandle - 1 >= 0)
                {
                    F_IESIRI _fIesireSus = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle - 1);
                    _fIesire.NRORDINE = _fIesireSus.NRORDINE;
                    _fIesireSus.NRORDINE = _nrOrdine;
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Mirror of simpleButton_Sus_Click. It swaps NRORDINE with the next row, and the last row
        /// stays put.
        /// </summary>
        private void simpleButton_Jos_Click(object sender, EventArgs e)
        {
            try
            {
                F_IESIRI _fIesire = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle);
                int _nrOrdine = _fIesire.NRORDINE;

                if (gridView1.FocusedRowHandle + 1 < gridView1.RowCount)
                {
                    F_IESIRI _fIesireJos = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle + 1);
                    _fIesire.NRORDINE = _fIesireJos.NRORDINE;
                    _fIesireJos.NRORDINE = _nrOrdine;
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Opens the guarantee label dialog for the current docGenID, which is -1 when the document
        /// has not been saved yet.
        /// </summary>
        private void simpleButton_PrintEtichete_Click(object sender, EventArgs e)
        {
            GetEticheteGarantieIesiri _fGetEticheteGarantieIesiri = new GetEticheteGarantieIesiri();
            _fGetEticheteGarantieIesiri.varDocGenId = docGenID;
            _fGetEticheteGarantieIesiri.ShowDialog();
        }

        #region NEW

        /// <summary>
        /// Ribbon item bound to the Insert shortcut in the designer. It does the same as the Add
        /// button.
        /// </summary>
        private void barButtonItem_AddArt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetArticol();
        }

        /// <summary>
        /// Ribbon item bound to the Delete shortcut.
        /// </summary>
        private void barButtonItem_DelArt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            StergeArt();
        }
        /// <summary>
        /// Ribbon item bound to F5. It saves and keeps the form open.
        /// </summary>
        private void barButtonItem_Finalizare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            FinalizareDocIesire(false);
        }
        /// <summary>
        /// Saves and closes the form instead of resetting it.
        /// </summary>
        private void simpleButton_SaveAndClose_Click(object sender, EventArgs e)
        {
            FinalizareDocIesire(true);
        }

        private void partener_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {

            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void partener_lookUpEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        /// <summary>
        /// Recomputes CTVA when the TVA type cell changes. The handler detaches itself first, so
        /// its own write to CTVA does not raise the event again, and it reattaches afterwards.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                gridView1.CellValueChanged -= new CellValueChangedEventHandler(gridView1_CellValueChanged);

                // The type is matched against each COTA as text. A matching entry gives its
                // COEFICIENT to CTVA, and with several matches the last one wins.
                if (e.Column == colTIPCTVA)
                {
                    // iau cota TVA si trecem pe valuare
                    foreach (F_COTETVA _fCtVA in xpCollection_TipuriTVA)
                    {
                        if (_fCtVA.COTA == e.Value.ToString())
                        {
                            gridView1.SetFocusedRowCellValue(colCTVA, _fCtVA.COEFICIENT);
                        }
                    }
                }

                gridView1.CellValueChanged += new CellValueChangedEventHandler(gridView1_CellValueChanged);
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Keeps _fIesiriRow in step with the focused row. The `as` cast yields null for handles
        /// without an F_IESIRI.
        /// </summary>
        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            _fIesiriRow = gridView1.GetRow(e.FocusedRowHandle) as F_IESIRI;
        }

        /// <summary>
        /// Edits to the CTVA column must parse as a number that is not negative. A value that
        /// cannot be parsed, including null, goes to the catch block and is rejected as a format
        /// error.
        /// </summary>
        private void gridView1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (gridView1.FocusedColumn == gridView1.Columns["CTVA"])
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
        /// Delete in the grid removes all selected rows after a confirmation. With
        /// DeleteObjectOnRemove set on xpCollection_Iesiri, the removed rows become deletions that
        /// are pending in unitOfWork1 until the next commit.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (gridView1.GetSelectedRows().Length > 0)
                {
                    if (MessageBox.Show("Stergeti liniile selectate?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        gridView1.DeleteSelectedRows();
                    }
                }
            }
        }

        /// <summary>
        /// Every custom summary request runs CalcSume over the whole row collection.
        /// </summary>
        private void gridView1_CustomSummaryCalculate(object sender, CustomSummaryEventArgs e)
        {
            CalcSume();
        }

        /// <summary>
        /// Btn Serie
        /// </summary>
        private void repositoryItemButtonEdit_SN_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            // The Plus button opens the serial-number picker for the focused row. It passes the
            // row's RGUID, article id and name, and quantity, so the row must have an article
            // assigned.
            if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
            {
                if (gridView1.FocusedRowHandle >= 0)
                {
                    F_IESIRI _fIesire = gridView1.GetRow(gridView1.FocusedRowHandle) as F_IESIRI;

                    SelSnIntrare _fSelSn = new SelSnIntrare();
                    _fSelSn.varRguid = _fIesire.RGUID;
                    _fSelSn.varArtId = _fIesire.ARTID.IDART;
                    _fSelSn.varArtDenumire = _fIesire.ARTID.ARTICOL;
                    _fSelSn.varCantitate = _fIesire.CANTITATE;

                    _fSelSn.ShowDialog();
                }
            }
        }

        #endregion

        #region metode
        /// <summary>
        /// Lets the user pick a partner, then loads F_PARTENERI rows whose PARTENER equals the
        /// returned name. With several matches the last one wins. With none, the partner stays
        /// unchanged.
        /// </summary>
        private void GetPartener()
        {
            try
            {
                SelPartener frm = new SelPartener();
                frm.LoadData();
                if (frm.ShowDialog() == DialogResult.OK)
                {
                    xpCollection_Parteneri.Criteria = CriteriaOperator.Parse("PARTENER=?", frm.RetPartener);
                    xpCollection_Parteneri.LoadingEnabled = true;

                    foreach (F_PARTENERI _fPartener in xpCollection_Parteneri)
                    {
                        partener = _fPartener.PARTENER;
                        buttonEdit_Partener.EditValue = _fPartener.PARTENER;
                    }
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Adds one row for the article chosen in the picker, with no serial number.
        /// </summary>
        private void GetArticol()
        {
            if (selArticol.ShowDialog() == DialogResult.OK)
            {
                GetArticolBy(selArticol.RetIDArt, "", 1, "");
            }
        }

        /// <summary>
        /// Creates a row in unitOfWork1 with a new RGUID, the next sort number and the header
        /// currency and rate. CANTITATE is always 1, whatever quantity is passed, and COMID holds
        /// the serial. The article's ZILEEXPIRARE goes into COMANDA_ID, which the grid shows as
        /// warranty months. Any failure, such as a rate that cannot be parsed, is shown in a
        /// message box, and the row is not added to the collection.
        /// </summary>
        private void GetArticolBy(int idArt, string codBare, decimal cantitate, string serialNumber)
        {
            try
            {
                F_IESIRI _fIesire = new F_IESIRI(unitOfWork1);
                _fIesire.RGUID = Guid.NewGuid().ToString();
                // Example: with rows numbered 1, 2 and 5, the new row gets 6.
                _fIesire.NRORDINE = GetNrOrdineMax();
                _fIesire.CURS = decimal.Parse(cursul_TextEdit.Text);
                _fIesire.MONEDA = moneda_ComboBoxEdit.Text;
                _fIesire.CANTITATE = 1;
                _fIesire.COMID = serialNumber;

                // When no article has this id, the loop does not run, and the row is added without
                // an article or TVA data.
                xpCollection_Articole.Criteria = CriteriaOperator.Parse("IDART=?", idArt);
                xpCollection_Articole.LoadingEnabled = true;

                foreach (F_ARTICOLE _fArticol in xpCollection_Articole)
                {
                    _fIesire.ARTID = _fArticol;
                    _fIesire.COMANDA_ID = _fArticol.ZILEEXPIRARE;
                    // GetMemberValue reads the raw stored value. Null selects the 24% default
                    // below. An empty string leaves TIPTVA and CTVA at their defaults. Any other
                    // value is looked up among the TVA types.
                    if (_fArticol.GetMemberValue("DEFTIPTVA") != null)
                    {
                        if (_fArticol.DEFTIPTVA != "")
                        {
                            _fIesire.TIPTVA = _fArticol.DEFTIPTVA;
                            foreach (F_COTETVA _fCtVA in xpCollection_TipuriTVA)
                            {
                                if (_fCtVA.COTA == _fIesire.TIPTVA)
                                    _fIesire.CTVA = _fCtVA.COEFICIENT;
                            }
                        }
                    }
                    else
                    {
                        _fIesire.TIPTVA = "24%";
                        _fIesire.CTVA = 24;
                    }
                }

                // Adding the row to the bound collection makes it appear in the grid.
                xpCollection_Iesiri.Add(_fIesire);

                gridView1.MoveLast();

                gridView1.Focus();
                // Focus goes to the serial column of the new last row, so the serial can be typed
                // right away.
                gridView1.FocusedColumn = colCOMID;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }



        /// <summary>
        /// Deletes the selected rows only while a row has focus, and only after confirmation. As
        /// with the grid's Delete key, the deletions are pending until commit.
        /// </summary>
        private void StergeArt()
        {
            try
            {

                if (gridView1.FocusedRowHandle >= 0)
                {
                    if (MessageBox.Show("Doriti sa stergeti randurile selectate?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        gridView1.DeleteSelectedRows();
                    }
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Reuses the first non-zero DOCGENID found among the rows, which covers reopened
        /// documents. If none is found, it takes a fresh id from the shared library. Example: rows
        /// carrying 0 and 1234 give 1234, and rows that all carry 0 give a new id. If an error
        /// occurs before an id is found, -1 is returned.
        /// </summary>
        private int GetDocGenID()
        {
            int _docgenid = -1;
            try
            {
                foreach (F_IESIRI _fIesire in xpCollection_Iesiri)
                {
                    if (_fIesire.DOCGENID != 0)
                    {
                        _docgenid = _fIesire.DOCGENID;
                        break;
                    }
                }

                if (_docgenid == -1)
                {
                    _docgenid = GatewayERP.Comun.Lib.GetDocGenID();
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }

            return _docgenid;
        }

        /// <summary>
        /// Uses the typed number unless the combo shows "&lt;automat&gt;". In that case it reads
        /// F_DOCUMENTE for tipDoc (matched case-insensitively), builds NR+1 with the SERIA prefix
        /// when one exists, and increments NR in the database. Example: NR 41 with SERIA "GR" gives
        /// "GR 42".
        /// </summary>
        private string GetNrDoc()
        {
            string _nrdoc = "";
            try
            {
                if (nrDoc_ComboBoxEdit.Text != "<automat>")
                    _nrdoc = nrDoc_ComboBoxEdit.Text;
                else
                {
                    // Quotes in the type are doubled so the value stays a single SQL string
                    // literal.
                    DataTable dt1 = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT * FROM F_DOCUMENTE WHERE lower(TIPDOC) = '" + tipDoc.ToLower().Replace("'", "''") + "'");
                    foreach (DataRow r in dt1.Rows)
                    {
                        int nr = int.Parse(r["NR"].ToString()) + 1;
                        if (!r.IsNull("SERIA"))
                            nrDoc = r["SERIA"].ToString() + " " + nr.ToString();
                        else
                            nrDoc = nr.ToString();


                        // The counter is advanced once per matching row. When several rows match,
                        // the last number built is the one kept.
                        DAL.ExecuteNonQuery(AppSettings.AppConnection, "UPDATE F_DOCUMENTE SET NR = NR + 1 WHERE lower(TIPDOC) = '" + tipDoc.ToLower().Replace("'", "''") + "'");
                    }
                    // Writing the number back to the combo means a later call, such as cancel
                    // followed by finalize, reuses it instead of allocating another. When no
                    // F_DOCUMENTE row matches, "<automat>" is returned unchanged.
                    nrDoc_ComboBoxEdit.EditValue = nrDoc;
                    _nrdoc = nrDoc;
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }

            return _nrdoc;
        }

        /// <summary>
        /// Rebuilds the delegate combo items from the names in xpCollection_Delegati.
        /// </summary>
        private void GetDateCombo()
        {
            try
            {
                this.DELEGATComboBoxEdit.Properties.Items.Clear();

                foreach (F_DELEGATI delegati in xpCollection_Delegati)
                {
                    this.DELEGATComboBoxEdit.Properties.Items.Add(delegati.DELEGAT);
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Copies the rows of each document picked in the index into this document. Each copy gets
        /// a new RGUID, this form's current header values, and CONTRID set to the source row's
        /// RGUID. Header fields and TRIMIS are overwritten again when the document is finalized or
        /// left in editing.
        /// </summary>
        private void GetArticoleFromDoc()
        {
            try
            {
                SelDocFromIndex _selDoc = new SelDocFromIndex();

                if (_selDoc.ShowDialog() == DialogResult.OK)
                {
                    foreach (int _docGenId in _selDoc.varArrDocs)
                    {
                        // The same collection is re-queried for each selected document id.
                        xpCollection_IesiriGetDocs.Criteria = CriteriaOperator.Parse("DOCGENID=? ", _docGenId);
                        xpCollection_IesiriGetDocs.LoadingEnabled = true;
                        foreach (F_IESIRI _fIesire in xpCollection_IesiriGetDocs)
                        {
                            F_IESIRI _fIesireNew = new F_IESIRI(unitOfWork1);
                            _fIesireNew.RGUID = Guid.NewGuid().ToString();

                            _fIesireNew.DOCGENID = docGenID;
                            _fIesireNew.TRIMIS = true;
                            _fIesireNew.DATDOC = datDoc;
                            _fIesireNew.TIPDOC = tipDoc;
                            _fIesireNew.NRDOC = nrDoc;
                            _fIesireNew.ARTID = _fIesire.ARTID;
                            _fIesireNew.PARTENER = partener;
                            _fIesireNew.MONEDA = _fIesire.MONEDA;
                            _fIesireNew.CURS = _fIesire.CURS;
                            _fIesireNew.CANTITATE = _fIesire.CANTITATE;
                            _fIesireNew.GESTOUT = _fIesire.GESTOUT;
                            _fIesireNew.ARTID = _fIesire.ARTID;
                            _fIesireNew.CONTRID = _fIesire.RGUID;

                            // The source row's remark is copied only when it is present and not
                            // empty. The article's own remark, if any, replaces it a few lines
                            // further on.
                            if (_fIesire.GetMemberValue("OBSERVATII") != null && _fIesire.OBSERVATII != "")
                                _fIesireNew.OBSERVATII = _fIesire.OBSERVATII;


                            // Same TVA rule as GetArticolBy: null gives 24%, empty leaves the
                            // defaults, and any other value is looked up.
                            if (_fIesire.ARTID.GetMemberValue("DEFTIPTVA") != null)
                            {
                                if (_fIesire.ARTID.DEFTIPTVA != "")
                                {
                                    _fIesireNew.TIPTVA = _fIesire.ARTID.DEFTIPTVA;
                                    foreach (F_COTETVA _fCtVA in xpCollection_TipuriTVA)
                                    {
                                        if (_fCtVA.COTA == _fIesireNew.TIPTVA)
                                            _fIesireNew.CTVA = _fCtVA.COEFICIENT;
                                    }
                                }
                            }
                            else
                            {
                                _fIesireNew.TIPTVA = "24%";
                                _fIesireNew.CTVA = 24;
                            }

                            // A source row with zero price takes the article's list price as both
                            // initial and final price. Otherwise the initial price, discount and
                            // final price are copied as they are.
                            if (_fIesire.PRET == 0)
                            {
                                _fIesireNew.PRETINIT = _fIesire.ARTID.PRETLISTA;
                                _fIesireNew.PRET = _fIesire.ARTID.PRETLISTA;
                            }
                            else
                            {
                                _fIesireNew.PRETINIT = _fIesire.PRETINIT;
                                _fIesireNew.DISCOUNT = _fIesire.DISCOUNT;
                                _fIesireNew.PRET = _fIesire.PRET;
                            }

                            // Keeps the source's warranty months when they are non-zero, otherwise
                            // falls back to the article's ZILEEXPIRARE.
                            if (_fIesire.COMANDA_ID != 0)
                                _fIesireNew.COMANDA_ID = _fIesire.COMANDA_ID;
                            else
                                _fIesireNew.COMANDA_ID = _fIesire.ARTID.ZILEEXPIRARE;

                            // Observatii in articol
                            if (_fIesire.ARTID.GetMemberValue("OBSERVATII") != null)
                                _fIesireNew.OBSERVATII = _fIesire.ARTID.OBSERVATII;

                            // The stock flag comes from this document's type, not from the source
                            // row.
                            _fIesireNew.ISDSTOC = _isDocStoc;

                            xpCollection_Iesiri.Add(_fIesireNew);
                        }
                    }
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Per row, net = round(CANTITATE*PRET, 4) and TVA = round(CANTITATE*PRET*CTVA/100, 4),
        /// both accumulated. Example: 2 × 10.5 at CTVA 19 gives net 21, TVA 3.99 and total 24.99.
        /// The results stay in local variables.
        /// </summary>
        private void CalcSume()
        {
            try
            {
                decimal valTva = 0;
                decimal valFTva = 0;
                decimal valTotal = 0;

                foreach (F_IESIRI _fIesire in xpCollection_Iesiri)
                {
                    valFTva += Math.Round(_fIesire.CANTITATE * _fIesire.PRET, 4);
                    valTva += Math.Round((_fIesire.CANTITATE * _fIesire.PRET * _fIesire.CTVA) / 100, 4);
                    valTotal = valTva + valFTva;
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Only a non-empty currency is applied. It updates the currency and rate fields, then
        /// rewrites MONEDA and CURS on every row. If the rate text cannot be parsed, the currency
        /// field has already changed but no row is touched.
        /// </summary>
        private void SetCurs()
        {
            try
            {
                if (moneda_ComboBoxEdit.Text != "")
                {
                    moneda = moneda_ComboBoxEdit.Text;
                    curs = decimal.Parse(cursul_TextEdit.Text);

                    foreach (F_IESIRI _fIesire in xpCollection_Iesiri)
                    {
                        _fIesire.MONEDA = moneda;
                        _fIesire.CURS = curs;
                    }
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Public entry that sets up the form for tipDoc. If unsent rows of this type exist, it
        /// warns and reopens the one with the highest DOCGENID, so only that document is resumed.
        /// Otherwise, when no id was given, it adds an empty F_DOCINFO. It then fills the header
        /// editors, the currency and the default report.
        /// </summary>
        public void InitDoc()
        {
            foreach (F_DOCUMENTE _fDocumente in xpCollection_Documente)
            {
                if (_fDocumente.TIPDOC == tipDoc)
                {
                    _isDocStoc = _fDocumente.ISDSTOC;
                    break;
                }
            }

            // COUNT(*) is converted through its string form. A non-zero count means some earlier
            // document of this type was left in editing.
            if (int.Parse(DAL.ExecuteScalar(AppSettings.AppConnection, "SELECT COUNT(*) FROM F_IESIRI WHERE TIPDOC = '" + tipDoc.Replace("'", "''") + "' AND TRIMIS = 0").ToString()) != 0)
            {
                MessageBox.Show("Aveti deja in editare un document de acest tip!");
                // With several unsent documents of the type, the highest id is chosen.
                docGenID = int.Parse(DAL.ExecuteScalar(AppSettings.AppConnection, "SELECT MAX(DOCGENID) FROM F_IESIRI WHERE TIPDOC = '" + tipDoc.Replace("'", "''") + "' AND TRIMIS = 0").ToString());
                ModifDoc();
            }

            if (docGenID != -1) { ModifDoc(); }
            else
            {
                F_DOCINFO _fDocInfo = new F_DOCINFO(this.unitOfWork1);
                _fDocInfo.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(_fDocInfo);
            }

            this.Text = "Document de iesire - " + tipDoc;

            dataDoc_DateEdit.EditValue = datDoc;
            // The series is read only when none is set. With several matching rows, the last one
            // wins.
            if (serieDoc == "")
            {
                DataTable dt1 = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT SERIA FROM F_DOCUMENTE WHERE TIPDOC = '" + tipDoc.Replace("'", "''") + "'");
                foreach (DataRow r in dt1.Rows)
                {
                    if (r["SERIA"] != null)
                    {
                        serieDoc = r["SERIA"].ToString();
                    }
                }
            }

            nrDoc_ComboBoxEdit.EditValue = nrDoc;
            // A new document starts with the last currency saved in the settings and applies it
            // through SetCurs. A reopened document shows the values that ModifDoc read from its
            // rows.
            if (docGenID == -1)
            {
                moneda_ComboBoxEdit.EditValue = FD_Devize.Properties.Settings.Default.LastMoneda;
                SetCurs();
            }
            else
            {
                moneda_ComboBoxEdit.EditValue = moneda;
                cursul_TextEdit.EditValue = curs;
            }

            // Offers only reports whose SPATIUDENUME starts with the document type.
            xpCollection_Rapoarte.Criteria = CriteriaOperator.Parse("SPATIUDENUME LIKE ?", tipDoc + "%");
            xpCollection_Rapoarte.LoadingEnabled = true;

            // When DocInfo has no report bound, the first report by NUMERAPORT, which is the
            // collection's sort order, becomes the default.
            if (lookUpEdit_Raport.EditValue == null || lookUpEdit_Raport.Text == "")
            {
                foreach (APP_RAPOARTE _fRaport in xpCollection_Rapoarte)
                {
                    lookUpEdit_Raport.EditValue = _fRaport.NUMERAPORT;
                    break;
                }
            }

            // Column visibility depends on tipDoc, so it is set after the type is known.
            HideFieldsByDoc();
            gridView1.UpdateSummary();
        }

        /// <summary>
        /// Reopens document docGenID. It first marks all its rows TRIMIS = 0 in the database, so
        /// they count as in editing, then loads its rows and DocInfo. The header is read from the
        /// rows, and the last row wins, since finalization stamps the same header values on every
        /// row.
        /// </summary>
        private void ModifDoc()
        {
            try
            {
                // Marks the form as editing an existing document.
                _docNou = false;
                // lucram la acest document si deci scoatem flagul de trimis
                string sql = "UPDATE F_IESIRI SET TRIMIS = 0 WHERE DOCGENID = " + docGenID.ToString();
                DAL.ExecuteNonQuery(AppSettings.AppConnection, sql);

                xpCollection_Iesiri.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Iesiri.LoadingEnabled = true;
                xpCollection_DocInfo.Criteria = CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfo.LoadingEnabled = true;

                foreach (F_IESIRI _fent in xpCollection_Iesiri)
                {
                    datDoc = _fent.DATDOC;
                    tipDoc = _fent.TIPDOC;
                    nrDoc = _fent.NRDOC;
                    partener = _fent.PARTENER;
                    moneda = _fent.MONEDA;
                    curs = _fent.CURS;

                    dataDoc_DateEdit.EditValue = datDoc;
                    nrDoc_ComboBoxEdit.EditValue = nrDoc;
                    buttonEdit_Partener.EditValue = partener;
                    moneda_ComboBoxEdit.EditValue = moneda;
                    cursul_TextEdit.EditValue = curs;
                }
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Resets the header fields for a new document and reloads both collections filtered on id
        /// -1, so the grid shows only rows stored with that id. It then adds a fresh DocInfo and
        /// clears the error marks. The currency and rate are left as they were.
        /// </summary>
        public void InitNewDoc()
        {
            try
            {
                _docNou = true;
                docGenID = -1;
                datDoc = DateTime.Today;
                serieDoc = "";
                nrDoc = "<automat>";
                partener = string.Empty;

                nrDoc_ComboBoxEdit.Text = nrDoc;

                xpCollection_Iesiri.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Iesiri.LoadingEnabled = true;
                xpCollection_DocInfo.Criteria = CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfo.LoadingEnabled = true;
                F_DOCINFO _fDocInfo = new F_DOCINFO(this.unitOfWork1);
                _fDocInfo.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(_fDocInfo);
                dxErrorProvider.ClearErrors();
            }
            catch (Exception ex)
            { AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Hides the discount column for types that start with "AVIZ", compared in upper case.
        /// Other types keep the column's visibility as it was.
        /// </summary>
        private void HideFieldsByDoc()
        {
            if (tipDoc.ToUpper().StartsWith("AVIZ"))
            {
                colDISCOUNT.Visible = false;
            }
        }

        /// <summary>
        /// Ends the pending binding edit first, so a row still being edited counts in Count. Both
        /// checks run, so an empty document and an empty number are reported together. It returns
        /// false if either check fails.
        /// </summary>
        private bool VerificaDate()
        {
            bool ret = true;

            dxErrorProvider.ClearErrors();
            this.BindingContext[xpCollection_Iesiri].EndCurrentEdit();

            if (xpCollection_Iesiri.Count == 0)
            {
                MessageBox.Show("Documentul de iesire este gol!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                ret = false;
            }

            if (nrDoc_ComboBoxEdit.Text == "")
            {
                dxErrorProvider.SetError(nrDoc_ComboBoxEdit, "Alegeți un nr de document sau setați nr de document pe <automat>!");
                ret = false;
            }

            return ret;
        }

        /// <summary>
        /// Order matters. Validation comes first, then the pending edits are ended, then
        /// SetParamsByDoc allocates the id and number before any row is stamped. After stamping,
        /// DocInfo gets the id and remarks, optional barcodes are generated, everything is
        /// committed and the report runs. It returns false when validation fails or an exception is
        /// thrown.
        /// </summary>
        private bool FinalizareDocIesire(bool _inchide)
        {
            bool ret = true;
            bool _areDisc = false;

            try
            {
                if (VerificaDate())
                {
                    this.BindingContext[xpCollection_Iesiri].EndCurrentEdit();
                    this.BindingContext[xpCollection_DocInfo].EndCurrentEdit();

                    // Must come before the loop, so every row gets the same allocated id and
                    // number.
                    SetParamsByDoc();
                    foreach (F_IESIRI _fIesire in xpCollection_Iesiri)
                    {
                        _fIesire.TRIMIS = true;
                        _fIesire.DATDOC = datDoc;
                        _fIesire.TIPDOC = tipDoc;
                        _fIesire.NRDOC = nrDoc;
                        _fIesire.PARTENER = partener;
                        _fIesire.ISDSTOC = _isDocStoc;
                        _fIesire.USERNAME = Gateway.AppSettings.UserName;
                        _fIesire.LASTUPDATE = DateTime.Now;

                        _fIesire.DOCGENID = docGenID;

                        if (_fIesire.DISCOUNT > 0)
                            _areDisc = true;
                    }

                    gridView1.UpdateCurrentRow();

                    // Ties DocInfo to the document id and copies the remarks text from the memo.
                    foreach (F_DOCINFO _fDocInfo in xpCollection_DocInfo)
                    {
                        _fDocInfo.GENID = docGenID;
                        _fDocInfo.OBSERVATII = memoEdit_Obs.Text;
                    }

                    // Rows with an empty serial get a barcode built from the fixed prefixes and a
                    // fresh guarantee id. The changes are committed before the label dialog opens
                    // for docGenID. Errors here are shown but caught, so the main save below still
                    // runs.
                    if (checkEdit_GenerareCoduriBare.Checked)
                    {
                        // Generare etichete
                        try
                        {
                            LibGestiune _libGestiune = new LibGestiune();

                            foreach (F_IESIRI _fIesire in xpCollection_Iesiri)
                            {
                                if (_fIesire.GetMemberValue("COMID") == null ||
                                    _fIesire.COMID == "")
                                {
                                    int _garantieId = GatewayERP.Comun.Lib.GetGarantieID();
                                    _fIesire.COMID = _libGestiune.GetArtBarCodeByIdArt(_countryCodeInit, _mfgCodeInit, _garantieId);
                                }
                            }

                            this.unitOfWork1.Save(xpCollection_Iesiri);
                            this.unitOfWork1.CommitChanges();

                            GetEticheteGarantieIesiri _fGetEticheteGarantieIesiri = new GetEticheteGarantieIesiri();
                            _fGetEticheteGarantieIesiri.varDocGenId = docGenID;
                            _fGetEticheteGarantieIesiri.ShowDialog();
                        }
                        catch (Exception ex)
                        { AppMethods.ShowErrorMsg(ex); }
                    }

                    // CommitChanges commits every pending change in unitOfWork1, including DocInfo
                    // and the row deletions.
                    this.unitOfWork1.Save(xpCollection_Iesiri);
                    this.unitOfWork1.CommitChanges();

                    // The shared selection is set to this document and partner before the report
                    // runs.
                    AppSettings.SelDocGenID = docGenID;
                    AppSettings.SelPartener = partener;
                    // Without a chosen report, the default report for the type runs. Otherwise the
                    // selected report runs by name.
                    if (lookUpEdit_Raport.EditValue == null || lookUpEdit_Raport.EditValue.ToString() == "")
                        RapLib.RunReport1ByTipDoc(tipDoc);
                    else
                        RapLib.Run2Report(lookUpEdit_Raport.EditValue.ToString());

                    // The save-and-close button closes the form. The other save paths reset it for
                    // a new document.
                    if (_inchide)
                        this.Close();
                    else
                        InitNewDoc();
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

        /// <summary>
        /// Collects the header from the editors in a fixed order: the id (reused or new), the date,
        /// the number (possibly allocated), the partner, the currency and the rate. It saves the
        /// currency as LastMoneda, which new documents start from. An unparseable rate throws to
        /// the caller.
        /// </summary>
        private void SetParamsByDoc()
        {
            docGenID = GetDocGenID();
            datDoc = dataDoc_DateEdit.DateTime;
            nrDoc = GetNrDoc();
            partener = buttonEdit_Partener.Text;
            moneda = moneda_ComboBoxEdit.Text;
            curs = decimal.Parse(cursul_TextEdit.Text);

            FD_Devize.Properties.Settings.Default.LastMoneda = moneda_ComboBoxEdit.Text;
            FD_Devize.Properties.Settings.Default.Save();
        }

        /// <summary>
        /// Returns the highest NRORDINE plus one, so an empty document starts at 1.
        /// </summary>
        private int GetNrOrdineMax()
        {
            int _nrOrdine = 0;
            for (int i = 0; i < xpCollection_Iesiri.Count; i++)
            {
                F_IESIRI _fIesire = xpCollection_Iesiri[i] as F_IESIRI;

                if (_fIesire.NRORDINE > _nrOrdine)
                    _nrOrdine = _fIesire.NRORDINE;
            }

            return _nrOrdine + 1;
        }

        #endregion

        /// <summary>
        /// Disposes the designer container before the base form.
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
        /// Binds the grid to xpCollection_Iesiri sorted ascending on NRORDINE, with user sorting
        /// turned off. It also binds the delegate, remarks and report editors to
        /// xpCollection_DocInfo. Collections created with LoadingEnabled false stay empty until
        /// code enables loading.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocPvGarantie));
            this.groupControl_DateDoc = new DevExpress.XtraEditors.GroupControl();
            this.buttonEdit_Partener = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cursul_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.moneda_ComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.nrDoc_ComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dataDoc_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem_AddArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DelArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Finalizare = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_GetPartener = new DevExpress.XtraBars.BarButtonItem();
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.dropDownButton_Actiuni = new DevExpress.XtraEditors.DropDownButton();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_SaveAndClose = new DevExpress.XtraEditors.SimpleButton();
            this.textEdit_BarCode = new DevExpress.XtraEditors.TextEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_StergeArt = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_AddArticol = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Finalizare = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.groupControl_Articole = new DevExpress.XtraEditors.GroupControl();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_Iesiri = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
            this.repositoryItemLookUpEdit_TipuriTva = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_TipuriTVA = new DevExpress.Xpo.XPCollection();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
            this.repositoryItemLookUpEdit_GestOut = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_Gestiuni = new DevExpress.Xpo.XPCollection();
            this.repositoryItemButtonEdit_SN = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colNRCRT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDIESIRE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTRIMIS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNRDOC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPARTENER = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colARTID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUBGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCODBARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCULOARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMARIME = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUM = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCANTITATE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETINITCUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDISCOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRET = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPCTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETCUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMONEDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCURS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCGENID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBSERVATII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNRLUNI = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCOMID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.checkEdit_GenerareCoduriBare = new DevExpress.XtraEditors.CheckEdit();
            this.simpleButton_PrintEtichete = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_Obs = new DevExpress.XtraEditors.MemoEdit();
            this.xpCollection_DocInfo = new DevExpress.Xpo.XPCollection();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.DELEGATComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.simpleButton_Jos = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Sus = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_Raport = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_Rapoarte = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Agenti = new DevExpress.Xpo.XPCollection();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.xpCollection_Articole = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Parteneri = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Delegati = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Documente = new DevExpress.Xpo.XPCollection();
            this.xpCollection_IesiriGetDocs = new DevExpress.Xpo.XPCollection();
            this.xpCollection_IntrariSn = new DevExpress.Xpo.XPCollection();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).BeginInit();
            this.groupControl_DateDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Partener.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursul_TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneda_ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).BeginInit();
            this.groupControl_Articole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_GestOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_SN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_GenerareCoduriBare.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Obs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DELEGATComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Raport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Agenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Delegati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriGetDocs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IntrariSn)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl_DateDoc
            // 
            this.groupControl_DateDoc.Controls.Add(this.buttonEdit_Partener);
            this.groupControl_DateDoc.Controls.Add(this.labelControl11);
            this.groupControl_DateDoc.Controls.Add(this.labelControl3);
            this.groupControl_DateDoc.Controls.Add(this.cursul_TextEdit);
            this.groupControl_DateDoc.Controls.Add(this.moneda_ComboBoxEdit);
            this.groupControl_DateDoc.Controls.Add(this.labelControl13);
            this.groupControl_DateDoc.Controls.Add(this.nrDoc_ComboBoxEdit);
            this.groupControl_DateDoc.Controls.Add(this.labelControl4);
            this.groupControl_DateDoc.Controls.Add(this.dataDoc_DateEdit);
            this.groupControl_DateDoc.Controls.Add(this.labelControl2);
            this.groupControl_DateDoc.Location = new System.Drawing.Point(2, 3);
            this.groupControl_DateDoc.Name = "groupControl_DateDoc";
            this.groupControl_DateDoc.Size = new System.Drawing.Size(333, 109);
            this.groupControl_DateDoc.TabIndex = 0;
            this.groupControl_DateDoc.Text = "Date document";
            // 
            // buttonEdit_Partener
            // 
            this.buttonEdit_Partener.Location = new System.Drawing.Point(70, 81);
            this.buttonEdit_Partener.Name = "buttonEdit_Partener";
            this.buttonEdit_Partener.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.buttonEdit_Partener.Properties.ReadOnly = true;
            this.buttonEdit_Partener.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.buttonEdit_Partener_Properties_ButtonClick);
            this.buttonEdit_Partener.Size = new System.Drawing.Size(250, 20);
            this.buttonEdit_Partener.TabIndex = 73;
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(15, 84);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(49, 13);
            this.labelControl11.TabIndex = 72;
            this.labelControl11.Text = "Partener :";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(209, 58);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(37, 13);
            this.labelControl3.TabIndex = 66;
            this.labelControl3.Text = "Cursul :";
            this.labelControl3.Visible = false;
            // 
            // cursul_TextEdit
            // 
            this.cursul_TextEdit.EditValue = 1;
            this.cursul_TextEdit.Location = new System.Drawing.Point(252, 55);
            this.cursul_TextEdit.Name = "cursul_TextEdit";
            this.cursul_TextEdit.Properties.DisplayFormat.FormatString = "n4";
            this.cursul_TextEdit.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cursul_TextEdit.Properties.EditFormat.FormatString = "n4";
            this.cursul_TextEdit.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.cursul_TextEdit.Size = new System.Drawing.Size(69, 20);
            this.cursul_TextEdit.TabIndex = 64;
            this.cursul_TextEdit.Visible = false;
            // 
            // moneda_ComboBoxEdit
            // 
            this.moneda_ComboBoxEdit.EditValue = "lei";
            this.moneda_ComboBoxEdit.Location = new System.Drawing.Point(252, 29);
            this.moneda_ComboBoxEdit.Name = "moneda_ComboBoxEdit";
            this.moneda_ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.moneda_ComboBoxEdit.Properties.Items.AddRange(new object[] {
            "lei",
            "eur",
            "usd"});
            this.moneda_ComboBoxEdit.Size = new System.Drawing.Size(69, 20);
            this.moneda_ComboBoxEdit.TabIndex = 63;
            this.moneda_ComboBoxEdit.Visible = false;
            this.moneda_ComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.moneda_ComboBoxEdit_SelectedIndexChanged);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(201, 32);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(45, 13);
            this.labelControl13.TabIndex = 65;
            this.labelControl13.Text = "Moneda :";
            this.labelControl13.Visible = false;
            // 
            // nrDoc_ComboBoxEdit
            // 
            this.nrDoc_ComboBoxEdit.EditValue = "<automat>";
            this.nrDoc_ComboBoxEdit.Location = new System.Drawing.Point(70, 57);
            this.nrDoc_ComboBoxEdit.Name = "nrDoc_ComboBoxEdit";
            this.nrDoc_ComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.nrDoc_ComboBoxEdit.Properties.Items.AddRange(new object[] {
            "<automat>"});
            this.nrDoc_ComboBoxEdit.Size = new System.Drawing.Size(111, 20);
            this.nrDoc_ComboBoxEdit.TabIndex = 19;
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(14, 32);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(50, 13);
            this.labelControl4.TabIndex = 7;
            this.labelControl4.Text = "Data doc :";
            // 
            // dataDoc_DateEdit
            // 
            this.dataDoc_DateEdit.EditValue = null;
            this.dataDoc_DateEdit.Location = new System.Drawing.Point(70, 29);
            this.dataDoc_DateEdit.Name = "dataDoc_DateEdit";
            this.dataDoc_DateEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dataDoc_DateEdit.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dataDoc_DateEdit.Size = new System.Drawing.Size(111, 20);
            this.dataDoc_DateEdit.TabIndex = 6;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(26, 60);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(38, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Nr doc :";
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
            this.barButtonItem_GetPartener});
            this.ribbonControl1.Location = new System.Drawing.Point(2, 2);
            this.ribbonControl1.MaxItemId = 4;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
            this.ribbonControl1.Size = new System.Drawing.Size(788, 22);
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
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.dropDownButton_Actiuni);
            this.panelControl_Top.Controls.Add(this.labelControl7);
            this.panelControl_Top.Controls.Add(this.simpleButton_SaveAndClose);
            this.panelControl_Top.Controls.Add(this.textEdit_BarCode);
            this.panelControl_Top.Controls.Add(this.labelControl10);
            this.panelControl_Top.Controls.Add(this.labelControl8);
            this.panelControl_Top.Controls.Add(this.labelControl1);
            this.panelControl_Top.Controls.Add(this.ribbonControl1);
            this.panelControl_Top.Controls.Add(this.simpleButton_StergeArt);
            this.panelControl_Top.Controls.Add(this.simpleButton_AddArticol);
            this.panelControl_Top.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Top.Controls.Add(this.simpleButton_Finalizare);
            this.panelControl_Top.Controls.Add(this.groupControl_DateDoc);
            this.panelControl_Top.Controls.Add(this.pictureEdit1);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(792, 148);
            this.panelControl_Top.TabIndex = 1;
            // 
            // dropDownButton_Actiuni
            // 
            this.dropDownButton_Actiuni.Location = new System.Drawing.Point(452, 119);
            this.dropDownButton_Actiuni.MenuManager = this.ribbonControl1;
            this.dropDownButton_Actiuni.Name = "dropDownButton_Actiuni";
            this.dropDownButton_Actiuni.Size = new System.Drawing.Size(144, 23);
            this.dropDownButton_Actiuni.TabIndex = 18;
            this.dropDownButton_Actiuni.Text = "Adaugare articol din ...";
            this.dropDownButton_Actiuni.Click += new System.EventHandler(this.dropDownButton_Actiuni_Click);
            // 
            // labelControl7
            // 
            this.labelControl7.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl7.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.labelControl7.Appearance.Options.UseFont = true;
            this.labelControl7.Appearance.Options.UseForeColor = true;
            this.labelControl7.Location = new System.Drawing.Point(342, 67);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(199, 13);
            this.labelControl7.TabIndex = 16;
            this.labelControl7.Text = "F8- Salvare document și închide fereastră";
            // 
            // simpleButton_SaveAndClose
            // 
            this.simpleButton_SaveAndClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_SaveAndClose.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_SaveAndClose.Appearance.Options.UseFont = true;
            this.simpleButton_SaveAndClose.ImageOptions.Image = global::FD_Devize.Properties.Resources.Action_Save_Close_32x32;
            this.simpleButton_SaveAndClose.Location = new System.Drawing.Point(613, 98);
            this.simpleButton_SaveAndClose.Name = "simpleButton_SaveAndClose";
            this.simpleButton_SaveAndClose.Size = new System.Drawing.Size(167, 41);
            this.simpleButton_SaveAndClose.TabIndex = 14;
            this.simpleButton_SaveAndClose.Text = "Salvează și închide";
            this.simpleButton_SaveAndClose.Click += new System.EventHandler(this.simpleButton_SaveAndClose_Click);
            // 
            // textEdit_BarCode
            // 
            this.textEdit_BarCode.Location = new System.Drawing.Point(333, 121);
            this.textEdit_BarCode.MenuManager = this.ribbonControl1;
            this.textEdit_BarCode.Name = "textEdit_BarCode";
            this.textEdit_BarCode.Size = new System.Drawing.Size(114, 20);
            this.textEdit_BarCode.TabIndex = 10;
            this.textEdit_BarCode.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_BarCode_KeyDown);
            // 
            // labelControl10
            // 
            this.labelControl10.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl10.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.labelControl10.Appearance.Options.UseFont = true;
            this.labelControl10.Appearance.Options.UseForeColor = true;
            this.labelControl10.Location = new System.Drawing.Point(342, 46);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(105, 13);
            this.labelControl10.TabIndex = 7;
            this.labelControl10.Text = "F5- Salvare document";
            // 
            // labelControl8
            // 
            this.labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl8.Appearance.ForeColor = System.Drawing.Color.MidnightBlue;
            this.labelControl8.Appearance.Options.UseFont = true;
            this.labelControl8.Appearance.Options.UseForeColor = true;
            this.labelControl8.Location = new System.Drawing.Point(342, 27);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(89, 13);
            this.labelControl8.TabIndex = 6;
            this.labelControl8.Text = "Del - Sterge articol";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Appearance.ForeColor = System.Drawing.Color.MidnightBlue;
            this.labelControl1.Appearance.Options.UseFont = true;
            this.labelControl1.Appearance.Options.UseForeColor = true;
            this.labelControl1.Location = new System.Drawing.Point(341, 8);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(94, 13);
            this.labelControl1.TabIndex = 5;
            this.labelControl1.Text = "Ins - Adauga articol";
            // 
            // simpleButton_StergeArt
            // 
            this.simpleButton_StergeArt.ImageOptions.Image = global::FD_Devize.Properties.Resources.Del16x16;
            this.simpleButton_StergeArt.Location = new System.Drawing.Point(139, 118);
            this.simpleButton_StergeArt.Name = "simpleButton_StergeArt";
            this.simpleButton_StergeArt.Size = new System.Drawing.Size(128, 23);
            this.simpleButton_StergeArt.TabIndex = 4;
            this.simpleButton_StergeArt.Text = "Sterge articol";
            this.simpleButton_StergeArt.Click += new System.EventHandler(this.simpleButton_StergeArt_Click);
            // 
            // simpleButton_AddArticol
            // 
            this.simpleButton_AddArticol.ImageOptions.Image = global::FD_Devize.Properties.Resources.Add16x16;
            this.simpleButton_AddArticol.Location = new System.Drawing.Point(5, 118);
            this.simpleButton_AddArticol.Name = "simpleButton_AddArticol";
            this.simpleButton_AddArticol.Size = new System.Drawing.Size(128, 23);
            this.simpleButton_AddArticol.TabIndex = 3;
            this.simpleButton_AddArticol.Text = "Adauga articol";
            this.simpleButton_AddArticol.Click += new System.EventHandler(this.simpleButton_AddArticol_Click);
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Renunta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.ImageOptions.Image = global::FD_Devize.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(613, 8);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(167, 37);
            this.simpleButton_Renunta.TabIndex = 2;
            this.simpleButton_Renunta.Text = "Închide";
            this.simpleButton_Renunta.Click += new System.EventHandler(this.simpleButton1_Click);
            // 
            // simpleButton_Finalizare
            // 
            this.simpleButton_Finalizare.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Finalizare.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Finalizare.Appearance.Options.UseFont = true;
            this.simpleButton_Finalizare.ImageOptions.Image = global::FD_Devize.Properties.Resources.Action_Save_32x32;
            this.simpleButton_Finalizare.Location = new System.Drawing.Point(613, 51);
            this.simpleButton_Finalizare.Name = "simpleButton_Finalizare";
            this.simpleButton_Finalizare.Size = new System.Drawing.Size(167, 41);
            this.simpleButton_Finalizare.TabIndex = 1;
            this.simpleButton_Finalizare.Text = "Salvează";
            this.simpleButton_Finalizare.Click += new System.EventHandler(this.finalizare_SimpleButton_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::FD_Devize.Properties.Resources.BarCode32x32;
            this.pictureEdit1.Location = new System.Drawing.Point(289, 111);
            this.pictureEdit1.MenuManager = this.ribbonControl1;
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Properties.ReadOnly = true;
            this.pictureEdit1.Size = new System.Drawing.Size(38, 36);
            this.pictureEdit1.TabIndex = 11;
            // 
            // groupControl_Articole
            // 
            this.groupControl_Articole.Controls.Add(this.gridControl1);
            this.groupControl_Articole.Controls.Add(this.xtraTabControl1);
            this.groupControl_Articole.Controls.Add(this.simpleButton_Jos);
            this.groupControl_Articole.Controls.Add(this.simpleButton_Sus);
            this.groupControl_Articole.Controls.Add(this.labelControl5);
            this.groupControl_Articole.Controls.Add(this.lookUpEdit_Raport);
            this.groupControl_Articole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_Articole.Location = new System.Drawing.Point(0, 148);
            this.groupControl_Articole.Name = "groupControl_Articole";
            this.groupControl_Articole.Size = new System.Drawing.Size(792, 418);
            this.groupControl_Articole.TabIndex = 2;
            this.groupControl_Articole.Text = "Articole document";
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.xpCollection_Iesiri;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.ExternalRepository = this.persistentRepository;
            this.gridControl1.Location = new System.Drawing.Point(2, 20);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.ShowOnlyPredefinedDetails = true;
            this.gridControl1.Size = new System.Drawing.Size(788, 249);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // xpCollection_Iesiri
            // 
            this.xpCollection_Iesiri.DeleteObjectOnRemove = true;
            this.xpCollection_Iesiri.LoadingEnabled = false;
            this.xpCollection_Iesiri.ObjectType = typeof(App_BO.F_IESIRI);
            this.xpCollection_Iesiri.Session = this.unitOfWork1;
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
            this.repositoryItemLookUpEdit_GestOut,
            this.repositoryItemButtonEdit_SN});
            // 
            // repositoryItemLookUpEdit_TipuriTva
            // 
            this.repositoryItemLookUpEdit_TipuriTva.AutoHeight = false;
            this.repositoryItemLookUpEdit_TipuriTva.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_TipuriTva.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("COTA", "COTA", 34, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.None, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit_TipuriTva.DataSource = this.xpCollection_TipuriTVA;
            this.repositoryItemLookUpEdit_TipuriTva.DisplayMember = "COTA";
            this.repositoryItemLookUpEdit_TipuriTva.Name = "repositoryItemLookUpEdit_TipuriTva";
            this.repositoryItemLookUpEdit_TipuriTva.NullText = "";
            this.repositoryItemLookUpEdit_TipuriTva.PopupWidth = 200;
            this.repositoryItemLookUpEdit_TipuriTva.ValueMember = "COTA";
            // 
            // xpCollection_TipuriTVA
            // 
            this.xpCollection_TipuriTVA.ObjectType = typeof(App_BO.F_COTETVA);
            this.xpCollection_TipuriTVA.Session = this.unitOfWork2;
            // 
            // unitOfWork2
            // 
            this.unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork2.TrackPropertiesModifications = false;
            // 
            // repositoryItemLookUpEdit_GestOut
            // 
            this.repositoryItemLookUpEdit_GestOut.AutoHeight = false;
            this.repositoryItemLookUpEdit_GestOut.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.repositoryItemLookUpEdit_GestOut.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDNUMEGES", "Gestiune", 68, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.repositoryItemLookUpEdit_GestOut.DataSource = this.xpCollection_Gestiuni;
            this.repositoryItemLookUpEdit_GestOut.DisplayMember = "IDNUMEGES";
            this.repositoryItemLookUpEdit_GestOut.Name = "repositoryItemLookUpEdit_GestOut";
            this.repositoryItemLookUpEdit_GestOut.ValueMember = "IDNUMEGES";
            // 
            // xpCollection_Gestiuni
            // 
            this.xpCollection_Gestiuni.ObjectType = typeof(App_BO.F_GESTIUNI);
            this.xpCollection_Gestiuni.Session = this.unitOfWork2;
            // 
            // repositoryItemButtonEdit_SN
            // 
            this.repositoryItemButtonEdit_SN.AutoHeight = false;
            this.repositoryItemButtonEdit_SN.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.repositoryItemButtonEdit_SN.Name = "repositoryItemButtonEdit_SN";
            this.repositoryItemButtonEdit_SN.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_SN_ButtonClick);
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colNRCRT,
            this.colIDIESIRE,
            this.colTRIMIS,
            this.colDATDOC,
            this.colTIPDOC,
            this.colNRDOC,
            this.colPARTENER,
            this.colARTID,
            this.colGRUPA,
            this.colSUBGRUPA,
            this.colCODBARE,
            this.colCULOARE,
            this.colMARIME,
            this.colUM,
            this.colCANTITATE,
            this.colPRETINITCUTVA,
            this.colDISCOUNT,
            this.colPRET,
            this.colTIPCTVA,
            this.colPRETCUTVA,
            this.colCTVA,
            this.colMONEDA,
            this.colCURS,
            this.colDOCGENID,
            this.colOBSERVATII,
            this.colNRLUNI,
            this.colCOMID});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsCustomization.AllowSort = false;
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colNRCRT, DevExpress.Data.ColumnSortOrder.Ascending)});
            this.gridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridView1_CustomSummaryCalculate);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
            // 
            // colNRCRT
            // 
            this.colNRCRT.Caption = "NrCrt";
            this.colNRCRT.FieldName = "NRORDINE";
            this.colNRCRT.Name = "colNRCRT";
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
            // colARTID
            // 
            this.colARTID.Caption = "Articol";
            this.colARTID.FieldName = "ARTID.ARTICOL";
            this.colARTID.Name = "colARTID";
            this.colARTID.OptionsColumn.AllowEdit = false;
            this.colARTID.OptionsColumn.ReadOnly = true;
            this.colARTID.Visible = true;
            this.colARTID.VisibleIndex = 1;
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
            this.colGRUPA.VisibleIndex = 0;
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
            this.colUM.VisibleIndex = 2;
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
            this.colCANTITATE.VisibleIndex = 3;
            this.colCANTITATE.Width = 65;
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
            // colCTVA
            // 
            this.colCTVA.Caption = "CTVA";
            this.colCTVA.FieldName = "CTVA";
            this.colCTVA.Name = "colCTVA";
            this.colCTVA.OptionsColumn.AllowEdit = false;
            this.colCTVA.OptionsColumn.AllowFocus = false;
            this.colCTVA.OptionsColumn.ReadOnly = true;
            this.colCTVA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Custom)});
            this.colCTVA.Width = 79;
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
            this.colOBSERVATII.Caption = "Observatii";
            this.colOBSERVATII.FieldName = "OBSERVATII";
            this.colOBSERVATII.Name = "colOBSERVATII";
            this.colOBSERVATII.Visible = true;
            this.colOBSERVATII.VisibleIndex = 6;
            this.colOBSERVATII.Width = 152;
            // 
            // colNRLUNI
            // 
            this.colNRLUNI.Caption = "Luni garanție";
            this.colNRLUNI.FieldName = "COMANDA_ID";
            this.colNRLUNI.Name = "colNRLUNI";
            this.colNRLUNI.Visible = true;
            this.colNRLUNI.VisibleIndex = 4;
            // 
            // colCOMID
            // 
            this.colCOMID.Caption = "Serie/Info";
            this.colCOMID.FieldName = "COMID";
            this.colCOMID.Name = "colCOMID";
            this.colCOMID.Visible = true;
            this.colCOMID.VisibleIndex = 5;
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.xtraTabControl1.Location = new System.Drawing.Point(2, 269);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(788, 147);
            this.xtraTabControl1.TabIndex = 31;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.checkEdit_GenerareCoduriBare);
            this.xtraTabPage1.Controls.Add(this.simpleButton_PrintEtichete);
            this.xtraTabPage1.Controls.Add(this.labelControl14);
            this.xtraTabPage1.Controls.Add(this.memoEdit_Obs);
            this.xtraTabPage1.Controls.Add(this.labelControl12);
            this.xtraTabPage1.Controls.Add(this.DELEGATComboBoxEdit);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(782, 119);
            this.xtraTabPage1.Text = "Info document";
            // 
            // checkEdit_GenerareCoduriBare
            // 
            this.checkEdit_GenerareCoduriBare.Location = new System.Drawing.Point(9, 59);
            this.checkEdit_GenerareCoduriBare.MenuManager = this.ribbonControl1;
            this.checkEdit_GenerareCoduriBare.Name = "checkEdit_GenerareCoduriBare";
            this.checkEdit_GenerareCoduriBare.Properties.Caption = "Generare coduri de bare/garanții";
            this.checkEdit_GenerareCoduriBare.Size = new System.Drawing.Size(201, 19);
            this.checkEdit_GenerareCoduriBare.TabIndex = 77;
            // 
            // simpleButton_PrintEtichete
            // 
            this.simpleButton_PrintEtichete.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_PrintEtichete.Appearance.Options.UseFont = true;
            this.simpleButton_PrintEtichete.ImageOptions.Image = global::FD_Devize.Properties.Resources.Action_Printing_Preview_32x32;
            this.simpleButton_PrintEtichete.Location = new System.Drawing.Point(9, 80);
            this.simpleButton_PrintEtichete.Name = "simpleButton_PrintEtichete";
            this.simpleButton_PrintEtichete.Size = new System.Drawing.Size(201, 31);
            this.simpleButton_PrintEtichete.TabIndex = 78;
            this.simpleButton_PrintEtichete.Text = "Listare etichete garanții";
            this.simpleButton_PrintEtichete.Click += new System.EventHandler(this.simpleButton_PrintEtichete_Click);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(231, 14);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(64, 13);
            this.labelControl14.TabIndex = 75;
            this.labelControl14.Text = "Observatii ->";
            // 
            // memoEdit_Obs
            // 
            this.memoEdit_Obs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEdit_Obs.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "OBSERVATII", true));
            this.memoEdit_Obs.Location = new System.Drawing.Point(229, 33);
            this.memoEdit_Obs.MenuManager = this.ribbonControl1;
            this.memoEdit_Obs.Name = "memoEdit_Obs";
            this.memoEdit_Obs.Size = new System.Drawing.Size(541, 83);
            this.memoEdit_Obs.TabIndex = 74;
            // 
            // xpCollection_DocInfo
            // 
            this.xpCollection_DocInfo.LoadingEnabled = false;
            this.xpCollection_DocInfo.ObjectType = typeof(App_BO.F_DOCINFO);
            this.xpCollection_DocInfo.Session = this.unitOfWork1;
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(9, 14);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(44, 13);
            this.labelControl12.TabIndex = 73;
            this.labelControl12.Text = "Delegat :";
            // 
            // DELEGATComboBoxEdit
            // 
            this.DELEGATComboBoxEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "DELEGAT", true));
            this.DELEGATComboBoxEdit.Location = new System.Drawing.Point(9, 32);
            this.DELEGATComboBoxEdit.MenuManager = this.ribbonControl1;
            this.DELEGATComboBoxEdit.Name = "DELEGATComboBoxEdit";
            this.DELEGATComboBoxEdit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus, "", -1, true, true, true, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.DELEGATComboBoxEdit.Properties.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.DELEGATComboBoxEdit_Properties_ButtonClick);
            this.DELEGATComboBoxEdit.Size = new System.Drawing.Size(201, 20);
            this.DELEGATComboBoxEdit.TabIndex = 9;
            this.DELEGATComboBoxEdit.SelectedIndexChanged += new System.EventHandler(this.DELEGATComboBoxEdit_SelectedIndexChanged);
            // 
            // simpleButton_Jos
            // 
            this.simpleButton_Jos.Location = new System.Drawing.Point(209, -1);
            this.simpleButton_Jos.Name = "simpleButton_Jos";
            this.simpleButton_Jos.Size = new System.Drawing.Size(56, 21);
            this.simpleButton_Jos.TabIndex = 30;
            this.simpleButton_Jos.Text = "Jos";
            this.simpleButton_Jos.Click += new System.EventHandler(this.simpleButton_Jos_Click);
            // 
            // simpleButton_Sus
            // 
            this.simpleButton_Sus.Location = new System.Drawing.Point(139, -1);
            this.simpleButton_Sus.Name = "simpleButton_Sus";
            this.simpleButton_Sus.Size = new System.Drawing.Size(56, 21);
            this.simpleButton_Sus.TabIndex = 29;
            this.simpleButton_Sus.Text = "Sus";
            this.simpleButton_Sus.Click += new System.EventHandler(this.simpleButton_Sus_Click);
            // 
            // labelControl5
            // 
            this.labelControl5.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl5.Location = new System.Drawing.Point(574, 3);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(37, 13);
            this.labelControl5.TabIndex = 28;
            this.labelControl5.Text = "Raport:";
            // 
            // lookUpEdit_Raport
            // 
            this.lookUpEdit_Raport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEdit_Raport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "RAPORT", true));
            this.lookUpEdit_Raport.Location = new System.Drawing.Point(613, 0);
            this.lookUpEdit_Raport.MenuManager = this.ribbonControl1;
            this.lookUpEdit_Raport.Name = "lookUpEdit_Raport";
            this.lookUpEdit_Raport.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lookUpEdit_Raport.Properties.Appearance.Options.UseFont = true;
            this.lookUpEdit_Raport.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.lookUpEdit_Raport.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NUMERAPORT", "Raport", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending, DevExpress.Utils.DefaultBoolean.Default)});
            this.lookUpEdit_Raport.Properties.DataSource = this.xpCollection_Rapoarte;
            this.lookUpEdit_Raport.Properties.DisplayMember = "NUMERAPORT";
            this.lookUpEdit_Raport.Properties.NullText = "";
            this.lookUpEdit_Raport.Properties.ValueMember = "NUMERAPORT";
            this.lookUpEdit_Raport.Size = new System.Drawing.Size(175, 20);
            this.lookUpEdit_Raport.TabIndex = 27;
            // 
            // xpCollection_Rapoarte
            // 
            this.xpCollection_Rapoarte.DisplayableProperties = "This;IDRAPORT;NUMERAPORT;SPATIUDENUME";
            this.xpCollection_Rapoarte.LoadingEnabled = false;
            this.xpCollection_Rapoarte.ObjectType = typeof(App_BO.APP_RAPOARTE);
            this.xpCollection_Rapoarte.Session = this.unitOfWork2;
            this.xpCollection_Rapoarte.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[NUMERAPORT]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Agenti
            // 
            this.xpCollection_Agenti.ObjectType = typeof(App_BO.CO_AGENTI);
            this.xpCollection_Agenti.Session = this.unitOfWork2;
            this.xpCollection_Agenti.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[AGENT]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // dxErrorProvider
            // 
            this.dxErrorProvider.ContainerControl = this;
            // 
            // xpCollection_Articole
            // 
            this.xpCollection_Articole.DisplayableProperties = resources.GetString("xpCollection_Articole.DisplayableProperties");
            this.xpCollection_Articole.LoadingEnabled = false;
            this.xpCollection_Articole.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_Articole.Session = this.unitOfWork1;
            // 
            // xpCollection_Parteneri
            // 
            this.xpCollection_Parteneri.LoadingEnabled = false;
            this.xpCollection_Parteneri.ObjectType = typeof(App_BO.F_PARTENERI);
            this.xpCollection_Parteneri.Session = this.unitOfWork1;
            this.xpCollection_Parteneri.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[PARTENER]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Delegati
            // 
            this.xpCollection_Delegati.ObjectType = typeof(App_BO.F_DELEGATI);
            this.xpCollection_Delegati.Session = this.unitOfWork2;
            this.xpCollection_Delegati.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[DELEGAT]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpCollection_Documente
            // 
            this.xpCollection_Documente.ObjectType = typeof(App_BO.F_DOCUMENTE);
            this.xpCollection_Documente.Session = this.unitOfWork2;
            // 
            // xpCollection_IesiriGetDocs
            // 
            this.xpCollection_IesiriGetDocs.DisplayableProperties = resources.GetString("xpCollection_IesiriGetDocs.DisplayableProperties");
            this.xpCollection_IesiriGetDocs.LoadingEnabled = false;
            this.xpCollection_IesiriGetDocs.ObjectType = typeof(App_BO.F_IESIRI);
            this.xpCollection_IesiriGetDocs.Session = this.unitOfWork1;
            // 
            // xpCollection_IntrariSn
            // 
            this.xpCollection_IntrariSn.LoadingEnabled = false;
            this.xpCollection_IntrariSn.ObjectType = typeof(App_BO.F_INTRARISN);
            this.xpCollection_IntrariSn.Session = this.unitOfWork1;
            // 
            // DocPvGarantie
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.groupControl_Articole);
            this.Controls.Add(this.panelControl_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DocPvGarantie";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Document de iesire";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).EndInit();
            this.groupControl_DateDoc.ResumeLayout(false);
            this.groupControl_DateDoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Partener.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursul_TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneda_ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            this.panelControl_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).EndInit();
            this.groupControl_Articole.ResumeLayout(false);
            this.groupControl_Articole.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_GestOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_SN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.xtraTabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_GenerareCoduriBare.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Obs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DELEGATComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Raport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Agenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Delegati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriGetDocs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IntrariSn)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
