/*
 * Builds and saves a production document made of intake rows (F_INTRARI, "bon predare") and
 * consumption rows (F_IESIRI, "bon consum") that share one DOCGENID. When the form is shown,
 * InitDoc either loads an existing document through ModifDoc, when docGenID is set, or starts a
 * new F_DOCINFO row. PreluareComenzi fills both grids from POS orders over a chosen period by
 * expanding each prepared item's recipe into consumed articles. FinalizareDocument validates the
 * document, stamps every row with the date, number and DOCGENID, and commits unitOfWork1. It then
 * runs stored procedures and SQL updates that revalue consumption and production costs, prints
 * both reports, and either closes or resets through InitNewDoc.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using System.Collections.Generic;
using DevExpress.Xpo;
using GatewayERP.Comun;
using Gateway;
using App_BE;
using GateERP.Aplicatie.Rapoarte;
namespace PRO_Productie
{
	public partial class GenerareConsumuri : Gateway.App.AppForm
	{
		/// <summary>
		/// Intake row last cached by gridView1_FocusedRowChanged.
		/// </summary>
		private App_BO.F_INTRARI _fIntrariRow;
		private F_Articole.SelArticolXpo selArticol;
		/// <summary>
		/// Key used with the user name to restore the grid layout in Form_Load and save it in
		/// Form_FormClosing.
		/// </summary>
		private string idlayout = "Productie_Documente_GenerareConsumuri";

		/// <summary>
		/// -1 marks a new document; InitDoc calls ModifDoc for any other value, and InitNewDoc puts
		/// it back to -1. Being public, it can be set by the code that opens the form.
		/// </summary>
		public int docGenID = -1;
		private DateTime datDoc = DateTime.Today;
		/// <summary>
		/// Written as TIPDOC on intake rows and used to find the series and counter in F_DOCUMENTE
		/// and to choose the printed report; ModifDoc replaces it with the TIPDOC of the loaded
		/// rows.
		/// </summary>
		public string tipDocIntrare = "bon predare pos";
		public string tipDocIesire = "bon consum pos";
		private string serieDoc = "";
		/// <summary>
		/// "&lt;automat&gt;" matches the combo's default item; GetNrDoc treats that text as a
		/// request to generate the next number.
		/// </summary>
		private string nrDoc = "<automat>";
		public string partener = string.Empty;
		/// <summary>
		/// Default currency and rate, replaced from loaded intake rows in ModifDoc and copied onto
		/// rows created by GetArticolIesireBy.
		/// </summary>
		private string moneda = "ron";
		private decimal curs = 1;
		private System.ComponentModel.IContainer components = null;
		public GenerareConsumuri()
		{
			InitializeComponent();
		}
		/// <summary>
		/// Uses two separate try blocks, so the layout restore still runs when the article selector
		/// fails to load. A restore failure is ignored because a missing layout file is not an
		/// error for the user.
		/// </summary>
		private void Form_Load(object sender, System.EventArgs e)
		{
			try
			{
				selArticol = new F_Articole.SelArticolXpo();
				selArticol.LoadData();
				GetDateCombo();
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
			try
			{
				this.gridView_Intrari.RestoreLayoutFromXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
				// Clears any filter that came with the saved layout, so no rows are hidden when
				// the form opens.
				this.gridView_Intrari.ActiveFilterString = "";
			}
			catch (Exception)
			{
			}
		}
		private void Form_Shown(object sender, System.EventArgs e)
		{
			try
			{
				// InitDoc runs on Shown rather than Load, so all public fields set before display
				// are already in place.
				this.InitDoc();
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}

		private void Form_FormClosing(object sender, FormClosingEventArgs e)
		{
            try
            {
                // The explanation text saved here is read back by InitDoc as the default for the
                // next new document. Errors are swallowed so that closing is never blocked.
                PRO_Productie.Properties.Settings.Default.LastExplicatie = memoEdit_Explicatie.Text;
                PRO_Productie.Properties.Settings.Default.Save();
                this.gridView_Intrari.SaveLayoutToXml(AppMethods.GetXmlLayoutPath(idlayout, AppSettings.UserName));
            }
            catch (Exception)
            {			
            }
		}

		private void simpleButton_PreiaComenzi_Click(object sender, EventArgs e)
		{
			this.PreluareComenzi();
		}

		private void buttonEdit_Partener_EditValueChanged(object sender, System.EventArgs e)
		{
		}
		private void lookUpEdit_GestImplicita_EditValueChanged(object sender, System.EventArgs e)
		{
		}
		private void finalizare_SimpleButton_Click(object sender, System.EventArgs e)
		{
			this.FinalizareDocument(false);
		}
		/// <summary>
		/// Wired to the Close button. Only FinalizareDocument commits unitOfWork1, so closing here
		/// leaves the edits uncommitted.
		/// </summary>
		private void simpleButton1_Click(object sender, System.EventArgs e)
		{
				if (MessageBox.Show("Renuntati la editarea documentului?", Application.ProductName, 
					MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{	
					this.Close();
				}				
		}
		private void simpleButton_AddArticol_Click(object sender, System.EventArgs e)
		{
			this.GetArticol();
		}
		private void simpleButton_StergeArt_Click(object sender, System.EventArgs e)
		{
			this.StergeArt();
		}
		private void simpleButton_AddArticolBC_Click(object sender, System.EventArgs e)
		{
			this.GetArticolIesire();
		}

		private void simpleButton_DelArticolBC_Click(object sender, System.EventArgs e)
		{
			this.StergeArtIesire();
		}

		private void barButtonItem_AddArt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.GetArticol();
		}
		private void barButtonItem_DelArt_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.StergeArt();
		}
		private void barButtonItem_Finalizare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			this.FinalizareDocument(false);
		}

		private void simpleButton_SaveAndClose_Click(object sender, System.EventArgs e)
		{
			this.FinalizareDocument(true);
		}
		private void barButtonItem_AddArticolDinXlsCodBare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}
		private void gridView1_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			try
			{
				// The handler detaches itself while it writes cells, so SetFocusedRowCellValue
				// does not raise it again; it is attached again after CalcSume.
				this.gridView_Intrari.CellValueChanged -= new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
				// A new quantity is copied into CANTPR, which CalcSume multiplies by PA, and focus
				// moves to the price column.
				if(e.Column == colCANTLV)
				{
					this.gridView_Intrari.SetFocusedRowCellValue(colCANTPR, e.Value);
					this.gridView_Intrari.FocusedColumn = colPA;
				}
				// Any cost edit rebuilds PA from the three costs, each rounded to 2 decimals; for
				// example 10.126 + 3.5 + 1.004 becomes 10.13 + 3.50 + 1.00 = 14.63.
				if(e.Column == colCOSTMP || e.Column == colCOSTMANOPERA || e.Column == colCOSTINDIRECT)
				{
					App_BO.F_INTRARI obj = gridView_Intrari.GetRow(gridView_Intrari.FocusedRowHandle) as App_BO.F_INTRARI;
					decimal cosMp = Math.Round(obj.COSTMP, 2);
					decimal cosManopera = Math.Round(obj.COSTMANOPERA, 2);
					decimal cosIndirect = Math.Round(obj.COSTINDIRECT, 2);
					obj.PA = cosMp + cosManopera + cosIndirect;
					this.gridView_Intrari.FocusedColumn = colPA;
				}
				if(e.Column == colCOSTMP || e.Column == colCOSTMANOPERA || e.Column == colCOSTINDIRECT)
				{
					App_BO.F_INTRARI obj = gridView_Intrari.GetRow(gridView_Intrari.FocusedRowHandle) as App_BO.F_INTRARI;
					decimal cosMp = Math.Round(obj.COSTMP, 2);
					decimal cosManopera = Math.Round(obj.COSTMANOPERA, 2);
					decimal cosIndirect = Math.Round(obj.COSTINDIRECT, 2);
					obj.PA = cosMp + cosManopera + cosIndirect;
					this.gridView_Intrari.FocusedColumn = colPA;
				}
				this.CalcSume();
				this.gridView_Intrari.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.gridView1_CellValueChanged);
			}
			catch(Exception)
			{
			}
		}
		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			try
			{
				// The row handle is checked before the row is cached, so negative handles such as
				// group or new-item rows are never stored.
				if(this.gridView_Intrari.FocusedRowHandle > 0)
				{
					this._fIntrariRow = this.gridView_Intrari.GetRow(e.FocusedRowHandle) as App_BO.F_INTRARI;
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		/// <summary>
		/// Only the CTVA column is validated. A negative value is rejected, and an empty or
		/// non-numeric value makes ToString or Parse throw, which the catch reports as a format
		/// error.
		/// </summary>
		private void gridView1_ValidatingEditor(object sender, DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs e)
		{
			try
			{
				if(this.gridView_Intrari.FocusedColumn == this.gridView_Intrari.Columns["CTVA"])
				{
					if(double.Parse(e.Value.ToString()) < 0)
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
			// Goes through StergeArt, so the Delete key also asks for confirmation.
			if(e.KeyCode == Keys.Delete)
			{
				this.StergeArt();
			}
		}
		/// <summary>
		/// The custom summaries of both grids only trigger CalcSume to refresh the total labels;
		/// they leave the summary value itself unset.
		/// </summary>
		private void gridView1_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
		{
			this.CalcSume();
		}

		private void gridView_Iesiri_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			this.CalcSume();
		}
		private void gridView_Iesiri_CustomSummaryCalculate(object sender, DevExpress.Data.CustomSummaryEventArgs e)
		{
			this.CalcSume();
		}
		private void GetArticol()
		{
		}

		/// <summary>
		/// Removes the focused intake row after confirmation. Because xpCollection_Intrari has
		/// DeleteObjectOnRemove set, the persistent object is marked deleted in unitOfWork1 and
		/// removed from the database on the next commit.
		/// </summary>
		private void StergeArt()
		{
			try
			{
				// Negative handles, such as no row or the new-item row, are skipped.
				if(this.gridView_Intrari.FocusedRowHandle >= 0)
				{
					if(MessageBox.Show("Doriti sa stergeti randul selectat?", Application.ProductName, 
						MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						this.gridView_Intrari.DeleteRow(this.gridView_Intrari.FocusedRowHandle);
					}
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		
		private void GetArticolIesire()
		{
		}
		

		/// <summary>
		/// Adds one consumption row by article id or barcode. With verifDuplic, an existing row for
		/// the same article has its quantity increased instead. A non-zero idLot already present in
		/// the grid blocks the add. idArt -1 and an empty codBare mean "not given".
		/// </summary>
		private void GetArticolIesireBy(int idArt, string codBare, decimal cantitate, decimal pret, int idLot, bool verifDuplic)
		{
			try
			{
				bool seafla = false;
				int idArticol = idArt;

				if(verifDuplic)
				{
					if(idArt != -1)
					{
						foreach(App_BO.F_IESIRI obj in this.xpCollection_Iesiri)
						{
							if(obj.ARTID.IDART == idArt)
							{
								obj.CANTITATE = obj.CANTITATE + cantitate;
								seafla = true;
								break;
							}
						}
					}
					// A barcode match also sets idArticol from the matched row, so a later lookup
					// by id uses the resolved article.
					if(codBare != "")
					{
						foreach(App_BO.F_IESIRI obj in this.xpCollection_Iesiri)
						{
							if(obj.ARTID.CODBARE == codBare)
							{
								obj.CANTITATE = obj.CANTITATE + cantitate;
								idArticol = obj.ARTID.IDART;
								seafla = true;
								break;
							}
						}
					}
				}
				// The lot check runs whether or not verifDuplic is set.
				if(idLot != 0)
				{
					foreach(App_BO.F_IESIRI obj in this.xpCollection_Iesiri)
					{
						if(obj.LOTID == idLot)
						{
							MessageBox.Show("Acest articol exista deja adaugat de pe acest lot!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
							seafla = true;
							break;
						}
					}


				}
				if(seafla == false)
				{				
					App_BO.F_IESIRI fIesiriRow = new App_BO.F_IESIRI(unitOfWork1);
					fIesiriRow.RGUID = Guid.NewGuid().ToString();
					fIesiriRow.LOTID = idLot;
					fIesiriRow.CURS = this.curs;
					fIesiriRow.MONEDA = this.moneda;
					fIesiriRow.CANTITATE = cantitate;
					fIesiriRow.ISDSTOC = true;
					
					// The article is looked up by barcode when one is given, otherwise by id. If
					// several articles match, the last one read sets ARTID and CTVA.
					if(codBare != "")
						this.xpCollection_Articole.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("CODBARE=?", codBare);
					else
						this.xpCollection_Articole.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("IDART=?", idArticol);
					this.xpCollection_Articole.LoadingEnabled = true;

					foreach(App_BO.F_ARTICOLE obj in this.xpCollection_Articole)
					{
						fIesiriRow.ARTID = obj;
						fIesiriRow.CTVA = obj.CTVA;
						// LASTPACHIZ is later copied into PRETINIT and PRET by the SQL update in
						// FinalizareDocument.
						if(obj.GetMemberValue("PACHIZ") != null)
							fIesiriRow.LASTPACHIZ = obj.PACHIZ;
					}
					// With a lot the price is stored without VAT; without a lot it is stored as
					// the VAT-inclusive price.
					if(idLot != 0)
					{
						fIesiriRow.PRETINIT = pret;
						fIesiriRow.PRET = pret;
					}
					else
					{
						fIesiriRow.PRETINITCUTVA = pret;
						fIesiriRow.PRETCUTVA = pret;
					}
				
					// Appends the row and puts the cursor on its quantity cell, so the user can
					// edit it straight away.
					this.xpCollection_Iesiri.Add(fIesiriRow);
					this.gridView_Iesiri.MoveLast();
					this.gridView_Iesiri.Focus();
					this.gridView_Iesiri.FocusedColumn = colCANTITATE;
				}
			}
			catch(Exception ex)
			{
				MessageBox.Show(ex.Message);
			}
		}

		/// <summary>
		/// Deletes every selected consumption row, not just the focused one, but only when some row
		/// is focused.
		/// </summary>
		private void StergeArtIesire()
		{
			try
			{
				if(this.gridView_Iesiri.FocusedRowHandle >= 0)
				{
					if(MessageBox.Show("Doriti sa stergeti randurile selectate?", Application.ProductName, 
						MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						this.gridView_Iesiri.DeleteSelectedRows();
					}
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		/// <summary>
		/// Reuses the first non-zero DOCGENID among the intake rows, so saving a loaded document
		/// keeps its id. Otherwise it takes a new id from Lib.GetDocGenID. The local variable hides
		/// the field, and -1 is returned if the lookup throws.
		/// </summary>
		private int GetDocGenID()
		{
			int docGenID = -1;
			try
			{
				foreach(App_BO.F_INTRARI obj in xpCollection_Intrari)
				{
					if(obj.DOCGENID != 0)
					{
						docGenID =  obj.DOCGENID;
						break;
					}	
				}
				if(docGenID == -1)
				{
					docGenID = GatewayERP.Comun.Lib.GetDocGenID();
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
			return docGenID;
		}
		
		/// <summary>
		/// Text typed in the combo is used as the number as-is. For "&lt;automat&gt;", each
		/// F_DOCUMENTE row for the intake type yields NR + 1, prefixed with its series, and its
		/// counter is raised. For example SERIA "BP" and NR 41 give "BP 42" and leave NR at 42.
		/// With no matching row, the current value of the nrDoc field is returned.
		/// </summary>
		private string GetNrDoc()
		{
			string nrDocGasit = "";
			try
			{
				if(this.nrDoc_ComboBoxEdit.Text != "<automat>")
					nrDocGasit = this.nrDoc_ComboBoxEdit.Text;
				else
				{
					DataTable dataTable = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT * FROM F_DOCUMENTE WHERE lower(TIPDOC) = '"+ tipDocIntrare.ToLower().Replace("'", "''") +"'");
					foreach(DataRow row in dataTable.Rows)
					{
						int nr = int.Parse(row["NR"].ToString()) + 1;
						if(!row.IsNull("SERIA"))
							nrDoc = row["SERIA"].ToString() + " " + nr.ToString();
						else
							nrDoc = nr.ToString();
						App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection,"UPDATE F_DOCUMENTE SET NR = NR + 1 WHERE lower(TIPDOC) = '"+ tipDocIntrare.ToLower().Replace("'", "''") +"'");
					}
					this.nrDoc_ComboBoxEdit.EditValue = nrDoc;
					nrDocGasit = nrDoc;
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
			return nrDocGasit;
		}
		private void GetDateCombo()
		{
			try
			{
			}
			catch(Exception ex)
			{
                AppMethods.ShowErrorMsg(ex);
			}
		}
		/// <summary>
		/// Rebuilds both total labels from the collections. Each line is rounded before summing, so
		/// 3 × 4.335 = 13.005 adds 13.00, since Math.Round rounds halves to even. Intake value uses
		/// CANTPR × PA; consumption value uses CANTITATE × PRET.
		/// </summary>
		private void CalcSume()
		{
			try
			{
				decimal valPA = 0;
				decimal valPV = 0;
				foreach(App_BO.F_INTRARI obj in xpCollection_Intrari)
				{
					valPA += Math.Round(obj.CANTPR * obj.PA, 2);
				}
				
				foreach(App_BO.F_IESIRI obj in xpCollection_Iesiri)
				{
					valPV += Math.Round(obj.CANTITATE * obj.PRET, 2);
				}
				
				this.labelControl_valIntrari.Text = valPA.ToString("n2");
				this.labelControl_valIesiri.Text = valPV.ToString("n2");
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		/// <summary>
		/// Prepares the form after it is shown: an existing document is loaded through ModifDoc, a
		/// new one gets the saved explanation and an empty F_DOCINFO row. In both cases the date,
		/// series and number fields are then pushed into the editors.
		/// </summary>
		public void InitDoc()
		{
			if(this.docGenID != -1)	
				this.ModifDoc();
			else
			{
                memoEdit_Explicatie.Text = PRO_Productie.Properties.Settings.Default.LastExplicatie;
                // The F_DOCINFO row created here is the one FinalizareDocument stamps with GENID.
                App_BO.F_DOCINFO fDocInfoRow = new App_BO.F_DOCINFO(unitOfWork1);
				fDocInfoRow.DATAEXPED = DateTime.Now;
				this.xpCollection_DocInfo.Add(fDocInfoRow);
			}

			// Uses tipDocIntrare after ModifDoc, so the caption shows the type of the loaded
			// document.
			this.Text = "Document de asamblare - " + tipDocIntrare;

			this.dataDoc_DateEdit.EditValue = datDoc;
			// The series is read with an exact TIPDOC match and the last matching row wins; a
			// database null turns into an empty string here.
			if(serieDoc == "")
			{
				DataTable dataTable = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, "SELECT SERIA FROM F_DOCUMENTE WHERE TIPDOC = '"+ (tipDocIntrare ?? "").Replace("'", "''") +"'");
				foreach(DataRow row in dataTable.Rows)
				{
					if(row["SERIA"] != null)
					{
						serieDoc = row["SERIA"].ToString();
					}	
				}
			}
			this.nrDoc_ComboBoxEdit.EditValue = nrDoc;
			this.gridView_Intrari.UpdateSummary();
		}
		/// <summary>
		/// Loads the intake rows, consumption rows and document info that share docGenID. The
		/// header fields are copied from the intake rows, so the last row read decides them, and
		/// nrDoc ends up holding NRDOCSEC. The consumption type is taken from the consumption rows.
		/// </summary>
		private void ModifDoc()
		{
			try
			{
				xpCollection_Intrari.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DOCGENID=? ",  this.docGenID);
				xpCollection_Intrari.LoadingEnabled = true;

				xpCollection_Iesiri.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DOCGENID=? ",  this.docGenID);
				xpCollection_Iesiri.LoadingEnabled = true;

				xpCollection_DocInfo.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("GENID=? ",  this.docGenID);
				xpCollection_DocInfo.LoadingEnabled = true;

				foreach(App_BO.F_INTRARI obj in xpCollection_Intrari)
				{
					this.datDoc = obj.DATDOC;
					this.tipDocIntrare = obj.TIPDOC;
					this.nrDoc = obj.NRDOC;
					this.nrDoc = obj.NRDOCSEC;
					this.partener = obj.PARTENER;
					if(obj.GetMemberValue("EXPLICATIE") != null)
                        memoEdit_Explicatie.Text = obj.EXPLICATIE;
					this.moneda = obj.MONEDA;
					this.curs = obj.CURS;
				}
				foreach(App_BO.F_IESIRI obj in xpCollection_Iesiri)
				{
					this.tipDocIesire = obj.TIPDOC;
				}
				this.CalcSume();
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		/// <summary>
		/// Resets the header fields and reloads the three collections with DOCGENID -1, the same
		/// value that marks a new document, then adds a fresh F_DOCINFO row. tipDocIntrare, moneda,
		/// curs and the explanation text keep their current values.
		/// </summary>
		public void InitNewDoc()
		{
			try
			{
				this.docGenID = -1;
				datDoc = DateTime.Today;
				serieDoc = "";
				nrDoc = "<automat>";
				partener = string.Empty;
                this.nrDoc_ComboBoxEdit.Text = nrDoc;

				this.xpCollection_Intrari.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DOCGENID=? ", this.docGenID);
				this.xpCollection_Intrari.LoadingEnabled = true;

				this.xpCollection_Iesiri.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("DOCGENID=? ", this.docGenID);
				this.xpCollection_Iesiri.LoadingEnabled = true;

				this.xpCollection_DocInfo.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("GENID=? ", this.docGenID);
				this.xpCollection_DocInfo.LoadingEnabled = true;

				App_BO.F_DOCINFO fDocInfoRow = new App_BO.F_DOCINFO(unitOfWork1);
				fDocInfoRow.DATAEXPED = DateTime.Now;
				this.xpCollection_DocInfo.Add(fDocInfoRow);
				this.dxErrorProvider.ClearErrors();
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
		/// <summary>
		/// Ends any pending grid edit first, so a row still being typed counts toward the row
		/// count. Both checks always run, so an empty document and a missing number are reported
		/// together.
		/// </summary>
		private bool VerificaDate()
		{
			bool ok = true;
			this.dxErrorProvider.ClearErrors();
			this.BindingContext[xpCollection_Intrari].EndCurrentEdit();
			if(this.xpCollection_Intrari.Count == 0)
			{
				MessageBox.Show("Documentul este gol!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
				ok = false;
			}
			if(this.nrDoc_ComboBoxEdit.Text == "")
			{
				this.dxErrorProvider.SetError(this.nrDoc_ComboBoxEdit, "Alegeți un nr de document!");
				ok = false;
			}

			return ok;
		}
		
		/// <summary>
		/// The order of steps matters. Validate, then end pending edits, then assign id, date and
		/// number through SetParamsByDoc. Only then can the rows be stamped, because the stamping
		/// loops read those fields. The commit must come before the SQL steps, because they read
		/// the saved rows by DOCGENID. Returns false on failed validation or any exception.
		/// </summary>
		private bool FinalizareDocument(bool _inchide)
		{
			bool ok = true;
			try
			{
				if(this.VerificaDate())
				{
					GetDocGenID();
					BindingContext[xpCollection_Intrari].EndCurrentEdit();
					BindingContext[xpCollection_Iesiri].EndCurrentEdit();
					BindingContext[xpCollection_DocInfo].EndCurrentEdit();
	
					// This may consume a number from the F_DOCUMENTE counter through GetNrDoc.
					this.SetParamsByDoc();

					foreach(App_BO.F_INTRARI obj in xpCollection_Intrari)
					{
						obj.DATDOC = this.datDoc;
						obj.TIPDOC = this.tipDocIntrare;
						obj.NRDOC = this.nrDoc;
						obj.NRDOCSEC = this.nrDoc;
						obj.USERNAME = AppSettings.UserName;
						obj.LASTUPDATE = DateTime.Now;
						obj.DOCGENID = docGenID;
						// The intake rows also carry the id in BONCONSUM_ID, linking them to
						// consumption rows with the same DOCGENID.
						obj.BONCONSUM_ID = docGenID;
                        if (AppSettings.ActivLucruCuPuncteDeLucru)
                            obj.PLUCRU = AppSettings.UsrPL;
					}

					foreach(App_BO.F_IESIRI obj in xpCollection_Iesiri)
					{
						obj.DATDOC = this.datDoc;
						obj.TIPDOC = this.tipDocIesire;
						obj.NRDOC = this.nrDoc;
						obj.USERNAME = AppSettings.UserName;
						obj.LASTUPDATE = DateTime.Now;
						obj.DOCGENID = docGenID;
						obj.TRIMIS = true;
                        if (AppSettings.ActivLucruCuPuncteDeLucru)
                            obj.PLUCRU = AppSettings.UsrPL;
					}

					this.gridView_Intrari.UpdateCurrentRow();

					foreach(App_BO.F_DOCINFO obj in xpCollection_DocInfo)
					{
						obj.GENID = docGenID;
						obj.LASTUPDATE = DateTime.Now;
                        if (AppSettings.ActivLucruCuPuncteDeLucru)
                            obj.PL = AppSettings.UsrPL;
					}

                    // CommitChanges writes everything pending in unitOfWork1, including
                    // consumption rows, document info and objects deleted through the grids.
                    this.unitOfWork1.Save(this.xpCollection_Intrari);
                    this.unitOfWork1.CommitChanges();

					String procQuery, procQueryi, procQueryiesiri;
					// Both lot procedures run against rows already committed, identified only by
					// docGenID.
					procQuery = "EXECUTE PROCEDURE SP_LOTIZAREBYDOCGENID(" + docGenID.ToString() + ")";
					App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, procQuery);
				
					procQueryi = "EXECUTE PROCEDURE SP_LOTIZAREBYDOCGENIDINTRARE(" + docGenID.ToString() + ")";
					App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, procQueryi);

                    // Revalues every consumption line of the document at its LASTPACHIZ, replacing
                    // the list or entered prices set on the grid.
                    procQueryiesiri = "UPDATE F_IESIRI SET PRETINIT = LASTPACHIZ, PRET = LASTPACHIZ WHERE DOCGENID = " +  docGenID.ToString();
                    App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, procQueryiesiri);
                    try
                    {
                        // Unit material cost of each recipe intake row is the sum of LASTPACHIZ ×
                        // quantity of the consumption rows pointing to it through INRGUID, divided
                        // by CANTPR. For example 2 × 5.00 + 0.5 × 8.00 = 14.00 over CANTPR 4 gives
                        // 3.5000. PA is then set to materials + labour + indirect.
                        string procQueryUpdMp = "UPDATE F_INTRARI SET COSTMP = cast((SELECT SUM(F_IESIRI.LASTPACHIZ * F_IESIRI.cantitate) FROM F_IESIRI WHERE F_IESIRI.INRGUID = F_INTRARI.RGUID)/F_INTRARI.cantpr as numeric(15,4)) WHERE F_INTRARI.DOCGENID = " + docGenID.ToString() + " AND RETETA_ID IS NOT NULL AND RETETA_ID <> ''";
                        App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, procQueryUpdMp);

                        string procQuryUpdPrice = "UPDATE F_INTRARI SET PA = (COSTMP + COSTMANOPERA + COSTINDIRECT) WHERE F_INTRARI.DOCGENID = " + docGenID.ToString() + " AND RETETA_ID IS NOT NULL AND RETETA_ID <> ''";
                        App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, procQuryUpdPrice);
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }

					// The reports read the document id from AppSettings.SelDocGenID, so it is set
					// before both are run.
					AppSettings.SelDocGenID = docGenID;
					RapLib.RunReport1ByTipDoc(tipDocIesire);
					RapLib.RunReport1ByTipDoc(tipDocIntrare);
					// Save and close ends the form; plain finalisation starts a new document in
					// the same form.
					if(_inchide)
						this.Close();
					else
						this.InitNewDoc();
				}
				else
					ok = false;
			}
			catch(Exception ex)
			{
				ok = false;
				AppMethods.ShowErrorMsg(ex);
			}
			return ok;
		}

		/// <summary>
		/// Fixes the three values the stamping loops write: document id, date from the editor, and
		/// number from GetNrDoc.
		/// </summary>
		private void SetParamsByDoc()
		{
			docGenID = GetDocGenID();
			this.datDoc = this.dataDoc_DateEdit.DateTime;
			this.nrDoc = GetNrDoc();
		}

		/// <summary>
		/// Rebuilds the document from POS orders in the period chosen in SelComenziCons. The date
		/// and explanation are locked to that period. Rows already in the grids, and rows of both
		/// POS types in the database dated in that period, are deleted. Then each order's
		/// components are expanded by recipe.
		/// </summary>
		private void PreluareComenzi()
		{
			try
			{
				PRO_Productie.EditForms.SelComenziCons frm = new PRO_Productie.EditForms.SelComenziCons();
				if(frm.ShowDialog() == DialogResult.OK)
				{
					DateTime deLaData = frm.varDeLaData;
					DateTime panaLaData = frm.varPanaLaData;
					dataDoc_DateEdit.DateTime = frm.varPanaLaData;
					dataDoc_DateEdit.Properties.ReadOnly = true;
					memoEdit_Explicatie.Text = "Productie " + deLaData.ToString("g") + " - " + panaLaData.ToString("g");
					memoEdit_Explicatie.Properties.ReadOnly = true;

					string stDeLaData = AppMethods.GetFBStrDateTime(deLaData);
					string stPanaLaData = AppMethods.GetFBStrDateTime(panaLaData);

					// Removing from these collections deletes the objects in unitOfWork1, because
					// DeleteObjectOnRemove is set on both.
					while(xpCollection_Iesiri.Count > 0)
					{
						xpCollection_Iesiri.Remove(xpCollection_Iesiri[0]);
					}
					while(xpCollection_Intrari.Count > 0)
					{
						xpCollection_Intrari.Remove(xpCollection_Intrari[0]);
					}

					// These deletes run immediately on the database, for every document of the two
					// fixed POS types in the period, whatever its DOCGENID.
					string sqlStrBp = "DELETE FROM F_INTRARI WHERE DATDOC BETWEEN  '" + stDeLaData + "' AND '" + stPanaLaData +"' AND TIPDOC = 'bon predare pos'";
					string sqlStrBc = "DELETE FROM F_IESIRI WHERE DATDOC BETWEEN  '" + stDeLaData + "' AND '" + stPanaLaData +"' AND TIPDOC = 'bon consum pos'";
					App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, sqlStrBp);
					App_DAL.DAL.ExecuteNonQuery(AppSettings.AppConnection, sqlStrBc);

					this.dS_POS.DT_Comenzi.Clear();
					string sqlStr = "SELECT * FROM SP_POS_COMENZIBYDATE('" + stDeLaData + "','" + stPanaLaData +"')";
					App_DAL.DAL.LoadDataTableBySQL(AppSettings.AppConnection, this.dS_POS.DT_Comenzi, sqlStr);

					foreach(DS_POS.DT_ComenziRow row in this.dS_POS.DT_Comenzi.Rows)
					{
						// Each order's components are read one order at a time, through
						// SP_COMPOSSUM with the order RGUID.
						string sqlStr2 = "SELECT * FROM SP_COMPOSSUM('" + row.RGUID.Replace("'", "''") + "')";
						DataTable dataTableComandaComp = App_DAL.DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, sqlStr2);
						foreach(DataRow rowComp in dataTableComandaComp.Rows)
						{
							// Verificare RETETA_ID
							if(rowComp["TIPMARFAID"].ToString().ToUpper().StartsWith("PREPARAT"))
							{
								if(rowComp.IsNull("RETETA_ID") || rowComp["RETETA_ID"].ToString() == "")
								{
									this.xpCollection_RetetaVerif.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("ARTID.IDART=?", rowComp["ARTID"]);
									foreach(App_BO.POS_ASMFISAT reteta in this.xpCollection_RetetaVerif)
									{
										rowComp["RETETA_ID"] = reteta.RGUID;
										break;
									}
								}
							}
							// Final verificare RETETA_ID
							if(!rowComp.IsNull("RETETA_ID") && rowComp["RETETA_ID"].ToString() != "")
							{
								this.xpCollection_Reteta.Filter	= DevExpress.Data.Filtering.CriteriaOperator.Parse("RGUID=?", rowComp["RETETA_ID"].ToString());

								foreach(App_BO.POS_ASMFISAT fisaRow in this.xpCollection_Reteta)
								{
									int idArt = int.Parse(rowComp["ARTID"].ToString());

									this.xpCollection_ArticoleGet.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("IDART=?", rowComp["ARTID"].ToString());
									// Only prepared items produce rows; a component of another
									// type with a recipe id adds nothing.
									if(rowComp["TIPMARFAID"].ToString().ToUpper().StartsWith("PREPARAT"))
									{
										bool seafla = false;
										App_BO.F_INTRARI intrareParentRow = null;
										// Merges by article: a second order for the same item adds
										// CANTC to CANTPR and CANTLV of the existing intake row,
										// which becomes the parent of the consumption rows below.
										foreach(App_BO.F_INTRARI obj in xpCollection_Intrari)
										{
											if(obj.ARTID.IDART == idArt)
											{
												obj.CANTPR = obj.CANTPR + decimal.Parse(rowComp["CANTC"].ToString());
												obj.CANTLV = obj.CANTPR;
												intrareParentRow = obj;
												seafla = true;
												break;
											}
										}
										if(seafla == false)
										{
											// A new intake row starts with PA 0;
											// FinalizareDocument later computes its cost. VALTVA =
											// CANTPR × PV × CTVA / 100, rounded, so 2 × 10 × 19 /
											// 100 gives 3.80.
											App_BO.F_INTRARI intrareParSh = new App_BO.F_INTRARI(unitOfWork1);
											intrareParSh.RGUID = Guid.NewGuid().ToString();
											intrareParSh.DATDOC = row.DATAC;                    
											intrareParSh.TIPDOC = tipDocIntrare;
											intrareParSh.NRDOC = row.NRCOMANDA;
											intrareParSh.NRDOCSEC = row.NRCOMANDA;
											intrareParSh.MONEDA = "ron";
											intrareParSh.CURS = 1;
											intrareParSh.CANTLV = decimal.Parse(rowComp["CANTC"].ToString());
											intrareParSh.CANTPR = intrareParSh.CANTLV;
											intrareParSh.PA = 0;
											intrareParSh.COMID = row.RGUID;
											intrareParSh.RETETA_ID = rowComp["RETETA_ID"].ToString();
											intrareParSh.CTVA = decimal.Parse(rowComp["CTVA"].ToString());
											intrareParSh.PV = decimal.Parse(rowComp["PRETC"].ToString());
											intrareParSh.PVAMAN = Math.Round(decimal.Parse(rowComp["PRETCCUTVA"].ToString()), 2);
											intrareParSh.VALTVA = Math.Round(intrareParSh.CANTPR * intrareParSh.PV * intrareParSh.CTVA / 100, 2);

											foreach(App_BO.F_ARTICOLE articolRow in this.xpCollection_ArticoleGet)
											{
												intrareParSh.ARTID = articolRow;
												// The receiving store is the GESTOUT_ID of the type
												// mapping that matches the article type, the last
												// match winning. The store type and description are
												// then copied from F_GESTIUNI.
												foreach(App_BO.POS_TMGESTOUT tmGestOutRow in xpCollection_TmGestOut)
												{
													if(tmGestOutRow.TIPMARFA_ID == articolRow.TIPARTICOL)
														intrareParSh.GESTIN = tmGestOutRow.GESTOUT_ID;
												}

												foreach(App_BO.F_GESTIUNI gestRow in this.xpCollection_Gestiuni)
												{
													if(gestRow.IDNUMEGES == intrareParSh.GESTIN)
													{
														intrareParSh.TIPGEST = gestRow.TYPEMF;
														intrareParSh.DESCGEST = gestRow.TYPDESCGEST;
													}
												}
											}
										
											intrareParentRow = intrareParSh;
											xpCollection_Intrari.Add(intrareParSh);
										}

										// Articole
										xpCollection_RetetaTree.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("FISATID.RGUID=?", rowComp["RETETA_ID"].ToString());
										// Walks the recipe lines. A line whose article has its own
										// recipe (ARERETETA) is replaced by that recipe's lines;
										// any other line is consumed directly.
										foreach(App_BO.POS_ASMFISATREE fisaTreeRow in this.xpCollection_RetetaTree)
										{
											this.xpCollection_ArticoleGet.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("IDART=? ", fisaTreeRow.ARTID.IDART);
											bool are_reteta = false;
											foreach(App_BO.F_ARTICOLE artRow in this.xpCollection_ArticoleGet)
											{
												if(artRow.ARERETETA)
													are_reteta = true;
											}
											if(!are_reteta)
											{
												bool seafla2 = false;
												// Consumption is merged by article across all
												// orders. Each order adds CANTC × CANTINC, so 3
												// portions at 0.25 per portion add 0.75.
												foreach(App_BO.F_IESIRI iesireRow in this.xpCollection_Iesiri)
												{
													if(iesireRow.ARTID.IDART == fisaTreeRow.ARTID.IDART)
													{
														seafla2 = true;
														iesireRow.CANTITATE = iesireRow.CANTITATE + decimal.Parse(rowComp["CANTC"].ToString()) * fisaTreeRow.CANTINC;
													}
												}
												if(!seafla2)
												{
													App_BO.F_IESIRI iesireRow = new App_BO.F_IESIRI(unitOfWork1);
													iesireRow.RGUID = Guid.NewGuid().ToString();
													iesireRow.TRIMIS = true;
													iesireRow.DATDOC = row.DATAC;                    
													iesireRow.TIPDOC = this.tipDocIesire;
													iesireRow.NRDOC = "";
													iesireRow.MONEDA = "ron";
													iesireRow.CURS = 1;
													iesireRow.CANTITATE = decimal.Parse(rowComp["CANTC"].ToString()) * fisaTreeRow.CANTINC;
													iesireRow.COMID = row.RGUID;
													// INRGUID ties the consumption row to its intake
													// row; the COSTMP update in FinalizareDocument sums
													// by this link.
													iesireRow.INRGUID = intrareParentRow.RGUID;
													iesireRow.ISDSTOC = true;

													foreach(App_BO.F_ARTICOLE artRow in xpCollection_ArticoleGet)
													{
														iesireRow.ARTID = artRow;
														iesireRow.PRETINITCUTVA = artRow.PRETLISTACUTVA;
														iesireRow.PRETCUTVA = artRow.PRETLISTACUTVA;
														// The price with VAT comes from PRETLISTACUTVA; only
														// when that is 0 are PRETINIT and PRET filled from
														// PACHIZ.
														if(iesireRow.PRETCUTVA == 0)
														{
															iesireRow.PRETINIT = artRow.PACHIZ;
															iesireRow.PRET = artRow.PACHIZ;
														}
														foreach(App_BO.POS_TMGESTOUT tmGestOutRow in xpCollection_TmGestOut)
														{
															if(tmGestOutRow.TIPMARFA_ID == artRow.TIPARTICOL)
																iesireRow.GESTOUT = tmGestOutRow.GESTOUT_ID;
														}

														foreach(App_BO.F_GESTIUNI gestRow in this.xpCollection_Gestiuni)
														{
															if(iesireRow.GESTOUT == gestRow.IDNUMEGES)
															{
																iesireRow.TIPGEST = gestRow.TYPEMF;
																iesireRow.DESCGEST = gestRow.TYPDESCGEST;
															}
														}
													}
                        
													xpCollection_Iesiri.Add(iesireRow);
												}
											}
											else
											{ // Continut reteta
												// One level of nesting is expanded. The
												// semi-finished recipe's lines are consumed
												// directly, with quantity CANTC × parent CANTINC ×
												// own CANTINC, so 2 × 0.5 × 0.2 = 0.2.
												this.xpCollection_RetetaSemi.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("ARTID.IDART=?", fisaTreeRow.ARTID.IDART);
												foreach(App_BO.POS_ASMFISAT semiFinRow in this.xpCollection_RetetaSemi)
												{
													this.xpCollection_RetetaSemiTree.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("FISATID.RGUID=?", semiFinRow.RGUID);
												foreach(App_BO.POS_ASMFISATREE semiFinTreeRow in this.xpCollection_RetetaSemiTree)
												{
													this.xpCollection_ArticoleGet.Filter = DevExpress.Data.Filtering.CriteriaOperator.Parse("IDART=?", semiFinTreeRow.ARTID.IDART);
													bool seafla3 = false;
													foreach(App_BO.F_IESIRI iesireRow in this.xpCollection_Iesiri)
													{
														if(iesireRow.ARTID.IDART == semiFinTreeRow.ARTID.IDART)
														{
															iesireRow.CANTITATE = iesireRow.CANTITATE + decimal.Parse(rowComp["CANTC"].ToString()) * fisaTreeRow.CANTINC * semiFinTreeRow.CANTINC;
															seafla3 = true;
														}
													}
													// New consumption rows for semi-finished components
													// are built the same way as direct ones, with the
													// same price fallback and store mapping.
													if(!seafla3)
													{
														App_BO.F_IESIRI iesireRow = new App_BO.F_IESIRI(unitOfWork1);
														iesireRow.RGUID = Guid.NewGuid().ToString();
														iesireRow.TRIMIS = true;
														iesireRow.DATDOC = row.DATAC;                    
														iesireRow.TIPDOC = this.tipDocIesire;
														iesireRow.NRDOC = "";
														iesireRow.MONEDA = "ron";
														iesireRow.CURS = 1;
														iesireRow.CANTITATE = decimal.Parse(rowComp["CANTC"].ToString()) * fisaTreeRow.CANTINC * semiFinTreeRow.CANTINC;
														iesireRow.COMID = row.RGUID;
														iesireRow.INRGUID = intrareParentRow.RGUID;
														iesireRow.ISDSTOC = true;

														foreach(App_BO.F_ARTICOLE artRow in xpCollection_ArticoleGet)
														{
															iesireRow.ARTID = artRow;
															iesireRow.PRETINITCUTVA = artRow.PRETLISTACUTVA;
															iesireRow.PRETCUTVA = artRow.PRETLISTACUTVA;
															if(iesireRow.PRETCUTVA == 0)
															{
																iesireRow.PRETINIT = artRow.PACHIZ;
																iesireRow.PRET = artRow.PACHIZ;
															}
															foreach(App_BO.POS_TMGESTOUT tmGestOutRow in xpCollection_TmGestOut)
															{
																if(tmGestOutRow.TIPMARFA_ID == artRow.TIPARTICOL)
																	iesireRow.GESTOUT = tmGestOutRow.GESTOUT_ID;
															}

															foreach(App_BO.F_GESTIUNI gestRow in this.xpCollection_Gestiuni)
															{
																if(iesireRow.GESTOUT == gestRow.IDNUMEGES)
																{
																	iesireRow.TIPGEST = gestRow.TYPEMF;
																	iesireRow.DESCGEST = gestRow.TYPDESCGEST;
																}
															}
														}
                        
														xpCollection_Iesiri.Add(iesireRow);
													}
												}
												}
											}
										}
									}
								}
							}
						}
					}
				}
			}
			catch(Exception ex)
			{
				AppMethods.ShowErrorMsg(ex);
			}
		}
	}
}
