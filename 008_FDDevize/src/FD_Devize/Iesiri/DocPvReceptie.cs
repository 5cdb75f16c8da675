/*
 * Edits one document as a list of article lines, using WinForms with DevExpress grids and XPO
 * collections. The lines are F_IESIRI objects in xpCollection_Iesiri, held by unitOfWork1 and
 * shown in gridView1. On Shown, InitDoc either reopens the latest draft of the same document type
 * (lines with TRIMIS = 0) or starts an empty document. The header values datDoc, nrDoc, partener,
 * moneda and curs pass between the editors, the lines and SetParamsByDoc. Lines come from the
 * article picker, a scanned bar code, or copies of other documents' lines. Saving runs
 * VerificaDate and SetParamsByDoc, stamps the header into every line, commits and prints a report;
 * closing an already numbered document instead commits it with TRIMIS = false as a draft.
 */
using Gateway;
using AppSettings = Gateway.AppSettings;
using Gateway.App;
using App_BO;
using GatewayERP.Comun;
using DevExpress.XtraEditors.Controls;
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace FD_Devize.Iesiri
{
	public class DocPvReceptie : AppForm
	{
		/// <summary>
		/// The line object of the focused grid row, refreshed by gridView1_FocusedRowChanged. It is
		/// null when the focused handle yields no F_IESIRI.
		/// </summary>
		private F_IESIRI _fIesiriRow;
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
		/// <summary>
		/// Key that AppMethods.GetXmlLayoutPath combines with the user name to find the file the
		/// grid layout is restored from on load and saved to on closing.
		/// </summary>
		private string idlayout = "Devize_DocBonDeviz";
		/// <summary>
		/// Id shared by all lines of one document; -1 means the document has no id yet. It is
		/// public, so a caller can set it before the form is shown, and InitDoc then opens that
		/// document through ModifDoc.
		/// </summary>
		public int docGenID = -1;
		/// <summary>
		/// These header values are read from the editors by SetParamsByDoc and from loaded lines by
		/// ModifDoc, then stamped into every line when saving.
		/// </summary>
		private DateTime datDoc = DateTime.Today;		
		/// <summary>
		/// Document type text. InitDoc matches it against F_DOCUMENTE for the stock flag, series
		/// and report list, and GetNrDoc compares it case-insensitively to find the number counter.
		/// </summary>
		public string tipDoc = "proces verbal de receptie";
		private string serieDoc = "";
		/// <summary>
		/// Same text that nrDoc_ComboBoxEdit shows by default; while the combo shows it, GetNrDoc
		/// allocates the next number instead of using typed text.
		/// </summary>
		private string nrDoc = "<automat>";
		public string partener = string.Empty;
		private string moneda = "lei";
		/// <summary>
		/// Starts at 1, matching the initial value of cursul_TextEdit set in InitializeComponent.
		/// </summary>
		private decimal curs = 1;
		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
		private DevExpress.XtraGrid.Columns.GridColumn colGRUPA;
		private DevExpress.XtraGrid.Columns.GridColumn colUM;
		private DevExpress.XtraEditors.ComboBoxEdit nrDoc_ComboBoxEdit;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Finalizare;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
		private DevExpress.XtraGrid.Columns.GridColumn colTRIMIS;
		private DevExpress.XtraGrid.Columns.GridColumn colOBSERVATII;
		/// <summary>
		/// True for a new document; ModifDoc clears it when an existing document is loaded, and
		/// InitNewDoc sets it again.
		/// </summary>
		private bool _docNou = true;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit cursul_TextEdit;
		private DevExpress.XtraEditors.ComboBoxEdit moneda_ComboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private DevExpress.XtraGrid.Columns.GridColumn colDISCOUNT;
		private DevExpress.XtraGrid.Columns.GridColumn colTIPCTVA;
		/// <summary>
		/// Lookup editor of the TIPTVA column. COTA is both its display and value member, so the
		/// cell holds the COTA text that gridView1_CellValueChanged matches to find the
		/// coefficient.
		/// </summary>
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipuriTva;
		private DevExpress.XtraGrid.Columns.GridColumn colPRETCUTVA;
		private DevExpress.XtraGrid.Columns.GridColumn colPRETINITCUTVA;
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
		private string _countryCodeInit = "594";
		private string _mfgCodeInit = "00011";
		/// <summary>
		/// Session holding the document lines, their DocInfo, articles and partners, so one
		/// CommitChanges writes the lines and the header info together.
		/// </summary>
		private DevExpress.Xpo.UnitOfWork unitOfWork1;
		/// <summary>
		/// Grid data source. DeleteObjectOnRemove makes a removed line be deleted in the session,
		/// and LoadingEnabled starts false so nothing loads until ModifDoc or InitNewDoc sets a
		/// DOCGENID criteria.
		/// </summary>
		private DevExpress.Xpo.XPCollection xpCollection_Iesiri;
		/// <summary>
		/// Second session for the lookup lists (VAT rates, stock locations, delegates, reports,
		/// document types), kept apart from unitOfWork1, so committing the document does not commit
		/// them.
		/// </summary>
		private DevExpress.Xpo.UnitOfWork unitOfWork2;
		private DevExpress.Xpo.XPCollection xpCollection_TipuriTVA;
		private DevExpress.XtraGrid.Columns.GridColumn colSUBGRUPA;
		private DevExpress.XtraGrid.Columns.GridColumn colCODBARE;
		private DevExpress.XtraGrid.Columns.GridColumn colCULOARE;
		private DevExpress.XtraGrid.Columns.GridColumn colMARIME;
		private DevExpress.Xpo.XPCollection xpCollection_Articole;
		private DevExpress.Xpo.XPCollection xpCollection_Parteneri;
		private DevExpress.Xpo.XPCollection xpCollection_Delegati;
		private DevExpress.Xpo.XPCollection xpCollection_Agenti;
		private DevExpress.Xpo.XPCollection xpCollection_DocInfo;
		private DevExpress.Xpo.XPView xpView_Destinatar;
		private DevExpress.Xpo.XPView xpView_LocIncarcare;
		private DevExpress.XtraEditors.PictureEdit pictureEdit1;
		private DevExpress.XtraEditors.TextEdit textEdit_BarCode;
		private DevExpress.XtraEditors.SimpleButton simpleButton_SaveAndClose;
		private DevExpress.XtraEditors.LabelControl labelControl7;
		private DevExpress.Xpo.XPCollection xpCollection_Documente;
		private DevExpress.Xpo.XPCollection xpCollection_Gestiuni;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_GestOut;
		private DevExpress.XtraEditors.DropDownButton dropDownButton_Actiuni;
		/// <summary>
		/// Source lines for GetArticoleFromDoc; its criteria is replaced for each selected
		/// DOCGENID.
		/// </summary>
		private DevExpress.Xpo.XPCollection xpCollection_IesiriGetDocs;
		private DevExpress.XtraEditors.ButtonEdit buttonEdit_Partener;
		private DevExpress.XtraEditors.LabelControl labelControl11;
		private DevExpress.XtraEditors.LabelControl labelControl14;
		private DevExpress.XtraEditors.MemoEdit memoEdit_Obs;
		private DevExpress.XtraEditors.LabelControl labelControl12;
		private DevExpress.XtraEditors.ComboBoxEdit DELEGATComboBoxEdit;
		private DevExpress.Xpo.XPCollection xpCollection_Rapoarte;
		private DevExpress.XtraEditors.LabelControl labelControl5;
		private DevExpress.XtraEditors.LookUpEdit lookUpEdit_Raport;
		private DevExpress.XtraGrid.Columns.GridColumn colNRCRT;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Jos;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Sus;
		private DevExpress.XtraGrid.Columns.GridColumn colNRLUNI;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
		/// <summary>
		/// Article picker created once in Form_Load and reused by every GetArticol call, so its
		/// data is loaded only once.
		/// </summary>
		private F_Articole.SelArticol selArticol;
		private System.ComponentModel.IContainer components = null;

		public DocPvReceptie()
		{
			// Only builds the controls; data loading waits for the Load and Shown events.
			InitializeComponent();
		}

		protected override void Dispose(bool disposing)
		{
			if(disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		//#################################################################################################################
		private void Form_Load(object sender, EventArgs e)
		{
			// The article picker and the delegate list load first. An error here is shown but does
			// not stop the layout restore below.
			try
			{
				this.selArticol = new F_Articole.SelArticol();
				selArticol.LoadData();
				GetDateCombo();
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}

			try
			{
				// Restores the layout saved for this user. Any failure is swallowed, and the
				// layout built by InitializeComponent stays in use.
				this.gridView1.RestoreLayoutFromXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
			}
			catch(Exception)
			{

			}
		}
		//*****************************************************************************************************************
		private void Form_Shown(object sender, System.EventArgs e)
		{
			try
			{
				// InitDoc runs on Shown rather than Load, so its message boxes appear once the
				// form is on screen.
				InitDoc();
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}

		//#################################################################################################################
		private void Form_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			try
			{
				// Saves the settings, including LastMoneda written by SetParamsByDoc, and the grid
				// layout. Errors are ignored, so closing is never blocked.
				Properties.Settings.Default.Save();
				this.gridView1.SaveLayoutToXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
			}
			catch(Exception)
			{

			}
		}
		//*****************************************************************************************************************
		private void moneda_ComboBoxEdit_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			// Re-applies the chosen currency and the typed rate to all lines whenever the currency
			// selection changes.
			SetCurs();
		}
		//*****************************************************************************************************************
		private void DELEGATComboBoxEdit_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			foreach(F_DELEGATI fDEl in xpCollection_Delegati)
			{
			}
		}
		//*****************************************************************************************************************
		private void DELEGATComboBoxEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			// Only the Plus button opens the delegate editor; the Combo button keeps its normal
			// drop-down.
			if(e.Button.Kind == ButtonPredefines.Plus)
			{
				F_Configurari.Delegati frm = new F_Configurari.Delegati();
				if(frm.ShowDialog() == DialogResult.OK)
				{
					// Reloads the collection and then each object, so values edited in the dialog
					// replace cached ones in unitOfWork2 before the combo is refilled.
					xpCollection_Delegati.Reload();
					foreach(F_DELEGATI fDel in xpCollection_Delegati)
					{
						fDel.Reload();
					}
					GetDateCombo();
				}
			}
		}
		//*****************************************************************************************************************
		private void textEdit_BarCode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			// Enter ends a scan. The text is looked up as a bar code with quantity 1, then the box
			// is cleared and refocused for the next scan.
			if(e.KeyCode == Keys.Return)
			{
				GetArticolBy(-1, textEdit_BarCode.Text, 1);
				textEdit_BarCode.Text = "";
				textEdit_BarCode.Focus();
			}
		}
		//*****************************************************************************************************************
		private void dropDownButton_Actiuni_Click(object sender, System.EventArgs e)
		{
			// Adds lines copied from documents chosen in the index picker.
			GetArticoleFromDoc();
		}
		//*****************************************************************************************************************
		private void finalizare_SimpleButton_Click(object sender, System.EventArgs e)
		{
			// Passing false keeps the form open and prepares a new document after the save and
			// report.
			FinalizareDocIesire(false);
		}
		//*****************************************************************************************************************
		private void simpleButton1_Click(object sender, System.EventArgs e)
		{
			// A document without an id closes at once, and its lines are never committed. A
			// numbered one is validated, its header is re-stamped with TRIMIS false and committed,
			// so InitDoc finds it as a draft of this type next time.
			if(MessageBox.Show("Renuntati la editarea documentului?",System.Windows.Forms.Application.ProductName,MessageBoxButtons.YesNo,MessageBoxIcon.Question) == DialogResult.Yes)
			{
				if(docGenID == -1)
					this.Close();
				else
				{
					if(VerificaDate())
					{
						SetParamsByDoc();
						// Values are written through the grid so that the bound lines and any open
						// editor agree before the commit.
						for(int df = 0; df < this.gridView1.RowCount; df++)
						{
							gridView1.SetRowCellValue(df, colTRIMIS, false);
							gridView1.SetRowCellValue(df, colDATDOC, datDoc);
							gridView1.SetRowCellValue(df, colTIPDOC, tipDoc);
							gridView1.SetRowCellValue(df, colNRDOC, nrDoc);
							gridView1.SetRowCellValue(df, colPARTENER, partener);
							gridView1.SetRowCellValue(df, colMONEDA, moneda);
							gridView1.SetRowCellValue(df, colCURS, curs);
							gridView1.SetRowCellValue(df, colDOCGENID, this.docGenID);
						}
						// Pushes the focused row's pending edit into its object before
						// CommitChanges.
						gridView1.UpdateCurrentRow();
						unitOfWork1.CommitChanges();

						MessageBox.Show("Documentul de iesire a ramas in editare! Il puteti finaliza mai tarziu sau anula din Index Documente!");
						this.Close();
					}
				}
			}
		}
		//*****************************************************************************************************************
		private void buttonEdit_Partener_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			GetPartener();
		}
		//*****************************************************************************************************************
		private void simpleButton_AddArticol_Click(object sender, System.EventArgs e)
		{
			GetArticol();
		}
		//*****************************************************************************************************************
		private void simpleButton_StergeArt_Click(object sender, System.EventArgs e)
		{
			StergeArt();
		}
		//*****************************************************************************************************************
		private void simpleButton_Sus_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Swaps NRORDINE with the row above. The grid sorts ascending on NRORDINE, so the
				// swap moves the focused line up one place. For example, focused NRORDINE 3 and
				// the row above with 2 become 2 and 3. On the top row nothing changes.
				F_IESIRI _fRows1 = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle);
				int _tmpNrCrt = _fRows1.NRORDINE;
				if(gridView1.FocusedRowHandle - 1 >= 0)
				{
					F_IESIRI _fRowsNext = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle - 1);
					_fRows1.NRORDINE = _fRowsNext.NRORDINE;
					_fRowsNext.NRORDINE = _tmpNrCrt;

				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		//*****************************************************************************************************************
		private void simpleButton_Jos_Click(object sender, System.EventArgs e)
		{
			try
			{
				// Mirror of the Sus button: swaps NRORDINE with the row below, and nothing changes
				// on the last row.
				F_IESIRI _fRows1 = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle);
				int _tmpNrCrt = _fRows1.NRORDINE;
				if(gridView1.FocusedRowHandle + 1 < gridView1.RowCount)
				{
					F_IESIRI _fRowsNext = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle + 1);
					_fRows1.NRORDINE = _fRowsNext.NRORDINE;
					_fRowsNext.NRORDINE = _tmpNrCrt;

				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		//*****************************************************************************************************************
		private void simpleButton_PrintEtichete_Click(object sender, System.EventArgs e)
		{
			// Opens the warranty label form for the current docGenID, which is -1 while the
			// document has no id.
			F_Articole.Etichete.GetEticheteGarantie frm = new F_Articole.Etichete.GetEticheteGarantie();
			frm.varDocGenId = docGenID;
			frm.ShowDialog();
		}

		//*****************************************************************************************************************
		private void barButtonItem_AddArt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Reached through the ribbon item's Insert shortcut as well as by clicking.
			GetArticol();
		}
		//*****************************************************************************************************************		
		private void barButtonItem_DelArt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Reached through the ribbon item's Delete shortcut.
			StergeArt();
		}
		//*****************************************************************************************************************
		private void barButtonItem_Finalizare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Reached through the F5 shortcut; saves and keeps the form open, like the Salvează
			// button.
			FinalizareDocIesire(false);
		}
		//*****************************************************************************************************************		
		private void simpleButton_SaveAndClose_Click(object sender, System.EventArgs e)
		{
			// Passing true closes the form after the save and the report.
			FinalizareDocIesire(true);
		}

		//*****************************************************************************************************************
		private void partener_lookUpEdit_EditValueChanged(object sender, System.EventArgs e)
		{
			try
			{

			}
			catch (Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		//*****************************************************************************************************************		
		private void partener_lookUpEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{

		}

		//*****************************************************************************************************************
		private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			try
			{
				// The handler is detached while the coefficient is written, because
				// SetFocusedRowCellValue raises CellValueChanged again. It is reattached at the
				// end.
				gridView1.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
				if(e.Column == colTIPCTVA)
				{
					// Picking a COTA value finds the F_COTETVA with the same COTA text and copies
					// its COEFICIENT into CTVA of the focused row.
					foreach(F_COTETVA fCta in xpCollection_TipuriTVA)
					{
						if(fCta.COTA == e.Value.ToString())
						{
							gridView1.SetFocusedRowCellValue(colCTVA, fCta.COEFICIENT);
						}
					}
				}
				gridView1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
			}
			catch
			{

			}
		}
		//*****************************************************************************************************************
		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			_fIesiriRow = gridView1.GetRow(e.FocusedRowHandle) as F_IESIRI;
		}
		//*****************************************************************************************************************
		private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			try
			{
				// Rejects negative VAT values. A value that does not parse as double goes to the
				// catch and is reported as a bad format.
				if(gridView1.FocusedColumn == gridView1.Columns["CTVA"])
				{
					double _val = double.Parse(e.Value.ToString());
					if(_val < 0)
					{
						e.ErrorText = "Cota TVA trebuie sa fie pozitiva!";
						e.Valid = false;
						return;
					}
				}
			}
			catch(Exception)
			{
				e.ErrorText = "Format incorect!";
				e.Valid = false;
			}
		}
		//*****************************************************************************************************************
		private void gridView1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
		{
			if(e.KeyCode == Keys.Delete)
			{
				// Deletes all selected rows after confirmation. Removal from xpCollection_Iesiri
				// deletes the objects in unitOfWork1, and the deletion reaches the database at the
				// next commit.
				int[] _selFilteredRowsHandles = this.gridView1.GetSelectedRows();
				if(_selFilteredRowsHandles.Length != 0)
				{
					DialogResult _dlgResult = MessageBox.Show("Stergeti liniile selectate?", System.Windows.Forms.Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
					if(_dlgResult == DialogResult.Yes)
					{
						gridView1.DeleteSelectedRows();
					}
				}
			}
		}
		//*****************************************************************************************************************
		private void gridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
		{			
			// Every custom summary item on the grid columns calls CalcSume.
			CalcSume();
		}
		

		#region Functii si proceduri
		//#################################################################################################################
		private void GetPartener()
		{
			try
			{
				// On OK, partners whose name equals the returned value are loaded, and the name is
				// copied to the field and to the read-only editor, which can be filled only this
				// way. If several match, the last one read wins.
				F_Parteneri.SelPartener frm = new F_Parteneri.SelPartener();
				frm.LoadData();
				if(frm.ShowDialog() == DialogResult.OK)
				{
					xpCollection_Parteneri.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("PARTENER=?", frm.RetPartener);
					xpCollection_Parteneri.LoadingEnabled = true;
					foreach(F_PARTENERI fPartener in xpCollection_Parteneri)
					{
						partener = fPartener.PARTENER;
						buttonEdit_Partener.EditValue = fPartener.PARTENER;
					}
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		//*****************************************************************************************************************
		private void GetArticol()
		{
			// On OK, adds one unit of the chosen article.
			if(this.selArticol.ShowDialog() == DialogResult.OK)
			{
				GetArticolBy(selArticol.RetIDArt, "", 1);
			}
		}
		//*****************************************************************************************************************
		private void GetArticolBy(int idArt, string codBare, decimal cantitate)
		{
			try
			{
				// An existing line is matched first by article id (when idArt is not -1) and then
				// by bar code (when codBare is not empty). A match adds cantitate to that line,
				// and no new line is made.
				bool _exista = false;
				int _idArt = idArt;
				if(idArt != -1)
				{
					foreach(F_IESIRI fi in xpCollection_Iesiri)
					{
						if(fi.ARTID.IDART == idArt)
						{
							fi.CANTITATE = fi.CANTITATE + cantitate;
							_exista = true;
							break;
						}
					}
				}

				if(codBare != "")
				{
					foreach(F_IESIRI fi in xpCollection_Iesiri)
					{
						if(fi.ARTID.CODBARE == codBare)
						{
							fi.CANTITATE = fi.CANTITATE + cantitate;
							_idArt = fi.ARTID.IDART;
							_exista = true;
							break;
						}
					}
				}
				if(!_exista)
				{
					// New line: a fresh RGUID, NRORDINE one past the highest, currency and rate
					// from the header editors, and quantity 1. Rate text that does not parse
					// throws to the catch, and the message is shown.
					F_IESIRI _fIes = new F_IESIRI(unitOfWork1);
					_fIes.RGUID = Guid.NewGuid().ToString();
					_fIes.NRORDINE = GetNrOrdineMax();
					_fIes.CURS = decimal.Parse(cursul_TextEdit.Text);
					_fIes.MONEDA = moneda_ComboBoxEdit.Text;
					_fIes.CANTITATE = 1;

					// The article is looked up by bar code when no id is known, otherwise by id.
					// If several articles match, the last one loaded sets the line.
					xpCollection_Articole.Criteria = _idArt == -1 ? DevExpress.Data.Filtering.CriteriaOperator.Parse("CODBARE=?", codBare) : DevExpress.Data.Filtering.CriteriaOperator.Parse("IDART=?", _idArt);
					xpCollection_Articole.LoadingEnabled = true;
					foreach(F_ARTICOLE fArt in xpCollection_Articole)
					{
						_fIes.ARTID = fArt;
						// COMANDA_ID takes the article's ZILEEXPIRARE; the grid shows this field
						// in the "Luni garanție" column.
						_fIes.COMANDA_ID = fArt.ZILEEXPIRARE;

						// If the article's DEFTIPTVA is non-empty, the coefficient of the matching
						// rate is used. If DEFTIPTVA is null, the line falls back to "24%" with
						// CTVA 24. An empty DEFTIPTVA leaves TIPTVA and CTVA unset.
						if(fArt.GetMemberValue("DEFTIPTVA") != null)
						{
							if(fArt.DEFTIPTVA != "")
							{
								_fIes.TIPTVA = fArt.DEFTIPTVA;
								foreach(F_COTETVA fCta in xpCollection_TipuriTVA)
								{
									if(fCta.COTA == _fIes.TIPTVA)
										_fIes.CTVA = fCta.COEFICIENT;
								}
							}
						}
						else
						{
							_fIes.TIPTVA = "24%";
							_fIes.CTVA = 24;
						}
						if(fArt.GetMemberValue("OBSERVATII") != null)
							_fIes.OBSERVATII = fArt.OBSERVATII;
					}
					// When no article matched the id or bar code, the new object is deleted from
					// the session and nothing is added to the grid.
					if(_fIes.ARTID == null)
					{
						unitOfWork1.Delete(_fIes);
						return;
					}
					xpCollection_Iesiri.Add(_fIes);
					// Focus moves to the last row's OBSERVATII cell (captioned Serie/Info) so it
					// can be filled next.
					this.gridView1.MoveLast();
					gridView1.Focus();
					gridView1.FocusedColumn = colOBSERVATII;
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}
		//*****************************************************************************************************************
		private void StergeArt()			
		{
			try
			{
				// Asks only when a data row is focused, then deletes every selected row.
				if(gridView1.FocusedRowHandle >= 0)
				{
					if(MessageBox.Show("Doriti sa stergeti randurile selectate?", System.Windows.Forms.Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question)==DialogResult.Yes)
					{
						gridView1.DeleteSelectedRows();
					}
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		//*****************************************************************************************************************
		#region Parametrii Doc
		private int GetDocGenID()
		{
			// Reuses the first non-zero DOCGENID found in the lines, so a reopened document keeps
			// its id. Only when none is found is a new id requested from Lib.GetDocGenID. After an
			// error it returns -1.
			int _docGenId = -1;
			try
			{
				foreach(F_IESIRI fIes in xpCollection_Iesiri)
				{
					if(fIes.DOCGENID != 0)
					{
						_docGenId = fIes.DOCGENID;
						break;
					}
				}
				if(_docGenId == -1)
				{
					_docGenId = GatewayERP.Comun.Lib.GetDocGenID();
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
			return _docGenId;
		}
		//*****************************************************************************************************************
		private string GetNrDoc()
		{
			string _nrDoc = "";
			try
			{
				// Any text other than "<automat>" is used as the number as typed.
				if(nrDoc_ComboBoxEdit.Text != "<automat>")
					_nrDoc = nrDoc_ComboBoxEdit.Text;
				else
				{
					// For each F_DOCUMENTE row whose TIPDOC matches case-insensitively, the number
					// is NR + 1, prefixed by SERIA and a space when present. For example, NR 41
					// with SERIA "PV" gives "PV 42". With no matching row, nrDoc keeps its current
					// value.
					System.Data.DataTable _dataTableNrDoc = App_DAL.DAL.ExecuteDataTableBySQL(Gateway.AppSettings.AppConnection, "SELECT * FROM F_DOCUMENTE WHERE lower(TIPDOC) = '" + SqlText(tipDoc.ToLower()) + "'");
					foreach(System.Data.DataRow _dr in _dataTableNrDoc.Rows)
					{
						int _nr = int.Parse(_dr["NR"].ToString()) + 1;
						if(!_dr.IsNull("SERIA"))
							nrDoc = _dr["SERIA"].ToString() + " " + _nr.ToString();
						else
							nrDoc = _nr.ToString();

						// The counter is advanced here, before the document itself is committed,
						// so the next allocation for this type gets the following number.
						App_DAL.DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, "UPDATE F_DOCUMENTE SET NR = NR + 1 WHERE lower(TIPDOC) = '" + SqlText(tipDoc.ToLower()) + "'");
					}

					// The editor is set to the allocated number, so later calls use that text
					// instead of allocating another.
					nrDoc_ComboBoxEdit.EditValue = nrDoc;
					_nrDoc = nrDoc;
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
			return _nrDoc;
		}
		//*****************************************************************************************************************
		private static string SqlText(string value)
		{
			// Doubles each single quote so the value fits inside the SQL string literals built
			// above; "d'a" becomes "d''a", and null stays null.
			return value == null ? null : value.Replace("'", "''");
		}
		//*****************************************************************************************************************
		#endregion

		//*****************************************************************************************************************
		#region Date Combo 
		//*****************************************************************************************************************
		private void GetDateCombo()
		{
			try
			{
				// Cleared first, so refilling after the delegates are edited does not duplicate
				// entries.
				DELEGATComboBoxEdit.Properties.Items.Clear();
				foreach(F_DELEGATI fDel in xpCollection_Delegati)
				{
					DELEGATComboBoxEdit.Properties.Items.Add(fDel.DELEGAT);
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		//*****************************************************************************************************************
		#endregion

		//#################################################################################################################
		private void GetArticoleFromDoc()
		{
			try
			{
				// Each line of every document picked in SelDocFromIndex becomes a new line here.
				// Header values come from this form; article, currency, rate, quantity and GESTOUT
				// come from the source line.
				GatewayERP.Comun.SelForms.SelDocFromIndex frm = new GatewayERP.Comun.SelForms.SelDocFromIndex();
				frm.ShowDialog();
				if(frm.DialogResult == DialogResult.OK)
				{
					int[] idDocs = frm.varArrDocs;
					foreach(int _docGenID in idDocs)
					{
						xpCollection_IesiriGetDocs.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DOCGENID=? ", _docGenID);
						xpCollection_IesiriGetDocs.LoadingEnabled = true;
												
						foreach(F_IESIRI fi in xpCollection_IesiriGetDocs)
						{
							F_IESIRI _fIes = new F_IESIRI(unitOfWork1);
							_fIes.RGUID = Guid.NewGuid().ToString();
							_fIes.DOCGENID = this.docGenID;
							_fIes.TRIMIS = true;
							_fIes.DATDOC = datDoc;
							_fIes.TIPDOC = tipDoc;
							_fIes.NRDOC = nrDoc;
							_fIes.ARTID = fi.ARTID;
							_fIes.PARTENER = partener;
							_fIes.MONEDA = fi.MONEDA;
							_fIes.CURS = fi.CURS;
							_fIes.CANTITATE = fi.CANTITATE;
							_fIes.GESTOUT = fi.GESTOUT;
							_fIes.ARTID = fi.ARTID;
							_fIes.COMANDA_ID = _fIes.ARTID.ZILEEXPIRARE;
							// CONTRID keeps the source line's RGUID, linking the copy to the line
							// it came from.
							_fIes.CONTRID = fi.RGUID;
							// Same VAT rule as in GetArticolBy: a non-empty DEFTIPTVA picks the
							// matching coefficient, and null falls back to "24%" with CTVA 24.
							if(fi.ARTID.GetMemberValue("DEFTIPTVA") != null)
							{
								if(fi.ARTID.DEFTIPTVA != "")
								{
									_fIes.TIPTVA = fi.ARTID.DEFTIPTVA;
									foreach(F_COTETVA fCta in xpCollection_TipuriTVA)
									{
										if(fCta.COTA == _fIes.TIPTVA)
											_fIes.CTVA = fCta.COEFICIENT;
									}
								}
							}
							else
							{
								_fIes.TIPTVA = "24%";
								_fIes.CTVA = 24;
							}
							// A source line with PRET 0 takes the article's PRETLISTA as both
							// PRETINIT and PRET. Otherwise PRETINIT, DISCOUNT and PRET are copied
							// unchanged.
							if(fi.PRET == 0)
							{
								_fIes.PRETINIT = fi.ARTID.PRETLISTA;
								_fIes.PRET = fi.ARTID.PRETLISTA;
							}	
							else
							{
								_fIes.PRETINIT = fi.PRETINIT;
								_fIes.DISCOUNT = fi.DISCOUNT;
								_fIes.PRET = fi.PRET;
							}

							if(fi.ARTID.GetMemberValue("OBSERVATII") != null)
								_fIes.OBSERVATII = fi.ARTID.OBSERVATII;

                            // The stock flag comes from the document type found in InitDoc.
                            _fIes.ISDSTOC = _isDocStoc;
							xpCollection_Iesiri.Add(_fIes);
						}
					}
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}		
		//#################################################################################################################
		private void CalcSume()
		{
			try
			{
				// Each line's value and VAT are rounded to 4 decimals before summing. For example,
				// CANTITATE 2, PRET 10.5 and CTVA 19 give 21 and 3.99, for a total of 24.99.
				decimal _suma_Total = 0;
				decimal _suma_Valoare = 0;
				decimal _suma_ValoareTva = 0;

				foreach(F_IESIRI fIes in xpCollection_Iesiri)
				{						
					_suma_Valoare += Math.Round(fIes.CANTITATE * fIes.PRET, 4);
					_suma_ValoareTva += Math.Round(fIes.CANTITATE * fIes.PRET * fIes.CTVA / 100, 4);
					_suma_Total = _suma_ValoareTva + _suma_Valoare;
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		//#################################################################################################################
		private void SetCurs()
		{
			try
			{
				// An empty currency text skips the update. If the rate text fails to parse, the
				// error is shown and the lines keep their values.
				if(moneda_ComboBoxEdit.Text != "")
				{
					moneda = moneda_ComboBoxEdit.Text;
					curs = decimal.Parse(cursul_TextEdit.Text);

					foreach(F_IESIRI fi in xpCollection_Iesiri)
					{
						fi.MONEDA = moneda;
						fi.CURS = curs;						
					}
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}


        /// <summary>
        /// Stock flag of the document type. It is read in InitDoc and written to every line when
        /// lines are copied and when the document is saved.
        /// </summary>
        private bool _isDocStoc = false;
		public void InitDoc()
		{
            // Takes ISDSTOC from the first document type whose TIPDOC equals tipDoc exactly; this
            // match is case-sensitive, unlike the one in GetNrDoc.
            foreach (F_DOCUMENTE fDoc in xpCollection_Documente)
            {
                if (fDoc.TIPDOC == tipDoc)
                {
                    _isDocStoc = fDoc.ISDSTOC;
                    break;
                }
            }

			// Any line of this type still having TRIMIS 0 means a draft exists. The highest such
			// DOCGENID is then loaded, even when the form was opened for a new document.
			if(int.Parse(App_DAL.DAL.ExecuteScalar(AppSettings.AppConnection,"SELECT COUNT(*) FROM F_IESIRI WHERE TIPDOC = '" + SqlText(tipDoc) + "' AND TRIMIS = 0").ToString()) != 0)
			{
				MessageBox.Show("Aveti deja in editare un document de acest tip!");
				docGenID = int.Parse(App_DAL.DAL.ExecuteScalar(AppSettings.AppConnection,"SELECT MAX(DOCGENID) FROM F_IESIRI WHERE TIPDOC = '" + SqlText(tipDoc) + "' AND TRIMIS = 0").ToString());
				ModifDoc();
			}

			if(docGenID != -1)
				ModifDoc();
			else
			{
				// A new document gets one empty DocInfo record, which the delegate, notes and
				// report editors are bound to.
				F_DOCINFO _fDocInfo = new F_DOCINFO(unitOfWork1);
				_fDocInfo.DATAEXPED = DateTime.Now;
				xpCollection_DocInfo.Add(_fDocInfo);
			}

			this.Text = "Document de iesire - " + tipDoc;			
			dataDoc_DateEdit.EditValue = datDoc;
			if(serieDoc == "")
			{
				// The series is read only when none is set; if several rows match, the last one
				// wins.
				System.Data.DataTable dtDocs = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT SERIA FROM F_DOCUMENTE WHERE TIPDOC = '" + SqlText(tipDoc) + "'");
				foreach(System.Data.DataRow dr in dtDocs.Rows)
				{
					if(dr["SERIA"] != null)
					{
						serieDoc = dr["SERIA"].ToString();
					}
				}
			}
			// Shows nrDoc, as loaded by ModifDoc or still "<automat>" for a new document.
			nrDoc_ComboBoxEdit.EditValue = nrDoc;

			// A new document starts with the currency last used, saved as LastMoneda, and SetCurs
			// pushes it to the lines. A loaded document shows its own currency and rate.
			if(docGenID == -1)
			{
				moneda_ComboBoxEdit.EditValue = Properties.Settings.Default.LastMoneda;
				SetCurs();
			}
			else
			{
				moneda_ComboBoxEdit.EditValue = moneda;
				cursul_TextEdit.EditValue = curs;
			}
						
			// Lists the reports whose SPATIUDENUME starts with the document type and, when none is
			// chosen, preselects the first in NUMERAPORT order.
			this.xpCollection_Rapoarte.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("SPATIUDENUME LIKE ?",tipDoc + "%");
			xpCollection_Rapoarte.LoadingEnabled = true;

			if(lookUpEdit_Raport.EditValue == null || lookUpEdit_Raport.Text == "")
			{
				foreach(APP_RAPOARTE fRaport in xpCollection_Rapoarte)
				{
					lookUpEdit_Raport.EditValue = fRaport.NUMERAPORT;
					break;
				}
			}

			HideFieldsByDoc();
			gridView1.UpdateSummary();
		}
		//------------------------------------------------------------------------------------------------------------------
		private void ModifDoc()
		{
			try
			{
				// Marks every line of docGenID as a draft in the database before loading them,
				// then loads the lines and DocInfo for that id.
				_docNou = false;
				string _update = "UPDATE F_IESIRI SET TRIMIS = 0 WHERE DOCGENID = " + docGenID.ToString();
				App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, _update);
				this.xpCollection_Iesiri.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DOCGENID=? ", docGenID);
				xpCollection_Iesiri.LoadingEnabled = true;
				this.xpCollection_DocInfo.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("GENID=? ", docGenID);
				xpCollection_DocInfo.LoadingEnabled = true;
				// Header values are taken from the lines; with several lines the last one read
				// wins, which is the same value on all lines when a save has stamped them alike.
				foreach(F_IESIRI fi in xpCollection_Iesiri)
				{
					datDoc = fi.DATDOC;
					tipDoc = fi.TIPDOC;
					nrDoc = fi.NRDOC;
					
					partener = fi.PARTENER;
					moneda = fi.MONEDA;
					curs = fi.CURS;

					dataDoc_DateEdit.EditValue = datDoc;
					nrDoc_ComboBoxEdit.EditValue = tipDoc;					
					
					buttonEdit_Partener.EditValue = partener;
					moneda_ComboBoxEdit.EditValue = moneda;
					cursul_TextEdit.EditValue = curs;
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		//------------------------------------------------------------------------------------------------------------------
		public void InitNewDoc()
		{			
			try
			{
				// Resets the header after a save. The -1 criteria makes both collections load only
				// records with id -1, and a fresh DocInfo is added. Currency and rate keep their
				// last values.
				_docNou = true;
				this.docGenID = -1;
				this.datDoc = DateTime.Today;
				this.serieDoc = "";				
				this.nrDoc = "<automat>";
				this.partener = string.Empty;
				
				nrDoc_ComboBoxEdit.Text = nrDoc;

				this.xpCollection_Iesiri.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DOCGENID=? ", docGenID);
				xpCollection_Iesiri.LoadingEnabled = true;
				this.xpCollection_DocInfo.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("GENID=? ", docGenID);
				xpCollection_DocInfo.LoadingEnabled = true;

				F_DOCINFO _fDocInfo = new F_DOCINFO(unitOfWork1);
				_fDocInfo.DATAEXPED = DateTime.Now;
				xpCollection_DocInfo.Add(_fDocInfo);

				dxErrorProvider.ClearErrors();
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		//#################################################################################################################
		private void HideFieldsByDoc()
		{
			// Document types starting with "AVIZ", in any case, hide the discount column.
			if(tipDoc.ToUpper().StartsWith("AVIZ"))
			{
				colDISCOUNT.Visible = false;
			}
		}
		//#################################################################################################################
		#region Functii Salvare Doc Iesiri si Afisare Raport
		private bool VerificaDate()
		{
			bool _resultOk = true;
			this.dxErrorProvider.ClearErrors();
			// Ends any pending edit so its value reaches the line before the count. Both checks
			// run, so an empty document and a missing number are reported together.
			this.BindingContext[xpCollection_Iesiri].EndCurrentEdit();
			if(xpCollection_Iesiri.Count == 0)
			{				
				MessageBox.Show("Documentul de iesire este gol!", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				_resultOk = false;				
			}
			if(nrDoc_ComboBoxEdit.Text == "")
			{
				dxErrorProvider.SetError(nrDoc_ComboBoxEdit, "Alegeți un nr de document sau setați nr de document pe <automat>!");
				_resultOk = false;
			}
			return _resultOk;
		}
		//------------------------------------------------------------------------------------------------------------------
		private bool FinalizareDocIesire(bool _inchide)
		{
			bool _result = true;
			bool _hasSetDiscount = false;
			//**************************************************
			try
			{
				if(VerificaDate())
				{
					// Both collections are pushed before SetParamsByDoc fixes the id and the
					// number that the loop below stamps into every line.
					BindingContext[xpCollection_Iesiri].EndCurrentEdit();
					BindingContext[xpCollection_DocInfo].EndCurrentEdit();
					SetParamsByDoc();

					foreach(F_IESIRI fi in xpCollection_Iesiri)
					{
						// TRIMIS true marks the lines as final, so InitDoc no longer finds them as
						// a draft.
						fi.TRIMIS = true;
						fi.DATDOC = datDoc;
						fi.TIPDOC = tipDoc;
						fi.NRDOC = nrDoc;
						fi.PARTENER = partener;

						fi.ISDSTOC = _isDocStoc;
						fi.USERNAME = AppSettings.UserName;
						fi.LASTUPDATE = DateTime.Now;
						fi.DOCGENID = docGenID;
						if(fi.DISCOUNT > 0)
							_hasSetDiscount = true;
					}
					gridView1.UpdateCurrentRow();

					foreach(F_DOCINFO fDocInfo in this.xpCollection_DocInfo)
					{
						// DocInfo is tied to the document through GENID and takes the notes text
						// straight from the memo editor.
						fDocInfo.GENID = docGenID;
						fDocInfo.OBSERVATII = memoEdit_Obs.Text;
					}				
					// Lines and DocInfo are written together by this single commit of unitOfWork1.
					unitOfWork1.Save(xpCollection_Iesiri);
					unitOfWork1.CommitChanges();
					
					// The id and the partner are published in AppSettings before the report is
					// started.
					AppSettings.SelDocGenID = docGenID;
					AppSettings.SelPartener = partener;
					// With no report chosen, the default report for the document type runs;
					// otherwise the chosen report runs by name.
					if(lookUpEdit_Raport.EditValue == null || lookUpEdit_Raport.EditValue.ToString() == "")
						GateERP.Aplicatie.Rapoarte.RapLib.RunReport1ByTipDoc(tipDoc);
					else
						GateERP.Aplicatie.Rapoarte.RapLib.Run2Report(lookUpEdit_Raport.EditValue.ToString());

					if(_inchide)
						this.Close();
					else
					{
						InitNewDoc();
					}
				}
				else
					_result = false;
			}
			catch(Exception ex)
			{
				_result = false;
				AppMethods.ShowErrorMsg(ex);
			}
			return _result;
		}
		//------------------------------------------------------------------------------------------------------------------
		private void SetParamsByDoc()
		{
			// Order matters: the id comes first (from the lines or a new one), then the number,
			// which may advance the counter. Rate text that does not parse throws to the caller's
			// catch.
			docGenID = GetDocGenID();
			datDoc 	= dataDoc_DateEdit.DateTime;
			nrDoc = GetNrDoc();

			partener = buttonEdit_Partener.Text;

			moneda = moneda_ComboBoxEdit.Text;
			curs = decimal.Parse(cursul_TextEdit.Text);

			// Remembers the currency so the next new document starts with it.
			Properties.Settings.Default.LastMoneda = moneda_ComboBoxEdit.Text;
			Properties.Settings.Default.Save();
		}
		//------------------------------------------------------------------------------------------------------------------
		private int GetNrOrdineMax()
		{
			// Returns the highest NRORDINE plus one, and 1 for an empty list. For example,
			// NRORDINE values 1, 3 and 2 give 4.
			int _nrCrt = 0;
			for(int rHandle = 0; rHandle < xpCollection_Iesiri.Count; rHandle++)
			{
				F_IESIRI _fRow = xpCollection_Iesiri[rHandle] as F_IESIRI;
				if(_fRow.NRORDINE > _nrCrt)
					_nrCrt = _fRow.NRORDINE;
			}
			return _nrCrt + 1;
		}
		//#################################################################################################################
		#endregion
		#endregion

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
			DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocPvReceptie));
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
			this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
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
			this.xpView_Destinatar = new DevExpress.Xpo.XPView();
			this.xpView_LocIncarcare = new DevExpress.Xpo.XPView();
			this.xpCollection_Documente = new DevExpress.Xpo.XPCollection();
			this.xpCollection_IesiriGetDocs = new DevExpress.Xpo.XPCollection();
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
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
			this.xtraTabControl1.SuspendLayout();
			this.xtraTabPage1.SuspendLayout();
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
			this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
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
			this.simpleButton_SaveAndClose.ImageOptions.Image = Properties.Resources.Action_Save_Close_32x32;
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
			this.simpleButton_StergeArt.ImageOptions.Image = Properties.Resources.Del16x16;
			this.simpleButton_StergeArt.Location = new System.Drawing.Point(139, 118);
			this.simpleButton_StergeArt.Name = "simpleButton_StergeArt";
			this.simpleButton_StergeArt.Size = new System.Drawing.Size(128, 23);
			this.simpleButton_StergeArt.TabIndex = 4;
			this.simpleButton_StergeArt.Text = "Sterge articol";
			this.simpleButton_StergeArt.Click += new System.EventHandler(this.simpleButton_StergeArt_Click);
			// 
			// simpleButton_AddArticol
			// 
			this.simpleButton_AddArticol.ImageOptions.Image = Properties.Resources.Add16x16;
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
			this.simpleButton_Renunta.ImageOptions.Image = Properties.Resources.Action_Close_32x32;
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
			this.simpleButton_Finalizare.ImageOptions.Image = Properties.Resources.Action_Save_32x32;
			this.simpleButton_Finalizare.Location = new System.Drawing.Point(613, 51);
			this.simpleButton_Finalizare.Name = "simpleButton_Finalizare";
			this.simpleButton_Finalizare.Size = new System.Drawing.Size(167, 41);
			this.simpleButton_Finalizare.TabIndex = 1;
			this.simpleButton_Finalizare.Text = "Salvează";
			this.simpleButton_Finalizare.Click += new System.EventHandler(this.finalizare_SimpleButton_Click);
			// 
			// pictureEdit1
			// 
			this.pictureEdit1.EditValue = Properties.Resources.BarCode32x32;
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
			this.colNRLUNI});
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
			this.colOBSERVATII.Caption = "Serie/Info";
			this.colOBSERVATII.FieldName = "OBSERVATII";
			this.colOBSERVATII.Name = "colOBSERVATII";
			this.colOBSERVATII.Visible = true;
			this.colOBSERVATII.VisibleIndex = 5;
			this.colOBSERVATII.Width = 120;
			// 
			// colNRLUNI
			// 
			this.colNRLUNI.Caption = "Luni garanție";
			this.colNRLUNI.FieldName = "COMANDA_ID";
			this.colNRLUNI.Name = "colNRLUNI";
			this.colNRLUNI.Visible = true;
			this.colNRLUNI.VisibleIndex = 4;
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
			this.xtraTabPage1.Controls.Add(this.labelControl14);
			this.xtraTabPage1.Controls.Add(this.memoEdit_Obs);
			this.xtraTabPage1.Controls.Add(this.labelControl12);
			this.xtraTabPage1.Controls.Add(this.DELEGATComboBoxEdit);
			this.xtraTabPage1.Name = "xtraTabPage1";
			this.xtraTabPage1.Size = new System.Drawing.Size(782, 119);
			this.xtraTabPage1.Text = "Info document";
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
			// DocPvReceptie
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 566);
			this.Controls.Add(this.groupControl_Articole);
			this.Controls.Add(this.panelControl_Top);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "DocPvReceptie";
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
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
			this.xtraTabControl1.ResumeLayout(false);
			this.xtraTabPage1.ResumeLayout(false);
			this.xtraTabPage1.PerformLayout();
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
			((System.ComponentModel.ISupportInitialize)(this.xpView_Destinatar)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xpView_LocIncarcare)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_Documente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriGetDocs)).EndInit();
			this.ResumeLayout(false);
		}
		#endregion
	}
}
