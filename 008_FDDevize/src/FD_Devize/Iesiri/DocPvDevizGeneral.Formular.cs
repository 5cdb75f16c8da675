/*
 * Edits a general estimate as an output document. The header (date, number, partner, currency,
 * rate) sits above a grid of F_IESIRI rows backed by XPO collections, with tabs of equipment and
 * estimate details whose combo boxes draw on W_INFO lists. Load builds the article selector, fills
 * the combos and restores this user's grid layout; Shown then calls InitDoc, and closing saves
 * settings and the layout. The cancel path either just closes a document with no docGenID or
 * copies the header onto every row and commits unitOfWork1, leaving it in editing. Grid handlers
 * keep each row's VAT coefficient in step with its VAT type and reject negative or unparsable
 * rates.
 */
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.DXErrorProvider;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using FD_Devize.Properties;
using F_Articole;
using F_Articole.Etichete;
using GateERP.Aplicatie.Rapoarte;
using GatewayERP.Comun;
using GatewayERP.Comun.GetForms;
using DevExpress.Xpo;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using App_BO;
using F_Parteneri;

namespace FD_Devize.Iesiri
{
    public partial class DocPvDevizGeneral: Gateway.App.AppForm
	{
		#region Variabile Instance
		/// <summary>
		/// Row under the grid focus, kept current by gridView1_FocusedRowChanged; null when the
		/// focused row is not an F_IESIRI.
		/// </summary>
		F_IESIRI _fIesiriRow = null;
		F_Articole.SelArticol selArticol;

		/// <summary>
		/// Key combined with the user name to build the path of the saved grid layout; Form_Load
		/// and Form_FormClosing both use it, so changing it orphans layouts already saved.
		/// </summary>
		private string idlayout = "Devize_DevizGeneral";
		private DevExpress.XtraEditors.GroupControl groupControl_DateDoc;
		private DevExpress.XtraEditors.LabelControl labelControl2;
		private DevExpress.XtraEditors.LabelControl labelControl4;
		private DevExpress.XtraEditors.DateEdit dataDoc_DateEdit;
		private DevExpress.XtraEditors.PanelControl panelControl_Top;
		private DevExpress.XtraEditors.GroupControl groupControl_Articole;
		private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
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
		/// <summary>
		/// -1 means no existing document; the cancel handler then closes without saving, while any
		/// other value makes it write the header onto every row and commit.
		/// </summary>
		public int docGenID = -1;
		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
		private GridColumn colGRUPA;
		private GridColumn colUM;
		/// <summary>
		/// Header defaults (today's date, currency "lei" at rate 1); the cancel path stamps these
		/// fields onto each row after SetParamsByDoc runs.
		/// </summary>
		private DateTime datDoc = DateTime.Today;
		public string tipDoc = "deviz general";
		private string serieDoc = "";
		/// <summary>
		/// Placeholder text for the number until one is assigned; whatever nrDoc holds at cancel
		/// time is written into every row's NRDOC.
		/// </summary>
		private string nrDoc = "<automat>";
		public string partener = string.Empty;
		private string moneda = "lei";
		private decimal curs = 1m;
		private DevExpress.XtraEditors.ComboBoxEdit nrDoc_ComboBoxEdit;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Finalizare;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
		private DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider dxErrorProvider;
		private GridColumn colTRIMIS;
		private GridColumn colOBSERVATII;
		private DevExpress.XtraEditors.LabelControl labelControl3;
		private DevExpress.XtraEditors.TextEdit cursul_TextEdit;
		private DevExpress.XtraEditors.ComboBoxEdit moneda_ComboBoxEdit;
		private DevExpress.XtraEditors.LabelControl labelControl13;
		private GridColumn colDISCOUNT;
		private GridColumn colTIPCTVA;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipuriTva;
		private GridColumn colPRETCUTVA;
		private GridColumn colPRETINITCUTVA;
		private DevExpress.XtraEditors.SimpleButton simpleButton_StergeArt;
		private DevExpress.XtraEditors.SimpleButton simpleButton_AddArticol;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private BarButtonItem barButtonItem_AddArt;
		private BarButtonItem barButtonItem_DelArt;
		private BarButtonItem barButtonItem_Finalizare;
		private DevExpress.XtraEditors.LabelControl labelControl10;
		private DevExpress.XtraEditors.LabelControl labelControl8;
		private DevExpress.XtraEditors.LabelControl labelControl1;
		private BarButtonItem barButtonItem_GetPartener;
		private bool _isDocStoc = false;
		private DevExpress.Xpo.UnitOfWork unitOfWork1;
		private XPCollection xpCollection_Iesiri;
		private DevExpress.Xpo.UnitOfWork unitOfWork2;
		private XPCollection xpCollection_TipuriTVA;
		private GridColumn colSUBGRUPA;
		private GridColumn colCODBARE;
		private GridColumn colCULOARE;
		private GridColumn colMARIME;
		private XPCollection xpCollection_Articole;
		private XPCollection xpCollection_Parteneri;
		private XPCollection xpCollection_Delegati;
		private XPCollection xpCollection_Agenti;
		private XPCollection xpCollection_DocInfo;
		private SimpleButton simpleButton_SaveAndClose;
		private LabelControl labelControl7;
		private XPCollection xpCollection_Documente;
		private XPCollection xpCollection_Gestiuni;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_GestOut;
		private DevExpress.XtraEditors.DropDownButton dropDownButton_Actiuni;
		private XPCollection xpCollection_IesiriGetDocs;
		private ButtonEdit buttonEdit_Partener;
		private LabelControl labelControl11;
		private XPCollection xpCollection_Rapoarte;

		private LabelControl labelControl5;
		private LookUpEdit lookUpEdit_Raport;
		private string _countryCodeInit = "594";
		private string _mfgCodeInit = "00011";
		private GridColumn colNRCRT;
		private GridColumn colNRLUNI;
		private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_DateEchipament;
		private DevExpress.XtraTab.XtraTabPage xtraTabPage_DateDeviz;
		private ComboBoxEdit comboBoxEdit_Model;
		private MemoEdit memoEdit_DefectiuneConstatata;
		private ComboBoxEdit comboBoxEdit_Responsabil;
		private MemoEdit memoEdit_DefectiuneClient;
		private ComboBoxEdit comboBoxEdit_AcordClient;
		private TextEdit textEdit_InfoAccesoriu;
		private ComboBoxEdit comboBoxEdit_TipAccesoriu;
		private MemoEdit memoEdit_Accesorii;
		private MemoEdit memoEdit_ObservatiiFinale;
		private MemoEdit memoEdit_AlteObservatii;
		private DevExpress.XtraLayout.LayoutControl layoutControl1;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
		private DevExpress.XtraLayout.LayoutControl layoutControl2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem10;
		private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem8;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem11;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem12;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem13;
		private XPCollection xpCollection_DocInfoSec;
		private XPCollection xpCollection_Responsabil;
		private XPCollection xpCollection_Model;
		private XPCollection xpCollection_AcordClient;
		private ComboBoxEdit comboBoxEdit_ModPreluare;
		private ComboBoxEdit comboBoxEdit_TipGarantie;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem14;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private XPCollection xpCollection_TipGarantie;
		private XPCollection xpCollection_ModPreluare;
		private ComboBoxEdit comboBoxEdit_StatusDeviz;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
		private XPCollection xpCollection_Status;
		private XPCollection xpCollection_Accesorii;
		private PanelControl panelControl_TotaluriLei;
		private DevExpress.XtraEditors.LabelControl labelControl_ethValTvaLei;
		private DevExpress.XtraEditors.LabelControl labelControl_valTvaLei;
		private DevExpress.XtraEditors.LabelControl labelControl1_ethValVanzFaraTVA;
		private DevExpress.XtraEditors.LabelControl labelControl_valVanzFaraTVA;
		private DevExpress.XtraEditors.LabelControl labelControl_EthValVanzCuTVA;
		private DevExpress.XtraEditors.LabelControl labelControl_valVanzCuTVA;
		private DevExpress.XtraEditors.LabelControl labelControl9;
		private XPCollection xpCollection_Promo;
		private ComboBoxEdit comboBoxEdit_TipEchipament;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_Model;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_TipEchipament;
		private XPCollection xpCollection_TipEchipament;
		private MemoEdit memoEdit_ObservatiiReceptie;
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
		private BarButtonItem barButtonItem_AddArticolDin;
		private BarButtonItem barButtonItem_ListareCertificatGarantie;
		private DevExpress.XtraBars.PopupMenu popupMenu_Actiuni;
		private System.ComponentModel.IContainer components = null;
		#endregion


		#region Constructor

		public DocPvDevizGeneral()
		{
			InitializeComponent();
			
		}
		#endregion

		#region Form Events Handling
		/// <summary>
		/// Two separate try blocks let the layout restore run even when data loading fails.
		/// </summary>
		private void Form_Load(object sender, EventArgs e)
		{

			try
			{
				// The article selector is created and loaded before GetDateCombo runs, and it is
				// kept in a field for the life of the form.
				selArticol = new F_Articole.SelArticol();
				selArticol.LoadData();
				GetDateCombo();
			} 
			catch (Exception ex) 
			{
				Gateway.AppMethods.ShowErrorMsg(ex);
			}

			try
			{
				// Any exception from the restore is swallowed, so the grid keeps its default
				// layout rather than blocking the form.
				gridView1.RestoreLayoutFromXml(Gateway.AppMethods.GetXmlLayoutPath(idlayout, Gateway.AppSettings.UserName));
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// InitDoc runs on Shown, after the form is visible, so its errors appear over an open
		/// window.
		/// </summary>
		private void Form_Shown(object sender, EventArgs e)
		{
			try
			{
				InitDoc();
			}
			catch (Exception ex)
			{
				Gateway.AppMethods.ShowErrorMsg(ex);
			}
		}

		/// <summary>
		/// Failures while saving settings or layout are swallowed, so closing the form is never
		/// cancelled by them.
		/// </summary>
		private void Form_FormClosing(object sender, FormClosingEventArgs e)
		{
			try
			{
				Settings.Default.Save();
				gridView1.SaveLayoutToXml(Gateway.AppMethods.GetXmlLayoutPath(idlayout, Gateway.AppSettings.UserName));
			}
			catch (Exception) { }
		}

		#endregion

		#region Comenzi: Form - Interfata
		private void moneda_ComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Changing the currency recalculates the exchange rate through SetCurs.
			SetCurs();
		}

		private void DELEGATComboBoxEdit_SelectedIndexChanged(object sender, EventArgs e)
		{
			foreach (F_DELEGATI row in xpCollection_Delegati)
			{
			}
		}

		private void DELEGATComboBoxEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			
		}
		private void textEdit_BarCode_KeyDown(object sender, KeyEventArgs e)
		{
		}
		private void dropDownButton_Actiuni_Click(object sender, EventArgs e)
		{
			GetArticoleFromDoc();
		}
		/// <summary>
		/// Pressing Enter appends one line "type &gt;&gt; info" to the accessories memo; e.g. type
		/// "Cablu" and info "negru" give "Cablu &gt;&gt; negru".
		/// </summary>
		private void textEdit_InfoAccesoriu_KeyDown(object sender, KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Return)
			{
				// Empty info adds nothing, but the box is still cleared below.
				if (textEdit_InfoAccesoriu.Text != "")
				{
					string txtPoz = comboBoxEdit_TipAccesoriu.Text + " >> " + textEdit_InfoAccesoriu.Text;
					// The first entry goes in without a leading newline; later ones are joined
					// with Environment.NewLine.
					if (memoEdit_Accesorii.Text == "")
						memoEdit_Accesorii.Text = txtPoz;
					else
						memoEdit_Accesorii.Text = memoEdit_Accesorii.Text + Environment.NewLine + txtPoz;
				}
				textEdit_InfoAccesoriu.Text = "";
			} 
		}
		private void finalizare_SimpleButton_Click(object sender, EventArgs e)
		{
			// Same routine as the ribbon Finalize button; the Save and Close button passes true
			// instead of false.
			FinalizareDocIesire(false);
		}
		private void simpleButton1_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show("Renuntati la editarea documentului?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
			{
				// A document with no id has nothing to keep, so the form simply closes and pending
				// grid changes are not committed.
				if (docGenID == -1)
					this.Close();
				else
				{
					// If VerificaDate fails, nothing is written and the form stays open.
					if (VerificaDate())
					{
						SetParamsByDoc();

						for (int i = 0; i < gridView1.RowCount; i++)
						{
							// Every row is marked as not sent and gets the current header values,
							// so all rows agree with the header before the commit.
							gridView1.SetRowCellValue(i, colTRIMIS, false);
							
							gridView1.SetRowCellValue(i, colDATDOC, datDoc);
							gridView1.SetRowCellValue(i, colTIPDOC, tipDoc);
							gridView1.SetRowCellValue(i, colNRDOC, nrDoc);
							gridView1.SetRowCellValue(i, colPARTENER, partener);
							gridView1.SetRowCellValue(i, colMONEDA, moneda);
							gridView1.SetRowCellValue(i, colCURS, curs);
							gridView1.SetRowCellValue(i, colDOCGENID, docGenID);
						}

						// Posts any pending edit in the focused row so it is included in the
						// commit.
						gridView1.UpdateCurrentRow();
						// Commits unitOfWork1; the rows then stay saved but unfinished, as the
						// message says.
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

		private void simpleButton_Sus_Click(object sender, EventArgs e)
		{
			try
			{
				// With no focused row GetRow yields null and the NRORDINE read throws, which ends
				// in the error message.
				F_IESIRI fIesiri = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle);
				int nrOrd = fIesiri.NRORDINE;
				// Swaps NRORDINE with the row above; e.g. focused 3 and above 2 become 2 and 3. On
				// the top row (handle 0) nothing changes.
				if (gridView1.FocusedRowHandle - 1 >= 0)
				{
					F_IESIRI _fIesiri = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle - 1);
					fIesiri.NRORDINE = _fIesiri.NRORDINE;
					_fIesiri.NRORDINE = nrOrd;
				}
			}
			catch (Exception ex)
			{
				Gateway.AppMethods.ShowErrorMsg(ex);
			}
		}

		private void simpleButton_Jos_Click(object sender, EventArgs e)
		{
			try
			{
				F_IESIRI fIesiri = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle);
				int nrOrd = fIesiri.NRORDINE;
				// Mirror of the move-up swap with the row below; on the last row nothing changes.
				if (gridView1.FocusedRowHandle + 1 < gridView1.RowCount)
				{
					F_IESIRI _fIesiri = (F_IESIRI)gridView1.GetRow(gridView1.FocusedRowHandle + 1);
					fIesiri.NRORDINE = _fIesiri.NRORDINE;
					_fIesiri.NRORDINE = nrOrd;
				}
			}
			catch (Exception ex)
			{
				Gateway.AppMethods.ShowErrorMsg(ex);
			}
		}

		private void simpleButton_PrintEtichete_Click(object sender, EventArgs e)
		{
			GetEticheteGarantie frm;
			frm = new GetEticheteGarantie();
			// The label dialog is opened modally for the current docGenID, which is -1 if the
			// document has no id yet.
			frm.varDocGenId = docGenID;
			frm.ShowDialog();

		}
		#endregion

		#region Comboboxuri
		private void comboBoxEdit_StatusDeviz_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			// Only the Plus button opens the list editor for the "deviz status" entries; other
			// buttons on this combo do nothing here.
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
			{
				WInfoLista frmSel = new WInfoLista();
				frmSel.varTipVar = "deviz status";

				// On OK the chosen string becomes the combo's value; on cancel the value is left
				// as it was.
				if (frmSel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					(sender as DevExpress.XtraEditors.ComboBoxEdit).EditValue = frmSel.retString;
				}

				// When the editor changed the list, the collection is reloaded and each modified
				// W_INFO is refreshed individually so cached objects show new values.
				if (frmSel.retReLoadData == true)
				{
					xpCollection_Status.Reload();
					foreach (object id in frmSel.retIDsModif)
					{
						W_INFO _row = (W_INFO)xpCollection_Status.Lookup(id);
						_row.Reload();
					}
				}
				// LoadLocData runs whether or not the dialog returned OK.
				LoadLocData();
			}
		}

		/// <summary>
		/// Same list-editor pattern as the status combo, for the "deviz responsabil" list and
		/// xpCollection_Responsabil.
		/// </summary>
		private void comboBoxEdit_Responsabil_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
			{
				WInfoLista frmSel = new WInfoLista();
				frmSel.varTipVar = "deviz responsabil";
				
				if (frmSel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					(sender as DevExpress.XtraEditors.ComboBoxEdit).EditValue = frmSel.retString;
				}

				if (frmSel.retReLoadData == true)
				{
					xpCollection_Responsabil.Reload();
					foreach (object id in frmSel.retIDsModif)
					{
						W_INFO _row = (W_INFO)xpCollection_Responsabil.Lookup(id);
						_row.Reload();
					}
				}
				LoadLocData();
			}
		}


		/// <summary>
		/// Same list-editor pattern, for the "deviz tip echipament" list and
		/// xpCollection_TipEchipament.
		/// </summary>
		private void comboBoxEdit_TipEchipament_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
			{
				WInfoLista frmSel = new WInfoLista();
				frmSel.varTipVar = "deviz tip echipament";

				if (frmSel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					(sender as DevExpress.XtraEditors.ComboBoxEdit).EditValue = frmSel.retString;
				}

				if (frmSel.retReLoadData == true)
				{
					xpCollection_TipEchipament.Reload();
					foreach (object id in frmSel.retIDsModif)
					{
						W_INFO _row = (W_INFO)xpCollection_TipEchipament.Lookup(id);
						_row.Reload();
					}
				}
				LoadLocData();
			}
		}

		/// <summary>
		/// Same list-editor pattern, for the "deviz model" list and xpCollection_Model.
		/// </summary>
		private void comboBoxEdit_Model_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
			{
				WInfoLista frmSel = new WInfoLista();
				frmSel.varTipVar = "deviz model";
				

				if (frmSel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					(sender as DevExpress.XtraEditors.ComboBoxEdit).EditValue = frmSel.retString;
				}

				if (frmSel.retReLoadData == true)
				{
					xpCollection_Model.Reload();
					foreach (object id in frmSel.retIDsModif)
					{
						W_INFO _row = (W_INFO)xpCollection_Model.Lookup(id);
						_row.Reload();
					}
				}
				LoadLocData();
			}
		}

		/// <summary>
		/// Same list-editor pattern, for the "deviz acord" list and xpCollection_AcordClient.
		/// </summary>
		private void comboBoxEdit_AcordClient_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
			{
				WInfoLista frmSel = new WInfoLista();
				frmSel.varTipVar = "deviz acord";

				if (frmSel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					(sender as DevExpress.XtraEditors.ComboBoxEdit).EditValue = frmSel.retString;
				}

				if (frmSel.retReLoadData == true)
				{
					xpCollection_AcordClient.Reload();
					foreach (object id in frmSel.retIDsModif)
					{
						W_INFO _row = (W_INFO)xpCollection_AcordClient.Lookup(id);
						_row.Reload();
					}
				}
				LoadLocData();
			}
		}

		/// <summary>
		/// Same list-editor pattern, for the "deviz tip garantie" list and
		/// xpCollection_TipGarantie.
		/// </summary>
		private void comboBoxEdit_TipGarantie_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
			{
				WInfoLista frmSel = new WInfoLista();
				frmSel.varTipVar = "deviz tip garantie";

				if (frmSel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					(sender as DevExpress.XtraEditors.ComboBoxEdit).EditValue = frmSel.retString;
				}

				if (frmSel.retReLoadData == true)
				{
					xpCollection_TipGarantie.Reload();
					foreach (object id in frmSel.retIDsModif)
					{
						W_INFO _row = (W_INFO)xpCollection_TipGarantie.Lookup(id);
						_row.Reload();
					}
				}
				LoadLocData();
			}
		}

		/// <summary>
		/// Same list-editor pattern, for the "deviz mod preluare" list and
		/// xpCollection_ModPreluare.
		/// </summary>
		private void comboBoxEdit_ModPreluare_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
			{
				WInfoLista frmSel = new WInfoLista();
				frmSel.varTipVar = "deviz mod preluare";


				if (frmSel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					(sender as DevExpress.XtraEditors.ComboBoxEdit).EditValue = frmSel.retString;
				}

				if (frmSel.retReLoadData == true)
				{
					xpCollection_ModPreluare.Reload();
					foreach (object id in frmSel.retIDsModif)
					{
						W_INFO _row = (W_INFO)xpCollection_ModPreluare.Lookup(id);
						_row.Reload();
					}
				}
				LoadLocData();
			}
		}


		/// <summary>
		/// Same list-editor pattern, for the "deviz accesorii" list; the result fills the accessory
		/// type combo used by the Enter handler above.
		/// </summary>
		private void comboBoxEdit_TipAccesoriu_Properties_ButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (e.Button.Kind == DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)
			{
				WInfoLista frmSel = new WInfoLista();
				frmSel.varTipVar = "deviz accesorii";

				if (frmSel.ShowDialog() == System.Windows.Forms.DialogResult.OK)
				{
					(sender as DevExpress.XtraEditors.ComboBoxEdit).EditValue = frmSel.retString;
				}

				if (frmSel.retReLoadData == true)
				{
					xpCollection_Accesorii.Reload();
					foreach (object id in frmSel.retIDsModif)
					{
						W_INFO _row = (W_INFO)xpCollection_Accesorii.Lookup(id);
						_row.Reload();
					}
				}
				LoadLocData();
			}
		}

	

		#endregion


		#region Bara Rapoarte

		private void barButtonItem_ListareCertificatGarantie_ItemClick(object sender, ItemClickEventArgs e)
		{
			// Document id and partner are placed in the shared AppSettings before any report runs.
			Gateway.AppSettings.SelDocGenID = docGenID;
			Gateway.AppSettings.SelPartener = partener;

			// Every report whose name contains "GARANTIE", in any letter case, is run, so several
			// reports may start and none at all if no name matches.
			foreach (APP_RAPOARTE _row in xpCollection_Rapoarte)
			{
				if (_row.NUMERAPORT.ToUpper().Contains("GARANTIE"))
					RapLib.Run2Report(_row.NUMERAPORT);
			}
		}

		



		#endregion



		#region Bara Actiuni
		/// <summary>
		/// Ribbon buttons route to the same routines as the form's buttons.
		/// </summary>
		private void barButtonItem_AddArt_ItemClick(object sender, ItemClickEventArgs e)
		{
			GetArticol();
		}

		private void barButtonItem_DelArt_ItemClick(object sender, ItemClickEventArgs e)
		{
				StergeArt();
		}

		private void barButtonItem_Finalizare_ItemClick(object sender, ItemClickEventArgs e)
		{
			FinalizareDocIesire(false);
		}


	
		private void simpleButton_SaveAndClose_Click(object sender, EventArgs e)
		{
			// Same finalize routine as the Finalize buttons, but with true.
			FinalizareDocIesire(true);
		}

		

		#endregion


		#region Form Settings

		private void partener_lookUpEdit_EditValueChanged(object sender, EventArgs e)
		{
			try
			{
			}
			catch (Exception ex)
			{
				Gateway.AppMethods.ShowErrorMsg(ex);
			}
		}

		private void partener_lookUpEdit_Properties_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
		{
			
		}
		#endregion



		#region Events For DataGrid

		private void gridView1_CellValueChanged(object sender, CellValueChangedEventArgs e)
		{
			try
			{
				// The handler unhooks itself so that writing CTVA below does not re-enter it;
				// finally re-attaches it even after an exception.
				gridView1.CellValueChanged -= gridView1_CellValueChanged;
				// Only a VAT-type change is handled; edits to other columns pass through
				// unchanged.
				if (e.Column == colTIPCTVA)
				{
					foreach (F_COTETVA fCotetva in xpCollection_TipuriTVA)
					{
						// Looks up the rate whose COTA text equals the chosen type and copies its
						// COEFICIENT into CTVA; with no match CTVA keeps its old value, with
						// several the last one wins.
						if (fCotetva.COTA == e.Value.ToString())
						{
							gridView1.SetFocusedRowCellValue(colCTVA, fCotetva.COEFICIENT);
						}
					}
				}
			}
			catch (Exception)
			{
			}
			finally
			{
				gridView1.CellValueChanged += gridView1_CellValueChanged;
			}
		}

		private void gridView1_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
		{
			// The as-cast stores null for rows that are not F_IESIRI instead of throwing.
			_fIesiriRow = gridView1.GetRow(e.FocusedRowHandle) as F_IESIRI;
		}

		private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			try
			{
				// Only the CTVA column is validated; other columns are accepted as entered.
				if (gridView1.FocusedColumn == gridView1.Columns["CTVA"])
				{
					// Parsed as double in the current culture; 0 is accepted, while e.g. -5 gets
					// the positive-rate error.
					double _tva = double.Parse(e.Value.ToString());
					if (_tva < 0)
					{
						e.ErrorText = "Cota TVA trebuie sa fie pozitiva!";
						e.Valid = false;
					}
				}
			}
			catch (Exception)
			{
				// Text that cannot be parsed, or a null value, is rejected with a format error
				// instead of being saved.
				e.ErrorText = "Format incorect!";
				e.Valid = false;
			}
		}

		#endregion

	}
}
