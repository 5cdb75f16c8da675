/*
 * Edits one outgoing document of type tipDoc as a grid of F_IESIRI lines held in unitOfWork1, with
 * lookup lists read through unitOfWork2. On Shown, InitDoc either reopens a saved or unfinished
 * document through ModifDoc or starts a new one. Lines come from the article picker, a scanned
 * barcode, or copies of other documents' lines. FinalizareDocIesire validates, fixes the header
 * through SetParamsByDoc, stamps every line with TRIMIS true, commits, runs a report and then
 * closes or resets through InitNewDoc. Lines left with TRIMIS false mark a document still in
 * editing, which InitDoc looks for each time the form opens.
 */
using GatewayERP.Comun;
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using DevExpress.Xpo;
using DevExpress.XtraEditors;
using GateERP.Aplicatie.Rapoarte;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Data.Filtering;
using App_DAL;
using GatewayERP;

namespace FD_Devize.Iesiri
{
    /// <summary>
    /// Form for one outgoing document; the shared header fields below are copied onto every
    /// F_IESIRI line when the document is saved or parked.
    /// </summary>
    public class DocBonDeviz : Gateway.App.AppForm
    {
        /// <summary>
        /// Key passed to GetXmlLayoutPath together with the user name, so each user keeps their own
        /// saved grid layout for this form.
        /// </summary>
        private string idlayout = "Devize_DocBonDeviz";
        private App_BO.F_IESIRI _fIesiriRow;
        /// <summary>
        /// -1 means the document has no generated id yet. A value set before the form is shown
        /// makes InitDoc open that document through ModifDoc; GetDocGenID replaces -1 with a new id
        /// at save time.
        /// </summary>
        public int docGenID = -1;
        private DateTime datDoc = DateTime.Today;
        /// <summary>
        /// Document type; it selects the numbering row in F_DOCUMENTE, the report prefix in
        /// SPATIUDENUME, the check for an unfinished document, and whether price columns are
        /// hidden.
        /// </summary>
        public string tipDoc = "deviz";
        private string serieDoc = "";
        /// <summary>
        /// The placeholder "&lt;automat&gt;" in the number editor tells GetNrDoc to draw the next
        /// number from F_DOCUMENTE instead of using typed text.
        /// </summary>
        private string nrDoc = "<automat>";
        public string partener = string.Empty;
        private string moneda = "lei";
        private decimal curs = 1;
        private bool _docNou = true;
        /// <summary>
        /// Read from the F_DOCUMENTE row of tipDoc in InitDoc and written to ISDSTOC on every line,
        /// both when copying lines and when finalizing.
        /// </summary>
        private bool _isDocStoc = false;
        private System.ComponentModel.IContainer components = null;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private XPCollection xpCollection_Iesiri;
        private DevExpress.Xpo.UnitOfWork unitOfWork2;
        private XPCollection xpCollection_TipuriTVA;
        private XPCollection xpCollection_Articole;
        private XPCollection xpCollection_Parteneri;
        private DevExpress.Xpo.XPCollection xpCollection_Delegati;
        private DevExpress.Xpo.XPCollection xpCollection_Agenti;
        private DevExpress.Xpo.XPCollection xpCollection_DocInfo;
        private DevExpress.Xpo.XPView xpView_Destinatar;
        private DevExpress.Xpo.XPView xpView_LocIncarcare;
        /// <summary>
        /// Created and loaded once in Form_Load, then reused by each GetArticol call, so the
        /// picker's data is not loaded again for every added article.
        /// </summary>
        private F_Articole.SelArticol selArticol;
        private DevExpress.XtraEditors.GroupControl groupControl_DateDoc;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.DateEdit dataDoc_DateEdit;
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
        private DevExpress.XtraEditors.SimpleButton simpleButton_StergeArt;
        private DevExpress.XtraEditors.SimpleButton simpleButton_AddArticol;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DelArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Finalizare;
        private DevExpress.XtraEditors.LabelControl labelControl10;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_GetPartener;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBGRUPA;
        private DevExpress.XtraGrid.Columns.GridColumn colCODBARE;
        private DevExpress.XtraGrid.Columns.GridColumn colCULOARE;
        private DevExpress.XtraGrid.Columns.GridColumn colMARIME;
        private DevExpress.Xpo.XPCollection xpCollection_Documente;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.TextEdit textEdit_BarCode;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SaveAndClose;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LookUpEdit lookUpEdit_GestIesire;
        private DevExpress.Xpo.XPCollection xpCollection_Gestiuni;
        private DevExpress.XtraGrid.Columns.GridColumn colGestOUT;
        private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_GestOut;
        private DevExpress.XtraEditors.DropDownButton dropDownButton_Actiuni;
        private XPCollection xpCollection_IesiriGetDocs;
        private TextEdit textEdit_Explicatie;
        private LabelControl labelControl5;
        private ButtonEdit buttonEdit_Partener;
        private LabelControl labelControl11;
        private CheckEdit checkEdit_PretNull;
        private DevExpress.Xpo.XPCollection xpCollection_Rapoarte;
        private LabelControl labelControl14;
        private LookUpEdit lookUpEdit_Raport;




        public DocBonDeviz()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs before Form_Shown, so the picker and the report list are ready when InitDoc runs.
        /// </summary>
        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                selArticol = new F_Articole.SelArticol();
                selArticol.LoadData();

                // incarca rapoartele atasate pe tipuri de doc
                xpCollection_Rapoarte.Criteria = CriteriaOperator.Parse("SPATIUDENUME LIKE ?", tipDoc + "%");
                xpCollection_Rapoarte.LoadingEnabled = true;

                GetDateCombo();
            }
            catch (Exception ex) {Gateway.AppMethods.ShowErrorMsg(ex); }
            // A failed layout restore is ignored and the grid keeps its designer layout.
            try { gridView1.RestoreLayoutFromXml(Gateway.AppMethods.GetXmlLayoutPath($"{idlayout}", Gateway.AppSettings.UserName)); } catch (Exception exc) {}

        }

        /// <summary>
        /// InitDoc may show message boxes and query the database, so any failure is reported here
        /// instead of stopping the form from opening.
        /// </summary>
        private void Form_Shown(object sender, EventArgs e)
        {
            try
            {
                InitDoc();
            }
            catch (Exception ex) { Gateway.AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Remembers the chosen store and the zero-price option for the next session, then saves
        /// the grid layout. A null store value throws at ToString, and the catch then skips the
        /// remaining saves without a message.
        /// </summary>
        private void Form_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                FD_Devize.Properties.Settings.Default.LastGest = lookUpEdit_GestIesire.EditValue.ToString();
                FD_Devize.Properties.Settings.Default.lastPretNull = checkEdit_PretNull.Checked;
                FD_Devize.Properties.Settings.Default.Save();
                gridView1.SaveLayoutToXml(Gateway.AppMethods.GetXmlLayoutPath($"{idlayout}", Gateway.AppSettings.UserName));
            }
            catch (Exception ex) { }
        }

        /// <summary>
        /// Changing the currency pushes the currency and rate onto every existing line through
        /// SetCurs.
        /// </summary>
        private void moneda_ComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
        {
            SetCurs();
        }

        /// <summary>
        /// Enter submits the scanned code with quantity 1. Clearing the box and refocusing it lets
        /// the next scan follow directly; a repeated code raises the quantity of the existing line
        /// instead of adding a new one.
        /// </summary>
        private void textEdit_BarCode_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                GetArticolBy(-1, textEdit_BarCode.Text, 1);
                textEdit_BarCode.Text = "";
                textEdit_BarCode.Focus();
            }
        }

        private void dropDownButton_Actiuni_Click(object sender, EventArgs e)
        {
            GetArticoleFromDoc();
        }

        private void finalizare_SimpleButton_Click(object sender, EventArgs e)
        {
            FinalizareDocIesire(false);
        }

        /// <summary>
        /// Close button. A new document (docGenID -1) closes without committing unitOfWork1, so its
        /// lines are dropped. An existing document is validated, every line gets TRIMIS false and
        /// the current header, and it is committed, so InitDoc will find it again as a document in
        /// editing.
        /// </summary>
        private void simpleButton1_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Renuntati la editarea documentului?", System.Windows.Forms.Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
            {
                if (docGenID == -1) this.Close();
                else
                {
                    if (VerificaDate())
                    {
                        // SetParamsByDoc refreshes docGenID, nrDoc, datDoc, partener, currency and
                        // rate from the editors before they are written onto each row below. With
                        // "<automat>" this already draws a document number.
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
                        // Ends any pending cell edit so the focused row's values reach the object
                        // before the commit.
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

        private void partener_lookUpEdit_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex) { Gateway.AppMethods.ShowErrorMsg(ex); }
        }

        private void partener_lookUpEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
        }

        /// <summary>
        /// Unsubscribes itself while it changes cells, because setting CTVA from inside this
        /// handler would raise CellValueChanged again. An exception leaves the handler detached,
        /// since the resubscribe line is then skipped.
        /// </summary>
        private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            try
            {
                gridView1.CellValueChanged -= gridView1_CellValueChanged;
                // After entering a quantity, focus moves to the price column to speed up data
                // entry.
                if (e.Column == colCANTITATE)
                {
                    gridView1.FocusedColumn = colPRETINIT;
                }

                // A new VAT type copies its COEFICIENT from the matching F_COTETVA row into CTVA;
                // for example, choosing a COTA of "19%" whose coefficient is 19 sets CTVA to 19.
                // With no matching COTA, CTVA keeps its old value.
                if (e.Column == colTIPCTVA)
                    foreach (App_BO.F_COTETVA cneTvaInf in xpCollection_TipuriTVA)
                    {

                        if (cneTvaInf.COTA == e.Value.ToString()) gridView1.SetFocusedRowCellValue(colCTVA, cneTvaInf.COEFICIENT);

                    }
                gridView1.CellValueChanged += gridView1_CellValueChanged;
            }
            catch (Exception ex) { }
        }

        private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            _fIesiriRow = gridView1.GetRow(e.FocusedRowHandle) as App_BO.F_IESIRI;
        }

        /// <summary>
        /// Rejects negative VAT values for the CTVA column. Any value that double.Parse cannot
        /// read, or a null value, lands in the catch and is reported as a wrong format.
        /// </summary>
        private void gridView1_ValidatingEditor(object sender, BaseContainerValidateEditorEventArgs e)
        {
            try
            {
                if (gridView1.FocusedColumn == gridView1.Columns["CTVA"] && double.Parse(e.Value.ToString()) < 0)
                {
                    e.ErrorText = "Cota TVA trebuie sa fie pozitiva!";
                    e.Valid = false;
                }
            }
            catch (Exception ex)
            {
                e.ErrorText = "Format incorect!";
                e.Valid = false;
            }
        }

        /// <summary>
        /// Delete in the grid asks for confirmation and removes all selected rows. Because
        /// xpCollection_Iesiri has DeleteObjectOnRemove set, removed rows become deletions in
        /// unitOfWork1 and reach the database on the next commit.
        /// </summary>
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                if (gridView1.GetSelectedRows().Length != 0)
                {
                    if (MessageBox.Show("Stergeti liniile selectate?", System.Windows.Forms.Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        gridView1.DeleteSelectedRows();
                    }
                }
            }
        }

        /// <summary>
        /// The custom summaries on several columns all route here, so the footer totals are
        /// recomputed whenever the grid recalculates its summaries.
        /// </summary>
        private void gridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
        {
            CalcSume();
        }

        /// <summary>
        /// Opens the partner picker and looks up the returned name in F_PARTENERI. Only a match
        /// updates the partener field and the editor; with several matches the last one wins, and
        /// with no match the previous partner stays.
        /// </summary>
        private void GetPartener()
        {
            try
            {
                F_Parteneri.SelPartener form = new F_Parteneri.SelPartener();
                form.LoadData();
                if (form.ShowDialog() == DialogResult.OK)
                {

                    xpCollection_Parteneri.Criteria = CriteriaOperator.Parse("PARTENER=?", form.RetPartener);
                    xpCollection_Parteneri.LoadingEnabled = true;
                    foreach (App_BO.F_PARTENERI partener in xpCollection_Parteneri)
                    {
                        this.partener = partener.PARTENER;
                        this.buttonEdit_Partener.EditValue = partener.PARTENER;
                    }
                }
            }
            catch (Exception ex) { Gateway.AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Passes the currently selected store to the picker before showing it. A null store value
        /// throws at ToString, since this method has no catch.
        /// </summary>
        private void GetArticol()
        {
            selArticol.varGestiune = lookUpEdit_GestIesire.EditValue.ToString();
            if (selArticol.ShowDialog() == DialogResult.OK)
            {
                GetArticolBy(selArticol.RetIDArt, "", 1);
            }
        }

        /// <summary>
        /// Adds quantity to an article's line, creating the line if the article is not yet on the
        /// document. An idArt of -1 means the lookup goes by barcode; an empty codBare skips the
        /// barcode search.
        /// </summary>
        private void GetArticolBy(int idArt, string codBare, decimal cantitate)
        {
            try
            {

                bool articolGasitDoc = false;
                int idArticol = idArt;
                // Merges with an existing line of the same article ID instead of adding a
                // duplicate; for example, adding article 15 twice with quantity 1 leaves one line
                // with quantity 2.
                if (idArt != -1)
                {
                    foreach (App_BO.F_IESIRI foutinfProdBonuri in xpCollection_Iesiri)
                    {
                        if (foutinfProdBonuri.ARTID.IDART == idArt)
                        {
                            foutinfProdBonuri.CANTITATE += cantitate;
                            articolGasitDoc = true;
                            break;
                        }
                    }
                }
                // Merges a scanned code the same way and keeps the found IDART, so a found line is
                // never duplicated.
                if (codBare != "")
                {
                    foreach (App_BO.F_IESIRI foutinfProdBonuri in xpCollection_Iesiri)
                    {
                        if (foutinfProdBonuri.ARTID.CODBARE == codBare)
                        {
                            foutinfProdBonuri.CANTITATE += cantitate;
                            idArticol = foutinfProdBonuri.ARTID.IDART;
                            articolGasitDoc = true;
                            break;
                        }
                    }
                }
                // No existing line matched, so a new F_IESIRI is built in unitOfWork1 with a fresh
                // RGUID and the current currency and rate. decimal.Parse throws if the rate text
                // is not a number, and the catch shows the message.
                if (articolGasitDoc == false)
                {
                    var articolInfo = new App_BO.F_IESIRI(unitOfWork1);
                    articolInfo.RGUID = Guid.NewGuid().ToString();
                    articolInfo.CANTITATE = cantitate;
                    articolInfo.CURS = decimal.Parse(cursul_TextEdit.Text);
                    articolInfo.MONEDA = moneda_ComboBoxEdit.Text;
                    articolInfo.GESTOUT = lookUpEdit_GestIesire.EditValue.ToString();
                    // Copies the store's type and description from the matching F_GESTIUNI row;
                    // with no match these stay unset.
                    foreach (App_BO.F_GESTIUNI gestinf in xpCollection_Gestiuni)
                    {
                        if (articolInfo.GESTOUT == gestinf.IDNUMEGES)
                        {
                            articolInfo.TIPGEST = gestinf.TYPEMF;
                            articolInfo.DESCGEST = gestinf.TYPDESCGEST;
                        }
                    }
                    // Searches by barcode only when no article ID is known; otherwise by IDART.
                    xpCollection_Articole.Criteria = idArticol == -1 ? CriteriaOperator.Parse("CODBARE=?", codBare) : CriteriaOperator.Parse("IDART=?", idArticol);
                    xpCollection_Articole.LoadingEnabled = true;
                    foreach (App_BO.F_ARTICOLE articolbc in xpCollection_Articole)
                    {
                        articolInfo.ARTID = articolbc;
                        // VAT defaults: if the article has no DEFTIPTVA value the line gets "24%"
                        // with coefficient 24. A non-empty DEFTIPTVA is copied and its coefficient
                        // is looked up in F_COTETVA. An empty string leaves both fields untouched.
                        if (articolbc.GetMemberValue("DEFTIPTVA") != null)
                        {
                            if (articolbc.DEFTIPTVA != "")
                            {
                                articolInfo.TIPTVA = articolbc.DEFTIPTVA;
                                foreach (App_BO.F_COTETVA cneTvaInf in xpCollection_TipuriTVA)
                                {

                                    if (cneTvaInf.COTA == articolInfo.TIPTVA) articolInfo.CTVA = cneTvaInf.COEFICIENT;

                                }
                            }
                        }
                        else
                        {
                            articolInfo.TIPTVA = "24%";
                            articolInfo.CTVA = 24;
                        }

                        // With the zero-price option checked the line keeps its default prices;
                        // otherwise both list price and sale price start at PRETLISTA.
                        if (checkEdit_PretNull.Checked == false)
                        {
                            articolInfo.PRETINIT = articolbc.PRETLISTA;
                            articolInfo.PRET = articolbc.PRETLISTA;
                        }
                    }

                    // No article matched the ID or barcode, so the unsaved object is deleted from
                    // the session and nothing is added to the grid.
                    if (articolInfo.ARTID == null)
                    {
                        unitOfWork1.Delete(articolInfo);
                        return;
                    }
                    // Adding to the bound collection shows the line; focus then moves to its
                    // quantity cell for editing.
                    xpCollection_Iesiri.Add(articolInfo);
                    gridView1.MoveLast();
                    gridView1.Focus();
                    gridView1.FocusedColumn = colCANTITATE;

                } //Articol nou

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Deletes the selected rows after confirmation, only when a data row is focused; a
        /// negative handle, such as the new-item row, skips the prompt.
        /// </summary>
        private void StergeArt()
        {
            try
            {
                if (gridView1.FocusedRowHandle >= 0)
                {
                    if (MessageBox.Show("Doriti sa stergeti randurile selectate?", System.Windows.Forms.Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                    {
                        gridView1.DeleteSelectedRows();
                    }
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Returneaza ID-ul documentului generat
        /// </summary>
        /// <returns></returns>
        private int GetDocGenID()
        {
            int docGenID = -1;
            try
            {
                foreach (App_BO.F_IESIRI foutinfProdBonuri in xpCollection_Iesiri)
                {
                    if (foutinfProdBonuri.DOCGENID != 0)
                    {
                        docGenID = foutinfProdBonuri.DOCGENID;
                        break;
                    }
                }

                if (docGenID == -1)
                {
                    docGenID = GatewayERP.Comun.Lib.GetDocGenID();
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }

            return docGenID;
        }

        /// <summary>
        /// Returneaza nrdoc-ul-> ia in calcul seria si nr
        /// </summary>
        /// <returns></returns>
        private string GetNrDoc()
        {
            string rezultat = "";
            try
            {
                if (nrDoc_ComboBoxEdit.Text != "<automat>") rezultat = nrDoc_ComboBoxEdit.Text;
                else
                {
                    // Single quotes are doubled so the value stays a single SQL string literal.
                    string tipDocSql = tipDoc.ToLower().Replace("'", "''");
                    DataTable deviz = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.AppConnection, $"SELECT * FROM F_DOCUMENTE WHERE lower(TIPDOC) = '{tipDocSql}'");
                    foreach (DataRow devizRow in deviz.Rows)
                    {
                        // Worked case: NR 41 with SERIA "DV" gives "DV 42"; with a null SERIA it
                        // gives "42". Each matching row runs the UPDATE again, so the last row
                        // processed sets nrDoc. With no matching row nrDoc keeps its previous
                        // value.
                        int nr = int.Parse(devizRow["NR"].ToString()) + 1;
                        if (!devizRow.IsNull("SERIA")) nrDoc = $"{devizRow["SERIA"].ToString()} {nr.ToString()}";
                        else nrDoc = nr.ToString();
                        DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, $"UPDATE F_DOCUMENTE SET NR = NR + 1 WHERE lower(TIPDOC) = '{tipDocSql}'");
                    }
                    // The drawn number is written back into the editor, so a later call sees real
                    // text and does not draw a second number.
                    nrDoc_ComboBoxEdit.EditValue = nrDoc;
                    rezultat = nrDoc;
                }
            }

            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }

            return rezultat;
        }

        private void GetDateCombo()
        {
            try
            {
            }
            catch (Exception ex) { Gateway.AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Copies every line of each document picked in SelDocFromIndex into this document as new
        /// F_IESIRI objects in unitOfWork1, with the current header values.
        /// </summary>
        private void GetArticoleFromDoc()
        {
            try
            {
                GatewayERP.Comun.SelForms.SelDocFromIndex form = new GatewayERP.Comun.SelForms.SelDocFromIndex();
                if (form.ShowDialog() == DialogResult.OK)
                {
                    foreach (int iddoc in form.varArrDocs)
                    {
                        xpCollection_IesiriGetDocs.Criteria = CriteriaOperator.Parse("DOCGENID=? ", iddoc);
                        xpCollection_IesiriGetDocs.LoadingEnabled = true;
                        foreach (App_BO.F_IESIRI fout in xpCollection_IesiriGetDocs)
                        {
                            App_BO.F_IESIRI articolInfo = new App_BO.F_IESIRI(unitOfWork1);
                            articolInfo.RGUID = Guid.NewGuid().ToString();
                            // docGenID may still be -1 here for a new document;
                            // FinalizareDocIesire overwrites DOCGENID on every line at save time.
                            articolInfo.DOCGENID = docGenID;
                            articolInfo.TRIMIS = true;
                            articolInfo.DATDOC = datDoc;
                            articolInfo.TIPDOC = tipDoc;
                            articolInfo.NRDOC = nrDoc;
                            articolInfo.GESTOUT = lookUpEdit_GestIesire.EditValue.ToString();
                            articolInfo.ARTID = fout.ARTID;
                            articolInfo.PARTENER = partener;
                            articolInfo.MONEDA = fout.MONEDA;
                            articolInfo.CURS = fout.CURS;
                            articolInfo.CANTITATE = fout.CANTITATE;
                            // CONTRID stores the source line's RGUID, linking each copy back to
                            // the line it came from.
                            articolInfo.CONTRID = fout.RGUID;
                            articolInfo.ARTID = fout.ARTID;
                            // Same VAT defaults as GetArticolBy: no DEFTIPTVA value gives "24%"
                            // with coefficient 24, an empty one leaves VAT untouched.
                            if (fout.ARTID.GetMemberValue("DEFTIPTVA") != null)
                            {
                                if (fout.ARTID.DEFTIPTVA != "")
                                {
                                    articolInfo.TIPTVA = fout.ARTID.DEFTIPTVA;
                                    foreach (App_BO.F_COTETVA cneTvaInf in xpCollection_TipuriTVA)
                                    {

                                        if (cneTvaInf.COTA == articolInfo.TIPTVA)
                                        {
                                            articolInfo.CTVA = cneTvaInf.COEFICIENT;
                                        }

                                    }
                                }
                            }
                            else
                            {
                                articolInfo.TIPTVA = "24%";
                                articolInfo.CTVA = 24;
                            }

                            // A source line with zero price takes the article's list price;
                            // otherwise the source's initial price, discount and final price are
                            // kept unchanged.
                            if (fout.PRET == 0)
                            {
                                articolInfo.PRETINIT = fout.ARTID.PRETLISTA;
                                articolInfo.PRET = fout.ARTID.PRETLISTA;
                            }
                            else
                            {
                                articolInfo.PRETINIT = fout.PRETINIT;
                                articolInfo.DISCOUNT = fout.DISCOUNT;
                                articolInfo.PRET = fout.PRET;
                            }

                            articolInfo.ISDSTOC = _isDocStoc;

                            xpCollection_Iesiri.Add(articolInfo);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Recomputes the footer totals from all lines. Each line's net value and VAT are rounded
        /// to 4 decimals before summing; for example, quantity 2 at price 10.50 with CTVA 19 adds
        /// 21.0000 net and 3.9900 VAT, shown as 21.00, 3.99 and 24.99.
        /// </summary>
        private void CalcSume()
        {
            try
            {

                decimal sumTva = 0, sumFTva = 0, sumCuTva = 0;
                foreach (App_BO.F_IESIRI fieRow in xpCollection_Iesiri)
                {
                    sumFTva += Math.Round(fieRow.CANTITATE * fieRow.PRET, 4);
                    sumTva += Math.Round(fieRow.CANTITATE * fieRow.PRET * fieRow.CTVA / 100, 4);
                    sumCuTva = sumTva + sumFTva;
                }
                labelControl_valTvaLei.Text = sumTva.ToString("n2");
                labelControl_valVanzFaraTVA.Text = sumFTva.ToString("n2");
                labelControl_valVanzCuTVA.Text = sumCuTva.ToString("n2");
            }
            catch (Exception ex) { Gateway.AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Copies the currency and rate from the editors into the shared fields and onto every
        /// line. An empty currency text changes nothing; a rate that is not a number throws and is
        /// reported.
        /// </summary>
        private void SetCurs()
        {
            try
            {
                if (moneda_ComboBoxEdit.Text != "")
                {
                    moneda = moneda_ComboBoxEdit.Text;
                    curs = decimal.Parse(cursul_TextEdit.Text);
                    foreach (App_BO.F_IESIRI fie in xpCollection_Iesiri)
                    {
                        fie.MONEDA = moneda;
                        fie.CURS = curs;
                    }
                }
            }
            catch (Exception ex) { Gateway.AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Prepares the form for tipDoc: restores the last store, explanation and zero-price option
        /// from settings, reads ISDSTOC for the type, and either reopens a document or creates the
        /// F_DOCINFO record for a new one.
        /// </summary>
        public void InitDoc()
        {

            lookUpEdit_GestIesire.EditValue = FD_Devize.Properties.Settings.Default.LastGest;
            if (tipDoc.StartsWith("deviz")) textEdit_Explicatie.EditValue = FD_Devize.Properties.Settings.Default.LastDestinatieDeviz;
            checkEdit_PretNull.EditValue = FD_Devize.Properties.Settings.Default.lastPretNull;

            foreach (App_BO.F_DOCUMENTE doc in xpCollection_Documente)
            {
                if (doc.TIPDOC == tipDoc) { _isDocStoc = doc.ISDSTOC; break; }
            }

            string tipDocSql = tipDoc.Replace("'", "''");
            // Finds lines of this type still marked TRIMIS = 0, meaning a document left in
            // editing, and reopens the one with the highest DOCGENID instead of starting a new
            // document.
            if (int.Parse(DAL.ExecuteScalar(Gateway.AppSettings.AppConnection, $"SELECT COUNT(*) FROM F_IESIRI WHERE TIPDOC = '{tipDocSql}' AND TRIMIS = 0").ToString()) != 0)
            {
                MessageBox.Show("Aveti deja in editare un document de acest tip!");
                docGenID = int.Parse(DAL.ExecuteScalar(Gateway.AppSettings.AppConnection, $"SELECT MAX(DOCGENID) FROM F_IESIRI WHERE TIPDOC = '{tipDocSql}' AND TRIMIS = 0").ToString());
                ModifDoc();
            }

            // docGenID is no longer -1 when it was set by the caller or by the branch above; both
            // paths load the document through ModifDoc.
            if (docGenID != -1) ModifDoc();
            else
            {
                var docInf = new App_BO.F_DOCINFO(unitOfWork1);
                docInf.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(docInf);
            }

            //Fara generare Nr doc aici - se va face la salvarea documentului

            this.Text = "Document de iesire - " + tipDoc;

            dataDoc_DateEdit.EditValue = datDoc;
            // Reads the series for tipDoc from F_DOCUMENTE; with several rows the last non-null
            // one is kept.
            if (serieDoc == "")
            {
                DataTable sriaDoc = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.AppConnection, $"SELECT SERIA FROM F_DOCUMENTE WHERE TIPDOC = '{tipDoc.Replace("'", "''")}'");
                foreach (DataRow seriaRw in sriaDoc.Rows)
                {
                    if (seriaRw["SERIA"] != null)
                    {
                        serieDoc = seriaRw["SERIA"].ToString();
                    }
                }
            }
            nrDoc_ComboBoxEdit.EditValue = nrDoc;

            // A new document takes the last used currency from settings and pushes it onto the
            // lines; a reopened one shows the currency and rate read from its lines.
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

            xpCollection_Rapoarte.Criteria = CriteriaOperator.Parse("SPATIUDENUME LIKE ?", tipDoc + "%");
            xpCollection_Rapoarte.LoadingEnabled = true;
            // Selects the first report of the filtered, name-sorted list only when the document
            // does not already carry one through the RAPORT binding.
            if (lookUpEdit_Raport.EditValue == null)
            {
                foreach (App_BO.APP_RAPOARTE rap in xpCollection_Rapoarte)
                {
                    lookUpEdit_Raport.EditValue = rap.NUMERAPORT;
                    break;
                }
            }

            HideFieldsByDoc();
            // Forces the grid summaries to recompute, which refreshes the totals through CalcSume.
            gridView1.UpdateSummary();
        }

        private void ModifDoc()
        {
            try
            {
                _docNou = false;
                //voi avea un flag=0 in timp ce se lucreaza doc
                //cand se finalizeaza doc, flag=1
                //doar docurile cu flag=1 se afiseaza in index doc
                //la finalizarea documentului, flag 0-> 1
                string sql = $"UPDATE F_IESIRI SET TRIMIS = 0 WHERE DOCGENID = {docGenID.ToString()}";
                DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, sql);

                xpCollection_Iesiri.Criteria = CriteriaOperator.Parse("DOCGENID=? ", docGenID);
                xpCollection_Iesiri.LoadingEnabled = true;

                xpCollection_DocInfo.Criteria = CriteriaOperator.Parse("GENID=? ", docGenID);
                xpCollection_DocInfo.LoadingEnabled = true;


                // Header values are taken from the first line only, because every line of a
                // document is stamped with the same header at save time.
                foreach (App_BO.F_IESIRI fout in xpCollection_Iesiri)
                {
                    datDoc = fout.DATDOC;
                    tipDoc = fout.TIPDOC;
                    nrDoc = fout.NRDOC;
                    partener = fout.PARTENER;
                    moneda = fout.MONEDA;
                    curs = fout.CURS;

                    dataDoc_DateEdit.EditValue = datDoc;
                    nrDoc_ComboBoxEdit.EditValue = tipDoc;
                    buttonEdit_Partener.EditValue = partener;
                    moneda_ComboBoxEdit.EditValue = moneda;

                    cursul_TextEdit.EditValue = curs;
                    break;
                }
                foreach (App_BO.F_DOCINFO docinf in xpCollection_DocInfo)
                {
                    textEdit_Explicatie.EditValue = docinf.OBSERVATII;
                }

            }
            catch (Exception ex) { Gateway.AppMethods.ShowErrorMsg(ex); }

        }

        /// <summary>
        /// Resets the shared header fields and reloads the lines filtered by DOCGENID -1, the id
        /// the form uses for an unsaved document, then adds a fresh F_DOCINFO so the form can take
        /// the next document.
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

                var docInf = new App_BO.F_DOCINFO(unitOfWork1);
                docInf.DATAEXPED = DateTime.Now;
                xpCollection_DocInfo.Add(docInf);

                dxErrorProvider.ClearErrors();
            }
            catch (Exception ex) { Gateway.AppMethods.ShowErrorMsg(ex); }
        }

        /// <summary>
        /// Hides the initial price and discount columns for types starting with "AVIZ", compared in
        /// upper case. Nothing here shows them again.
        /// </summary>
        private void HideFieldsByDoc()
        {
            if (tipDoc.ToUpper().StartsWith("AVIZ"))
            {
                colPRETINIT.Visible = false;
                colDISCOUNT.Visible = false;
            }
        }

        /// <summary>
        /// EndCurrentEdit commits any pending edit on the bound lines before the count is checked.
        /// Both checks run, so an empty document with an empty number shows the message and marks
        /// the number editor.
        /// </summary>
        private bool VerificaDate()
        {
            bool valid = true;
            dxErrorProvider.ClearErrors();
            this.BindingContext[xpCollection_Iesiri].EndCurrentEdit();

            if (xpCollection_Iesiri.Count == 0)
            {
                MessageBox.Show("Documentul de iesire este gol!", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                valid = false;
            }

            if (nrDoc_ComboBoxEdit.Text == "")
            {
                dxErrorProvider.SetError(nrDoc_ComboBoxEdit, "Alegeți un nr de document sau setați nr de document pe <automat>!");
                valid = false;
            }

            return valid;
        }

        /// <summary>
        /// Save path shared by the save button, F5 and save-and-close; _inchide selects closing or
        /// starting a new document afterwards. Returns false when validation fails or any step
        /// throws.
        /// </summary>
        private bool FinalizareDocIesire(bool _inchide)
        {
            bool valid = true;
            bool contineDisc = false;
            try
            {
                if (VerificaDate())
                {
                    GetDocGenID();
                    this.BindingContext[xpCollection_Iesiri].EndCurrentEdit();
                    this.BindingContext[xpCollection_DocInfo].EndCurrentEdit();

                    // Called after the pending edits are ended, so the editors' final values are
                    // fixed into the shared fields that are then written onto each line.
                    SetParamsByDoc();

                    foreach (App_BO.F_IESIRI fie in xpCollection_Iesiri)
                    {

                        fie.TRIMIS = true;
                        fie.DATDOC = datDoc;
                        fie.TIPDOC = tipDoc;
                        fie.NRDOC = nrDoc;
                        fie.PARTENER = partener;
                        fie.ISDSTOC = _isDocStoc;
                        fie.USERNAME = Gateway.AppSettings.UserName;
                        fie.LASTUPDATE = DateTime.Now;
                        fie.DOCGENID = docGenID;
                        if (fie.DISCOUNT > 0) contineDisc = true;
                    }
                    this.gridView1.UpdateCurrentRow();
                    foreach (App_BO.F_DOCINFO docinf in this.xpCollection_DocInfo)
                    {
                        docinf.GENID = docGenID;
                        docinf.OBSERVATII = textEdit_Explicatie.EditValue?.ToString() ?? string.Empty;
                    }

                    // The lines and F_DOCINFO are written in one commit of unitOfWork1, together
                    // with the article and partner objects loaded in that session.
                    unitOfWork1.Save(xpCollection_Iesiri);

                    unitOfWork1.CommitChanges();

                    decimal sum, sumTva, sumFTva;
                    sum = 0; sumTva = 0; sumFTva = 0;
                    foreach (App_BO.F_IESIRI cneRow in xpCollection_Iesiri)
                    {
                        sumFTva += Math.Round(cneRow.CANTITATE * cneRow.PRET, 4);
                        sumTva += Math.Round(cneRow.CANTITATE * Math.Round(cneRow.PRET * cneRow.CTVA / 100, 4), 4);
                        if (cneRow.DISCOUNT != 0) contineDisc = true;
                    }
                    sum = sumFTva + sumTva;
                    sum = Math.Round(sum, 2);

                    // The document id and partner are stored on Gateway.AppSettings before the
                    // report is started.
                    Gateway.AppSettings.SelDocGenID = docGenID;
                    Gateway.AppSettings.SelPartener = partener;

                    // With no report chosen, the default report for tipDoc runs; otherwise the
                    // chosen report runs by its name.
                    if (lookUpEdit_Raport.EditValue == null || lookUpEdit_Raport.EditValue.ToString() == "" ) GateERP.Aplicatie.Rapoarte.RapLib.RunReport1ByTipDoc(tipDoc);
                    else
                        GateERP.Aplicatie.Rapoarte.RapLib.Run2Report(lookUpEdit_Raport.EditValue.ToString());
                    //documentul este finalizat

                    if (_inchide) this.Close();
                    else
                        InitNewDoc();
                }
                else valid = false;
            }
            catch (Exception ex)
            {

                valid = false;
                Gateway.AppMethods.ShowErrorMsg(ex);
            }

            return valid;
        }

        /// <summary>
        /// Fills the shared header fields from the editors and remembers the currency in settings.
        /// The rate text must parse as a decimal or this throws. GetNrDoc draws a new number
        /// whenever the editor shows "&lt;automat&gt;".
        /// </summary>
        private void SetParamsByDoc()
        {
            moneda = moneda_ComboBoxEdit.Text;
            curs = decimal.Parse(cursul_TextEdit.Text);
            FD_Devize.Properties.Settings.Default.LastMoneda = moneda_ComboBoxEdit.Text;
            FD_Devize.Properties.Settings.Default.Save();

            docGenID = GetDocGenID();
            datDoc = dataDoc_DateEdit.DateTime;
            nrDoc = GetNrDoc();
            partener = buttonEdit_Partener.Text;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the form. The grid is bound to xpCollection_Iesiri in unitOfWork1; articles,
        /// partners and copied lines are read in the same session, so references assigned to a line
        /// belong to its session. VAT types, stores, reports and document types come from
        /// unitOfWork2. The report lookup is bound to RAPORT on F_DOCINFO. Insert, Delete and F5
        /// are ribbon shortcuts for add, delete and save.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocBonDeviz));
            this.groupControl_DateDoc = new DevExpress.XtraEditors.GroupControl();
            this.buttonEdit_Partener = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.textEdit_Explicatie = new DevExpress.XtraEditors.TextEdit();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem_AddArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DelArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Finalizare = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_GetPartener = new DevExpress.XtraBars.BarButtonItem();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.cursul_TextEdit = new DevExpress.XtraEditors.TextEdit();
            this.moneda_ComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.nrDoc_ComboBoxEdit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dataDoc_DateEdit = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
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
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_Raport = new DevExpress.XtraEditors.LookUpEdit();
            this.xpCollection_DocInfo = new DevExpress.Xpo.XPCollection();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.xpCollection_Rapoarte = new DevExpress.Xpo.XPCollection();
            this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_Iesiri = new DevExpress.Xpo.XPCollection();
            this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
            this.repositoryItemLookUpEdit_TipuriTva = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_TipuriTVA = new DevExpress.Xpo.XPCollection();
            this.repositoryItemLookUpEdit_GestOut = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
            this.xpCollection_Gestiuni = new DevExpress.Xpo.XPCollection();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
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
            this.colCTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMONEDA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCURS = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDOCGENID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOBSERVATII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.checkEdit_PretNull = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.lookUpEdit_GestIesire = new DevExpress.XtraEditors.LookUpEdit();
            this.panelControl_TotaluriLei = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_ethValTvaLei = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valTvaLei = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1_ethValVanzFaraTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valVanzFaraTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_EthValVanzCuTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_valVanzCuTVA = new DevExpress.XtraEditors.LabelControl();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.xpCollection_Agenti = new DevExpress.Xpo.XPCollection();
            this.dxErrorProvider = new DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider();
            this.xpCollection_Articole = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Parteneri = new DevExpress.Xpo.XPCollection();
            this.xpCollection_Delegati = new DevExpress.Xpo.XPCollection();
            this.xpView_Destinatar = new DevExpress.Xpo.XPView();
            this.xpView_LocIncarcare = new DevExpress.Xpo.XPView();
            this.xpCollection_Documente = new DevExpress.Xpo.XPCollection();
            this.xpCollection_IesiriGetDocs = new DevExpress.Xpo.XPCollection();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).BeginInit();
            this.groupControl_DateDoc.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Partener.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Explicatie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursul_TextEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneda_ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BarCode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).BeginInit();
            this.groupControl_Articole.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Raport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriTVA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_GestOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_PretNull.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_GestIesire.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_TotaluriLei)).BeginInit();
            this.panelControl_TotaluriLei.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Agenti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Delegati)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpView_Destinatar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpView_LocIncarcare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriGetDocs)).BeginInit();
            this.SuspendLayout();
            // 
            // groupControl_DateDoc
            // 
            this.groupControl_DateDoc.Controls.Add(this.buttonEdit_Partener);
            this.groupControl_DateDoc.Controls.Add(this.labelControl11);
            this.groupControl_DateDoc.Controls.Add(this.textEdit_Explicatie);
            this.groupControl_DateDoc.Controls.Add(this.labelControl5);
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
            this.groupControl_DateDoc.Size = new System.Drawing.Size(333, 130);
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
            // textEdit_Explicatie
            // 
            this.textEdit_Explicatie.Location = new System.Drawing.Point(70, 107);
            this.textEdit_Explicatie.MenuManager = this.ribbonControl1;
            this.textEdit_Explicatie.Name = "textEdit_Explicatie";
            this.textEdit_Explicatie.Size = new System.Drawing.Size(251, 20);
            this.textEdit_Explicatie.TabIndex = 68;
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
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(10, 110);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(52, 13);
            this.labelControl5.TabIndex = 67;
            this.labelControl5.Text = "Explicatie :";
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
            this.panelControl_Top.Size = new System.Drawing.Size(792, 167);
            this.panelControl_Top.TabIndex = 1;
            // 
            // dropDownButton_Actiuni
            // 
            this.dropDownButton_Actiuni.Location = new System.Drawing.Point(488, 140);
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
            this.simpleButton_SaveAndClose.Location = new System.Drawing.Point(627, 98);
            this.simpleButton_SaveAndClose.Name = "simpleButton_SaveAndClose";
            this.simpleButton_SaveAndClose.Size = new System.Drawing.Size(153, 41);
            this.simpleButton_SaveAndClose.TabIndex = 14;
            this.simpleButton_SaveAndClose.Text = "Salvează și închide";
            this.simpleButton_SaveAndClose.Click += new System.EventHandler(this.simpleButton_SaveAndClose_Click);
            // 
            // textEdit_BarCode
            // 
            this.textEdit_BarCode.Location = new System.Drawing.Point(333, 142);
            this.textEdit_BarCode.MenuManager = this.ribbonControl1;
            this.textEdit_BarCode.Name = "textEdit_BarCode";
            this.textEdit_BarCode.Size = new System.Drawing.Size(137, 20);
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
            this.simpleButton_StergeArt.Location = new System.Drawing.Point(139, 139);
            this.simpleButton_StergeArt.Name = "simpleButton_StergeArt";
            this.simpleButton_StergeArt.Size = new System.Drawing.Size(128, 23);
            this.simpleButton_StergeArt.TabIndex = 4;
            this.simpleButton_StergeArt.Text = "Sterge articol";
            this.simpleButton_StergeArt.Click += new System.EventHandler(this.simpleButton_StergeArt_Click);
            // 
            // simpleButton_AddArticol
            // 
            this.simpleButton_AddArticol.ImageOptions.Image = global::FD_Devize.Properties.Resources.Add16x16;
            this.simpleButton_AddArticol.Location = new System.Drawing.Point(5, 139);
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
            this.simpleButton_Renunta.Location = new System.Drawing.Point(627, 8);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(153, 37);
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
            this.simpleButton_Finalizare.Location = new System.Drawing.Point(627, 51);
            this.simpleButton_Finalizare.Name = "simpleButton_Finalizare";
            this.simpleButton_Finalizare.Size = new System.Drawing.Size(153, 41);
            this.simpleButton_Finalizare.TabIndex = 1;
            this.simpleButton_Finalizare.Text = "Salvează";
            this.simpleButton_Finalizare.Click += new System.EventHandler(this.finalizare_SimpleButton_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::FD_Devize.Properties.Resources.BarCode32x32;
            this.pictureEdit1.Location = new System.Drawing.Point(289, 132);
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
            this.groupControl_Articole.Controls.Add(this.labelControl14);
            this.groupControl_Articole.Controls.Add(this.lookUpEdit_Raport);
            this.groupControl_Articole.Controls.Add(this.gridControl1);
            this.groupControl_Articole.Controls.Add(this.checkEdit_PretNull);
            this.groupControl_Articole.Controls.Add(this.labelControl6);
            this.groupControl_Articole.Controls.Add(this.lookUpEdit_GestIesire);
            this.groupControl_Articole.Controls.Add(this.panelControl_TotaluriLei);
            this.groupControl_Articole.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl_Articole.Location = new System.Drawing.Point(0, 167);
            this.groupControl_Articole.Name = "groupControl_Articole";
            this.groupControl_Articole.Size = new System.Drawing.Size(792, 399);
            this.groupControl_Articole.TabIndex = 2;
            this.groupControl_Articole.Text = "Articole document";
            // 
            // labelControl14
            // 
            this.labelControl14.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl14.Location = new System.Drawing.Point(363, 4);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(37, 13);
            this.labelControl14.TabIndex = 26;
            this.labelControl14.Text = "Raport:";
            // 
            // lookUpEdit_Raport
            // 
            this.lookUpEdit_Raport.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEdit_Raport.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_DocInfo, "RAPORT", true));
            this.lookUpEdit_Raport.Location = new System.Drawing.Point(402, 1);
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
            this.lookUpEdit_Raport.Properties.ValueMember = "NUMERAPORT";
            this.lookUpEdit_Raport.Size = new System.Drawing.Size(175, 20);
            this.lookUpEdit_Raport.TabIndex = 25;
            // 
            // xpCollection_DocInfo
            // 
            this.xpCollection_DocInfo.LoadingEnabled = false;
            this.xpCollection_DocInfo.ObjectType = typeof(App_BO.F_DOCINFO);
            this.xpCollection_DocInfo.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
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
            // unitOfWork2
            // 
            this.unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork2.TrackPropertiesModifications = false;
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
            this.gridControl1.Size = new System.Drawing.Size(788, 363);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // xpCollection_Iesiri
            // 
            this.xpCollection_Iesiri.DeleteObjectOnRemove = true;
            this.xpCollection_Iesiri.DisplayableProperties = resources.GetString("xpCollection_Iesiri.DisplayableProperties");
            this.xpCollection_Iesiri.LoadingEnabled = false;
            this.xpCollection_Iesiri.ObjectType = typeof(App_BO.F_IESIRI);
            this.xpCollection_Iesiri.Session = this.unitOfWork1;
            // 
            // persistentRepository
            // 
            this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemLookUpEdit_TipuriTva,
            this.repositoryItemLookUpEdit_GestOut});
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
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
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
            this.colCTVA,
            this.colMONEDA,
            this.colCURS,
            this.colDOCGENID,
            this.colOBSERVATII});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ColumnAutoWidth = false;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.CustomSummaryCalculate += new DevExpress.Data.CustomSummaryEventHandler(this.gridView1_CustomSummaryCalculate);
            this.gridView1.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
            this.gridView1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            this.gridView1.ValidatingEditor += new DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventHandler(this.gridView1_ValidatingEditor);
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
            this.colGestOUT.ColumnEdit = this.repositoryItemLookUpEdit_GestOut;
            this.colGestOUT.FieldName = "GESTOUT";
            this.colGestOUT.Name = "colGestOUT";
            this.colGestOUT.Visible = true;
            this.colGestOUT.VisibleIndex = 0;
            this.colGestOUT.Width = 94;
            // 
            // colARTID
            // 
            this.colARTID.Caption = "ARTICOL";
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
            this.colPRETINIT.Caption = "Pret";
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
            this.colOBSERVATII.Caption = "Observații";
            this.colOBSERVATII.FieldName = "OBSERVATII";
            this.colOBSERVATII.Name = "colOBSERVATII";
            this.colOBSERVATII.Visible = true;
            this.colOBSERVATII.VisibleIndex = 6;
            this.colOBSERVATII.Width = 120;
            // 
            // checkEdit_PretNull
            // 
            this.checkEdit_PretNull.Location = new System.Drawing.Point(137, 1);
            this.checkEdit_PretNull.MenuManager = this.ribbonControl1;
            this.checkEdit_PretNull.Name = "checkEdit_PretNull";
            this.checkEdit_PretNull.Properties.Caption = "Preț 0";
            this.checkEdit_PretNull.Size = new System.Drawing.Size(75, 19);
            this.checkEdit_PretNull.TabIndex = 13;
            // 
            // labelControl6
            // 
            this.labelControl6.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.labelControl6.Location = new System.Drawing.Point(583, 4);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(74, 13);
            this.labelControl6.TabIndex = 12;
            this.labelControl6.Text = "Gestiune iesire:";
            // 
            // lookUpEdit_GestIesire
            // 
            this.lookUpEdit_GestIesire.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookUpEdit_GestIesire.Location = new System.Drawing.Point(663, 1);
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
            this.lookUpEdit_GestIesire.Size = new System.Drawing.Size(124, 20);
            this.lookUpEdit_GestIesire.TabIndex = 11;
            // 
            // panelControl_TotaluriLei
            // 
            this.panelControl_TotaluriLei.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_ethValTvaLei);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_valTvaLei);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl1_ethValVanzFaraTVA);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_valVanzFaraTVA);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_EthValVanzCuTVA);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl_valVanzCuTVA);
            this.panelControl_TotaluriLei.Controls.Add(this.labelControl9);
            this.panelControl_TotaluriLei.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_TotaluriLei.Location = new System.Drawing.Point(2, 383);
            this.panelControl_TotaluriLei.Name = "panelControl_TotaluriLei";
            this.panelControl_TotaluriLei.Size = new System.Drawing.Size(788, 14);
            this.panelControl_TotaluriLei.TabIndex = 6;
            // 
            // labelControl_ethValTvaLei
            // 
            this.labelControl_ethValTvaLei.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_ethValTvaLei.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl_ethValTvaLei.Appearance.Options.UseFont = true;
            this.labelControl_ethValTvaLei.Appearance.Options.UseForeColor = true;
            this.labelControl_ethValTvaLei.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_ethValTvaLei.Location = new System.Drawing.Point(482, 2);
            this.labelControl_ethValTvaLei.Name = "labelControl_ethValTvaLei";
            this.labelControl_ethValTvaLei.Size = new System.Drawing.Size(67, 14);
            this.labelControl_ethValTvaLei.TabIndex = 9;
            this.labelControl_ethValTvaLei.Text = "  Val. TVA:    ";
            // 
            // labelControl_valTvaLei
            // 
            this.labelControl_valTvaLei.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_valTvaLei.Appearance.Options.UseFont = true;
            this.labelControl_valTvaLei.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_valTvaLei.Location = new System.Drawing.Point(549, 2);
            this.labelControl_valTvaLei.Name = "labelControl_valTvaLei";
            this.labelControl_valTvaLei.Size = new System.Drawing.Size(21, 14);
            this.labelControl_valTvaLei.TabIndex = 8;
            this.labelControl_valTvaLei.Text = "0.00";
            // 
            // labelControl1_ethValVanzFaraTVA
            // 
            this.labelControl1_ethValVanzFaraTVA.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1_ethValVanzFaraTVA.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl1_ethValVanzFaraTVA.Appearance.Options.UseFont = true;
            this.labelControl1_ethValVanzFaraTVA.Appearance.Options.UseForeColor = true;
            this.labelControl1_ethValVanzFaraTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl1_ethValVanzFaraTVA.Location = new System.Drawing.Point(570, 2);
            this.labelControl1_ethValVanzFaraTVA.Name = "labelControl1_ethValVanzFaraTVA";
            this.labelControl1_ethValVanzFaraTVA.Size = new System.Drawing.Size(91, 14);
            this.labelControl1_ethValVanzFaraTVA.TabIndex = 7;
            this.labelControl1_ethValVanzFaraTVA.Text = "  Val. fara TVA:    ";
            // 
            // labelControl_valVanzFaraTVA
            // 
            this.labelControl_valVanzFaraTVA.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_valVanzFaraTVA.Appearance.Options.UseFont = true;
            this.labelControl_valVanzFaraTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_valVanzFaraTVA.Location = new System.Drawing.Point(661, 2);
            this.labelControl_valVanzFaraTVA.Name = "labelControl_valVanzFaraTVA";
            this.labelControl_valVanzFaraTVA.Size = new System.Drawing.Size(21, 14);
            this.labelControl_valVanzFaraTVA.TabIndex = 6;
            this.labelControl_valVanzFaraTVA.Text = "0.00";
            // 
            // labelControl_EthValVanzCuTVA
            // 
            this.labelControl_EthValVanzCuTVA.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_EthValVanzCuTVA.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.labelControl_EthValVanzCuTVA.Appearance.Options.UseFont = true;
            this.labelControl_EthValVanzCuTVA.Appearance.Options.UseForeColor = true;
            this.labelControl_EthValVanzCuTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_EthValVanzCuTVA.Location = new System.Drawing.Point(682, 2);
            this.labelControl_EthValVanzCuTVA.Name = "labelControl_EthValVanzCuTVA";
            this.labelControl_EthValVanzCuTVA.Size = new System.Drawing.Size(83, 14);
            this.labelControl_EthValVanzCuTVA.TabIndex = 5;
            this.labelControl_EthValVanzCuTVA.Text = "  Val. cu TVA:    ";
            // 
            // labelControl_valVanzCuTVA
            // 
            this.labelControl_valVanzCuTVA.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_valVanzCuTVA.Appearance.Options.UseFont = true;
            this.labelControl_valVanzCuTVA.Dock = System.Windows.Forms.DockStyle.Right;
            this.labelControl_valVanzCuTVA.Location = new System.Drawing.Point(765, 2);
            this.labelControl_valVanzCuTVA.Name = "labelControl_valVanzCuTVA";
            this.labelControl_valVanzCuTVA.Size = new System.Drawing.Size(21, 14);
            this.labelControl_valVanzCuTVA.TabIndex = 4;
            this.labelControl_valVanzCuTVA.Text = "0.00";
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
            // xpView_Destinatar
            // 
            this.xpView_Destinatar.CriteriaString = "[DESTINATAR] Is Not Null";
            this.xpView_Destinatar.ObjectType = typeof(App_BO.F_DOCINFO);
            this.xpView_Destinatar.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("DESTINATAR", DevExpress.Xpo.SortDirection.Ascending, "[DESTINATAR]", true, true)});
            this.xpView_Destinatar.Session = this.unitOfWork2;
            this.xpView_Destinatar.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[DESTINATAR]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
            // 
            // xpView_LocIncarcare
            // 
            this.xpView_LocIncarcare.CriteriaString = "[LOCINCARCARE] Is Not Null";
            this.xpView_LocIncarcare.ObjectType = typeof(App_BO.F_DOCINFO);
            this.xpView_LocIncarcare.Properties.AddRange(new DevExpress.Xpo.ViewProperty[] {
            new DevExpress.Xpo.ViewProperty("LOCINCARCARE", DevExpress.Xpo.SortDirection.Ascending, "[LOCINCARCARE]", true, true)});
            this.xpView_LocIncarcare.Session = this.unitOfWork2;
            this.xpView_LocIncarcare.Sorting.AddRange(new DevExpress.Xpo.SortProperty[] {
            new DevExpress.Xpo.SortProperty("[LOCINCARCARE]", DevExpress.Xpo.DB.SortingDirection.Ascending)});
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
            // DocBonDeviz
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(792, 566);
            this.Controls.Add(this.groupControl_Articole);
            this.Controls.Add(this.panelControl_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "DocBonDeviz";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Document de iesire";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_FormClosing);
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_DateDoc)).EndInit();
            this.groupControl_DateDoc.ResumeLayout(false);
            this.groupControl_DateDoc.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.buttonEdit_Partener.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Explicatie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursul_TextEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.moneda_ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nrDoc_ComboBoxEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataDoc_DateEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            this.panelControl_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_BarCode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl_Articole)).EndInit();
            this.groupControl_Articole.ResumeLayout(false);
            this.groupControl_Articole.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_Raport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_DocInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Iesiri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipuriTva)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_TipuriTVA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_GestOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Gestiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_PretNull.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lookUpEdit_GestIesire.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_TotaluriLei)).EndInit();
            this.panelControl_TotaluriLei.ResumeLayout(false);
            this.panelControl_TotaluriLei.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Agenti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxErrorProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Parteneri)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Delegati)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpView_Destinatar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpView_LocIncarcare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriGetDocs)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
