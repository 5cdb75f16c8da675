/*
 * Lists quote ("deviz") and warranty documents for a chosen date range and lets the user report,
 * delete, cancel or edit them. LoadDataMethod fills the typed table DT_RepIesiriSec from the
 * SP_INDEXDOCSEC procedure, and the table reaches the grid through bindingSource_IndexDocumente.
 * The actions on the focused row pass through the same gates in order: a confirmation, the
 * minimum-date check, the group permission check, and a history entry; then they run SQL or open
 * an editing dialog. Form_Load scopes the XPO permission collections before any action reads them,
 * and the grid layout is restored on load and saved on close under idLayout and the user name.
 * Reports read the selected document from the shared Gateway.AppSettings values SelDocGenID and
 * SelPartener.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using Gateway.App;
using App_DAL;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;



namespace FD_Devize
{
	/// <summary>
	/// Every handler below is attached in InitializeComponent, so renaming a handler also means
	/// changing its wiring there.
	/// </summary>
	public class ListaDevize : Gateway.App.AppForm
	{
		private DevExpress.XtraGrid.GridControl gridControl_IndexDocumente;
		/// <summary>
		/// Main view whose focused row drives every document action; its layout is persisted per
		/// user and restored in Form_Load.
		/// </summary>
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_IndexDocumente;
		/// <summary>
		/// Large ribbon images; the buttons pick them by LargeImageIndex.
		/// </summary>
		private DevExpress.Utils.ImageCollection imageCollection32;
		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Grupa;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_TipOper;
		private DevExpress.XtraGrid.Columns.GridColumn colGENID;
		private DevExpress.XtraGrid.Columns.GridColumn colDATADOC;
		private DevExpress.XtraGrid.Columns.GridColumn colTIPDOC;
		private DevExpress.XtraGrid.Columns.GridColumn colNRDOC;
		private DevExpress.XtraGrid.Columns.GridColumn colPARTENER;
		private DevExpress.XtraGrid.Columns.GridColumn colVALOARE;
		private DevExpress.XtraGrid.Columns.GridColumn colVALTVA;
		private DevExpress.XtraGrid.Columns.GridColumn colVALTOTALA;
		private DevExpress.XtraBars.PopupMenu popupMenu1;
		/// <summary>
		/// Typed dataset; only its DT_RepIesiriSec table is filled and bound to the grid.
		/// </summary>
		private App_BE.DS_Rapoarte dS_Rapoarte;
		/// <summary>
		/// Bound to ANULAT; a designer format rule paints the whole row red with strikethrough when
		/// the value is true.
		/// </summary>
		private DevExpress.XtraGrid.Columns.GridColumn colANULAT;
		/// <summary>
		/// Shared XPO session behind the XPCollections on this form.
		/// </summary>
		private DevExpress.Xpo.UnitOfWork unitOfWork1;
		private DevExpress.Xpo.XPCollection xpCollection_Rapoarte;
		private System.Data.DataView dataView_Filtru;
		/// <summary>
		/// Item values "all", "deviz" and "certificat de garantie" become a TIPDOC prefix filter on
		/// the binding source.
		/// </summary>
		private DevExpress.XtraEditors.RadioGroup radioGroup_TipDoc;
		/// <summary>
		/// Sits between the dataset table and the grid; its Filter narrows the rows without
		/// reloading them.
		/// </summary>
		private System.Windows.Forms.BindingSource bindingSource_IndexDocumente;
		/// <summary>
		/// Combined with the user name by GetXmlLayoutPath, so each user keeps a separate saved
		/// layout for this form.
		/// </summary>
		private string idLayout ="Devize.ListaDevizeGarantii";
		/// <summary>
		/// Menu table searched by LoadForm to find the form behind a menu id.
		/// </summary>
		private DevExpress.Xpo.XPCollection xpCollection_Meniu;
		/// <summary>
		/// Menu rows allowed for the user's group; loading stays off until Form_Load sets the group
		/// criteria.
		/// </summary>
		private DevExpress.Xpo.XPCollection xpCollection_UserGrMeniu;
		/// <summary>
		/// Lot rows queried on each focus change to decide whether delete is allowed for inbound
		/// document types.
		/// </summary>
		private DevExpress.Xpo.XPCollection xpCollection_IesiriLot;
		/// <summary>
		/// Per-document-type delete and modify flags for the user's group, read by
		/// VerifModifStergereDoc.
		/// </summary>
		private DevExpress.Xpo.XPCollection xpCollection_AccesDocumente;
		private DevExpress.XtraGrid.Columns.GridColumn colUtilizator;
		private DevExpress.XtraGrid.Columns.GridColumn colLastModif;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.BarLargeButtonItem barLargeButtonItem_ModifNume;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_IncarcaDate;
		private DevExpress.XtraBars.BarEditItem barEditItem_Articol;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_Partener;
		private DevExpress.XtraBars.BarEditItem barEditItem_Grupa;
		private DevExpress.XtraEditors.Repository.RepositoryItemTextEdit repositoryItemTextEdit_Grup;
		/// <summary>
		/// Start of the loaded range; together with panaLa_BarEditItem it becomes the two date
		/// arguments of SP_INDEXDOCSEC.
		/// </summary>
		private DevExpress.XtraBars.BarEditItem deLa_BarEditItem;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit1;
		private DevExpress.XtraBars.BarEditItem panaLa_BarEditItem;
		private DevExpress.XtraEditors.Repository.RepositoryItemDateEdit repositoryItemDateEdit2;
		/// <summary>
		/// The modify, delete, report and cancel buttons start disabled and are enabled by
		/// gridView1_FocusedRowChanged.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barButtonItem_ModificaDoc;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_StergeDoc;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_Raport;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_AnulareDoc;
		private DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit repositoryItemLookUpEdit_Rapoarte;
		/// <summary>
		/// Captioned "Deviz nou" in the designer; its click opens menu entry "175" through
		/// LoadForm.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barButtonItem_FacturaNoua;
		/// <summary>
		/// Captioned "Garantie noua"; its click opens menu entry "90" through LoadForm.
		/// </summary>
		private DevExpress.XtraBars.BarButtonItem barButtonItem_Proforma;
		private DevExpress.XtraBars.BarCheckItem barCheckItem_ArataDocAnulate;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_ExportExcel;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_RaportSelectie;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_IndexDocumente;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup2;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_DocumenteNoi;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_DocNoi;
		private DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit repositoryItemPopupContainerEdit_Clienti;
		private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup_TipPart;
		private DevExpress.XtraEditors.Repository.RepositoryItemComboBox repositoryItemComboBox_Grup;
		private DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit repositoryItemCheckEdit_IncarcaAnulate;
		private DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup repositoryItemRadioGroup_TipSituatie;
		private DevExpress.XtraGrid.Columns.GridColumn colResponsabil;
		private DevExpress.XtraGrid.Columns.GridColumn colModel;
		private DevExpress.XtraGrid.Columns.GridColumn colAcordClient;
		private DevExpress.XtraGrid.Columns.GridColumn colStatus;
		private DevExpress.XtraGrid.Columns.GridColumn colTipEchipament;
		private System.ComponentModel.IContainer components = null;
		
		public ListaDevize()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		
		/// <summary>
		/// Runs before the form is first shown, so the permission collections are scoped before any
		/// button can be used.
		/// </summary>
		private void Form_Load(object sender, System.EventArgs e)
		{
			// Criteria is set before LoadingEnabled, so the first load already carries the
			// user-group filter.
			xpCollection_UserGrMeniu.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("USERGRID=?",Gateway.AppSettings.UserGr);
			xpCollection_UserGrMeniu.LoadingEnabled = true;

			xpCollection_AccesDocumente.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("GRUPA=?",Gateway.AppSettings.UserGr);
			xpCollection_AccesDocumente.LoadingEnabled = true;


			try
			{
				gridView_IndexDocumente.RestoreLayoutFromXml(Gateway.AppMethods.GetXmlLayoutPath(idLayout,Gateway.AppSettings.UserName));
				// Clears any filter stored in the saved layout, so a saved filter cannot hide rows
				// after a fresh load; a missing or unreadable layout file is ignored.
				gridView_IndexDocumente.ActiveFilterString = "";
			}
			catch(Exception){}
		}
		private void Form_Shown(object sender, System.EventArgs e)
		{
			try
			{
				// Both pickers are reset to today, replacing the designer values, so the first
				// load lists only today's documents.
				DateTime dt = System.DateTime.Today;
				deLa_BarEditItem.EditValue = dt;
				panaLa_BarEditItem.EditValue = dt;

				LoadDataMethod();
			}
			catch(Exception eXc)
			{
				Gateway.AppMethods.ShowErrorMsg(eXc);
			}
		}

		/// <summary>
		/// Saves to the same per-user path that Form_Load restores from; a failure is ignored so
		/// closing is never blocked.
		/// </summary>
		private void TestForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			try
			{
				gridView_IndexDocumente.SaveLayoutToXml(Gateway.AppMethods.GetXmlLayoutPath(idLayout,Gateway.AppSettings.UserName));
			}
			catch(Exception){}
		}

		/// <summary>
		/// Stores the chosen range in the application settings, then reloads. If an editor is
		/// empty, EditValue.ToString throws first, so nothing is saved or loaded and the error is
		/// shown.
		/// </summary>
		private void barButtonItem_IncarcaDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// The date makes a round trip through text and is parsed in the current culture.
				FD_Devize.Properties.Settings.Default.DeLaData = DateTime.Parse(deLa_BarEditItem.EditValue.ToString());
				FD_Devize.Properties.Settings.Default.PanaLaData = DateTime.Parse(panaLa_BarEditItem.EditValue.ToString());
				FD_Devize.Properties.Settings.Default.Save();

				LoadDataMethod();

			}
			catch(Exception eXc)
			{
				Gateway.AppMethods.ShowErrorMsg(eXc);
			}			
		}

		/// <summary>
		/// Deletes the focused document. The gates run in this order: inactive flag, confirmation,
		/// minimum date, delete permission, history entry. Only after all of them do the deletes
		/// and the renumbering run.
		/// </summary>
		private void stergeDoc_BarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				// DOCINACTIV is read as text; a null value gives an empty string, bool.Parse
				// throws, and the catch shows the message.
				if(!bool.Parse(gridView_IndexDocumente.GetFocusedRowCellValue("DOCINACTIV").ToString()))
				{
					if(MessageBox.Show("Doriti stergerea documentului " + gridView_IndexDocumente.GetFocusedRowCellValue("NRDOC").ToString()+ "?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						// The typed row supplies the date, type and values that the checks and the
						// history entry need.
						App_BE.DS_Rapoarte.DT_RepIesiriSecRow dr = (App_BE.DS_Rapoarte.DT_RepIesiriSecRow)(gridView_IndexDocumente.GetFocusedDataRow());
						if(VerifDataMinModifDoc(dr.DATDOC))
						{
							if(VerifModifStergereDoc(dr.TIPDOC, "stergere"))
							{
								//istoric doc
								if(dr.IsPARTENERNull())
									Gateway.AppMethods.InsertIstoricDoc("stergere",dr.GENID,dr.DATDOC,dr.TIPDOC,dr.NRDOC,"",decimal.Parse(dr.VALLEI.ToString()), decimal.Parse(dr.VALAMANLEI.ToString()));
								else
									Gateway.AppMethods.InsertIstoricDoc("stergere",dr.GENID,dr.DATDOC,dr.TIPDOC,dr.NRDOC,dr.PARTENER,decimal.Parse(dr.VALLEI.ToString()), decimal.Parse(dr.VALAMANLEI.ToString()));

				
								// The id, type and number are read before DeleteSelectedRows,
								// because focus moves to another row once this one is removed.
								string iddoc = gridView_IndexDocumente.GetFocusedRowCellValue("GENID").ToString();
								string tipdoc =  gridView_IndexDocumente.GetFocusedRowCellValue(colTIPDOC).ToString();
								string nrdoc = gridView_IndexDocumente.GetFocusedRowCellValue(colNRDOC).ToString();

								// The header info and both line tables are cleared by the same
								// GENID, each in its own statement.
								string sqlDeleteDocInfo ="DELETE FROM F_DOCINFO WHERE GENID = " + iddoc ;
								DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, sqlDeleteDocInfo);

								string sqlDeleteIesabt ="DELETE FROM F_IESIRI WHERE DOCGENID = " + iddoc ;
								DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, sqlDeleteIesabt);

								string sqlDeleteIntrbt ="DELETE FROM F_INTRARI WHERE DOCGENID = " + iddoc ;
								DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, sqlDeleteIntrbt);

								// AcceptChanges drops the removed row from the table instead of
								// keeping it pending as Deleted; the database rows are already
								// gone.
								gridView_IndexDocumente.DeleteSelectedRows();
								dS_Rapoarte.DT_RepIesiriSec.AcceptChanges();
				
								//update nr doc
								DataTable dtDoc = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.AppConnection,"SELECT SERIA,NR FROM F_DOCUMENTE WHERE TIPDOC = '"+ tipdoc.Replace("'", "''") + "'");
								// Each series row of this document type is rebuilt into the "SERIA
								// NR" text that NRDOC is compared with.
								foreach(DataRow row in dtDoc.Rows)
								{
									string seriaNrDoc = "";
									if (!row.IsNull("SERIA"))
										seriaNrDoc = row["SERIA"].ToString();
									if (!row.IsNull("NR"))
									{
										if (seriaNrDoc != "")
											seriaNrDoc = seriaNrDoc + " " + row["NR"].ToString();	
										else
											seriaNrDoc = row["NR"].ToString();	
									}

									// The counter drops only when the deleted number equals a
									// series' stored number. Example: SERIA "AB" and NR 12 give
									// "AB 12"; deleting NRDOC "AB 12" sets NR to 11, while
									// deleting "AB 10" leaves it. A null SERIA with NR 7 gives
									// "7".
									if(nrdoc == seriaNrDoc)
										DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection,"UPDATE F_DOCUMENTE SET NR = NR - 1 WHERE TIPDOC = '"+ tipdoc.Replace("'", "''") + "'" + (row.IsNull("SERIA") ? " AND SERIA IS NULL" : " AND SERIA = '" + row["SERIA"].ToString().Replace("'", "''") + "'"));
								}

								MessageBox.Show("Documentul a fost sters!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);				
							}
						}
					}
				}else
				{
					MessageBox.Show("Acest document este un document inactiv!" + "\n"+ "Nu poate fi modificat sau sters!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}


			}
			catch(Exception eXc)
			{
				// Any failure in the chain lands here as a bare message. Statements that already
				// ran are not undone here.
				MessageBox.Show(eXc.Message);
			}
		}

		/// <summary>
		/// Cancels the focused document. Unlike delete and modify, it does not read DOCINACTIV; the
		/// button is instead disabled for rows already ANULAT. The permission check uses the delete
		/// flag.
		/// </summary>
		private void barButtonItem_AnulareDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				if(MessageBox.Show("Doriti anularea documentului " + gridView_IndexDocumente.GetFocusedRowCellValue("NRDOC").ToString()+ "?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					App_BE.DS_Rapoarte.DT_RepIesiriSecRow dr = (App_BE.DS_Rapoarte.DT_RepIesiriSecRow)(gridView_IndexDocumente.GetFocusedDataRow());
					if(VerifDataMinModifDoc(dr.DATDOC))
					{
						if(VerifModifStergereDoc(dr.TIPDOC, "stergere"))
						{
							//istoric doc
							if(dr.IsPARTENERNull())
								Gateway.AppMethods.InsertIstoricDoc("anulare",dr.GENID,dr.DATDOC,dr.TIPDOC,dr.NRDOC,"",decimal.Parse(dr.VALLEI.ToString()), decimal.Parse(dr.VALAMANLEI.ToString()));
							else
								Gateway.AppMethods.InsertIstoricDoc("anulare",dr.GENID,dr.DATDOC,dr.TIPDOC,dr.NRDOC,dr.PARTENER,decimal.Parse(dr.VALLEI.ToString()), decimal.Parse(dr.VALAMANLEI.ToString()));

						
							// The lines are kept and flagged as cancelled rather than deleted.
							string sqlDeleteIesabt ="UPDATE F_IESIRI SET ANULAT = 1 WHERE DOCGENID = " + gridView_IndexDocumente.GetFocusedRowCellValue("GENID").ToString() ;
							DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, sqlDeleteIesabt);

							// Lot rows whose OUT_GENID is this document are removed.
							string sqlDeleteIesLot ="DELETE FROM F_IESIRILOT WHERE OUT_GENID = " + gridView_IndexDocumente.GetFocusedRowCellValue("GENID").ToString() ;
							DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, sqlDeleteIesLot);


							// Updates only the grid cell, so the strikethrough format rule shows
							// at once without a reload.
							gridView_IndexDocumente.SetFocusedRowCellValue(colANULAT, true);

							
							MessageBox.Show("Documentul a fost anulat!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);				
						}
					}
				}
			}
			catch(Exception eXc)
			{
				MessageBox.Show(eXc.Message);
			}
		}

		/// <summary>
		/// Opens the editor for the focused document. The history entry is written before the
		/// dialog opens, so it is recorded even if the user closes the dialog without changes.
		/// </summary>
		private void modificaDoc_BarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				if(!bool.Parse(gridView_IndexDocumente.GetFocusedRowCellValue("DOCINACTIV").ToString()))
				{
					if(MessageBox.Show("Doriti modificarea documentului " + gridView_IndexDocumente.GetFocusedRowCellValue("NRDOC").ToString()+ "?", Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						App_BE.DS_Rapoarte.DT_RepIesiriSecRow dr = (App_BE.DS_Rapoarte.DT_RepIesiriSecRow)(gridView_IndexDocumente.GetFocusedDataRow());
						if(VerifDataMinModifDoc(dr.DATDOC))
						{
							if(VerifModifStergereDoc(dr.TIPDOC, "modificare"))
							{
								//istoric doc
								if(dr.IsPARTENERNull())
									Gateway.AppMethods.InsertIstoricDoc("modificare",dr.GENID,dr.DATDOC,dr.TIPDOC,dr.NRDOC,"",decimal.Parse(dr.VALLEI.ToString()), decimal.Parse(dr.VALAMANLEI.ToString()));
								else
									Gateway.AppMethods.InsertIstoricDoc("modificare",dr.GENID,dr.DATDOC,dr.TIPDOC,dr.NRDOC,dr.PARTENER,decimal.Parse(dr.VALLEI.ToString()), decimal.Parse(dr.VALAMANLEI.ToString()));
				
								// GENID is parsed as an int because the editing dialogs take an
								// integer id.
								int iddoc = int.Parse(gridView_IndexDocumente.GetFocusedRowCellValue("GENID").ToString());
								string tipdoc = gridView_IndexDocumente.GetFocusedRowCellValue("TIPDOC").ToString();
								bool loadform = true;

								// Dispatches on the TIPDOC prefix. "deviz..." opens
								// DocPvDevizGeneral with the id and the type; "certificat de
								// garantie..." opens DocPvGarantie with the id only. Other types
								// open no dialog.
								if(tipdoc.StartsWith("deviz"))
								{
									Iesiri.DocPvDevizGeneral frm = new Iesiri.DocPvDevizGeneral();
									frm.docGenID = iddoc;
									frm.tipDoc = tipdoc;
									frm.ShowDialog();
									loadform = false;
								}
								if(tipdoc.StartsWith("certificat de garantie"))
								{
									Iesiri.DocPvGarantie frm = new Iesiri.DocPvGarantie();
									frm.docGenID = iddoc;
									frm.ShowDialog();
									loadform = false;
								}

								// Both dialogs are modal, so this reload runs after the editing
								// ends and shows the new values.
								LoadDataMethod();
							}	
						}
					}
				}else
				{
					MessageBox.Show("Acest document este un document inactiv!" + "\n"+ "Nu poate fi modificat sau sters!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
				}

			}
			catch(Exception eXc)
			{
				MessageBox.Show("Alegeti o linie valida!");
				MessageBox.Show(eXc.Message);
			}
		}

		private void modificaTip_BarButtonItem_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{

			}
			catch(Exception eXc)
			{
				MessageBox.Show("Alegeti o linie valida!");
				MessageBox.Show(eXc.Message);
			}
		}

		/// <summary>
		/// Example: "deviz" gives the filter TIPDOC LIKE 'deviz%', and "all" clears it. The filter
		/// lives on the BindingSource, so it stays in force when LoadDataMethod refills the table.
		/// </summary>
		private void radioGroup_TipDoc_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			try
			{
				if(radioGroup_TipDoc.EditValue.ToString()== "all")
					bindingSource_IndexDocumente.Filter ="";
				else
					bindingSource_IndexDocumente.Filter = "TIPDOC LIKE '"+ radioGroup_TipDoc.EditValue + "%'";
			}
			catch(Exception eXc)
			{
				Gateway.AppMethods.ShowErrorMsg(eXc);
			}
		}

		private void barButtonItem_RapDoc_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private void barButtonItem_Raport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// Prints the focused document through the shared GetReport path, the same one a double
			// click uses.
			GetReport();
		}

		/// <summary>
		/// Runs the SP_ACTUALIZARESTOCALL procedure behind the wait form, which is closed on both
		/// the success and the error path.
		/// </summary>
		private void barButtonItem_RecalculareStocuri_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				Gateway.AppSettings.SplashScreen.ShowWaitForm();

				DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, "EXECUTE PROCEDURE SP_ACTUALIZARESTOCALL");


				Gateway.AppSettings.SplashScreen.CloseWaitForm();
			}
			catch(Exception eXc)
			{
				Gateway.AppSettings.SplashScreen.CloseWaitForm();
				Gateway.AppMethods.ShowErrorMsg(eXc);
			}	
		}

		private void barButtonItem_TrimitereDocPeEmail_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{

				// Negative handles are not data rows, so nothing happens unless a data row is
				// focused.
				if(gridView_IndexDocumente.FocusedRowHandle >= 0)
				{
					App_BE.DS_Rapoarte.DT_RepIesiriSecRow dr = (App_BE.DS_Rapoarte.DT_RepIesiriSecRow)(gridView_IndexDocumente.GetFocusedDataRow());


					// A missing or empty partner ends silently, with no message.
					if(dr.IsNull("PARTENER") == false && dr.PARTENER != "")
					{
						// A short-lived session looks up the partner by name and is disposed when
						// the lookup ends.
						using(DevExpress.Xpo.UnitOfWork unitO = new DevExpress.Xpo.UnitOfWork())
						{
							DevExpress.Xpo.XPCollection<App_BO.F_PARTENERI> xpCollection_Part = new DevExpress.Xpo.XPCollection<App_BO.F_PARTENERI>(unitO,true);
							xpCollection_Part.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("PARTENER=? ", dr.PARTENER);
							xpCollection_Part.LoadingEnabled = true;

							// If several partners share the name, the report and the send repeat
							// once for each match; if none match, nothing is shown.
							foreach(App_BO.F_PARTENERI part in xpCollection_Part)
							{
								if(part.GetMemberValue("EMAIL") != null && part.EMAIL != "")
								{								
									// GetReport runs first and sets the selected document in
									// Gateway.AppSettings before the mail call.
									GetReport();
						
									GateERP.Aplicatie.Mail.LibEmail mail = new GateERP.Aplicatie.Mail.LibEmail();
									if(mail.TrimiteDocCuAtasament("", true, dr.TIPDOC, dr.NRDOC, dr.PARTENER))
										MessageBox.Show("Emailul a fost trimis!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
									else
										MessageBox.Show("Eroare la trimiterea emailului!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
								}
								else
								{
									MessageBox.Show("Partenerul " + part.PARTENER + " nu are asociată o adresă de email!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
								}
							}
						}
					}
				}
			}
			catch (Exception eXc)
			{
				Gateway.AppMethods.ShowErrorMsg(eXc);
			}
		}

		private void barButtonItem_FacturaNoua_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			LoadForm("175");
		}

		private void barButtonItem_Proforma_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			LoadForm("90");
		}

		private void barButtonItem_Receptie_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			LoadForm("31");
		}

		private void barButtonItem_Aviz_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			LoadForm("12");
		}

		private void barButtonItem_BonConsum_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			LoadForm("47");
		}

		private void barButtonItem_DocNelotizate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		/// <summary>
		/// Prints the grid as it is currently shown (filter, grouping, sort), landscape on A4, with
		/// the header drawn by printableComponentLink1_CreateReportHeaderArea, and opens a ribbon
		/// preview.
		/// </summary>
		private void barButtonItem_RaportSelectie_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			PrintingSystem ps = new PrintingSystem();
			PrintableComponentLink link1 = new PrintableComponentLink(ps);
			link1.Landscape = true;
			link1.Component = gridControl_IndexDocumente;
			link1.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			link1.CreateReportHeaderArea += new CreateAreaEventHandler(printableComponentLink1_CreateReportHeaderArea);
			link1.CreateDocument();

			link1.ShowRibbonPreview(DevExpress.LookAndFeel.UserLookAndFeel.Default);
		}

		private void barButtonItem_ExportExcel_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}
		/// <summary>
		/// Draws two centred bands 25 units high: the title at 0 and the filter at 25.
		/// </summary>
		private void printableComponentLink1_CreateReportHeaderArea(object sender, CreateAreaEventArgs e)
		{
			string reportHeader = "Raport index documente";
			reportHeader += Environment.NewLine;
			e.Graph.StringFormat = new BrickStringFormat( StringAlignment.Center );
			e.Graph.Font = new Font("Arial", 12, FontStyle.Bold);
			RectangleF rec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, 25);
			e.Graph.DrawString(reportHeader, Color.Black, rec, DevExpress.XtraPrinting.BorderSide.None );

			// Only the grid's own ActiveFilterString is printed. The radio-group filter sits on
			// the BindingSource and does not appear; with no grid filter the line reads "Filtru:
			// ".
			string filtru = "Filtru: " + gridView_IndexDocumente.ActiveFilterString;

			e.Graph.StringFormat = new BrickStringFormat( StringAlignment.Center );
			e.Graph.Font = new Font("Arial", 10, FontStyle.Regular);
			RectangleF rec1 = new RectangleF(0, 25, e.Graph.ClientPageSize.Width, 25);
			e.Graph.DrawString(filtru, Color.Black, rec1, DevExpress.XtraPrinting.BorderSide.None );
		}


		/// <summary>
		/// Handles 0 to DataRowCount-1 are the view's data rows, so only rows that pass the filters
		/// are reported, in their current order. Before each report the selection globals are set;
		/// the one-second pause spaces out the runs. The first error silently ends the loop.
		/// </summary>
		private void barButtonItem_ListareCumulata_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				for(int i=0;i<gridView_IndexDocumente.DataRowCount;i++){

					int genid = int.Parse(gridView_IndexDocumente.GetRowCellValue(i,"GENID").ToString());
					string tipdoc = gridView_IndexDocumente.GetRowCellValue(i,"TIPDOC").ToString();
					string partener ="";
					if(gridView_IndexDocumente.GetRowCellValue(i,"PARTENER") != null)
						partener = gridView_IndexDocumente.GetRowCellValue(i,"PARTENER").ToString();
					
					Gateway.AppSettings.SelDocGenID =genid;
					Gateway.AppSettings.SelPartener =partener;
					// An empty RAPORT column selects the default report for the type.
					if(gridView_IndexDocumente.GetRowCellValue(i,"RAPORT") == null || gridView_IndexDocumente.GetRowCellValue(i,"RAPORT").ToString() == "")
						GateERP.Aplicatie.Rapoarte.RapLib.RunReport1ByTipDocNowWin(tipdoc, "");
					else
						GateERP.Aplicatie.Rapoarte.RapLib.RunReport1ByTipDocNowWin(tipdoc, gridView_IndexDocumente.GetRowCellValue(i,"RAPORT").ToString());

					System.Threading.Thread.Sleep(1000);
				}
			}
			catch(Exception){}
		}
		#region General


		/// <summary>
		/// Recomputes which buttons are enabled. A group row disables all four. A data row enables
		/// all four; then modify and cancel are turned off if the row is ANULAT. Delete is turned
		/// off for inbound types that have lot rows.
		/// </summary>
		private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
		{
			try
			{
				if(gridView_IndexDocumente.IsGroupRow(e.FocusedRowHandle))
				{
					barButtonItem_ModificaDoc.Enabled = false;
					barButtonItem_StergeDoc.Enabled = false;
					barButtonItem_AnulareDoc.Enabled = false;
					barButtonItem_Raport.Enabled = false;
				}
				else
				{
					App_BE.DS_Rapoarte.DT_RepIesiriSecRow dr = (App_BE.DS_Rapoarte.DT_RepIesiriSecRow)(gridView_IndexDocumente.GetDataRow(gridView_IndexDocumente.FocusedRowHandle));

					barButtonItem_ModificaDoc.Enabled = true;
					barButtonItem_AnulareDoc.Enabled = true;
					barButtonItem_StergeDoc.Enabled = true;
					barButtonItem_Raport.Enabled = true;

					// A null ANULAT makes bool.Parse throw, and the catch disables all four
					// buttons.
					if(bool.Parse(gridView_IndexDocumente.GetFocusedRowCellValue("ANULAT").ToString()))
					{
						barButtonItem_ModificaDoc.Enabled = false;
						barButtonItem_AnulareDoc.Enabled = false;
					}

					//nu se pot sterge receptiile cu lot cu doc out
					if(dr.TIPDOC.StartsWith("receptie") || dr.TIPDOC.StartsWith("pv_regstocin") || dr.TIPDOC.StartsWith("bon predare") || dr.TIPDOC.StartsWith("transfer - receptie"))
					{
						// Count below reads the collection under this new criteria, so the lot
						// check follows the focused GENID.
						xpCollection_IesiriLot.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("OUT_GENID=? ", dr.GENID);
						xpCollection_IesiriLot.LoadingEnabled = true;
						if(xpCollection_IesiriLot.Count > 0)
							barButtonItem_StergeDoc.Enabled = false;
					}
				}

			}
			catch(Exception ){
				barButtonItem_ModificaDoc.Enabled = false;
				barButtonItem_StergeDoc.Enabled = false;
				barButtonItem_AnulareDoc.Enabled = false;
				barButtonItem_Raport.Enabled = false;
			}
		}
		private void gridView1_DoubleClick(object sender, System.EventArgs e)
		{
			GetReport();
		}
		#endregion


		#region Metode

		/// <summary>
		/// Builds the query, replaces the table contents and fits the column widths to the new
		/// data. Unlike the radio filter, which matches the start of TIPDOC, the type test here
		/// matches "deviz" or "garantie" anywhere in TIPDOC.
		/// </summary>
		private void LoadDataMethod()
		{
			try
			{
				Gateway.AppSettings.SplashScreen.ShowWaitForm();


				// GetFBStrDate formats each picker date as a literal for the procedure's two date
				// arguments.
				string sql = "SELECT * FROM SP_INDEXDOCSEC('"+ Gateway.AppMethods.GetFBStrDate(DateTime.Parse(deLa_BarEditItem.EditValue.ToString())) + "','"+ Gateway.AppMethods.GetFBStrDate(DateTime.Parse(panaLa_BarEditItem.EditValue.ToString())) +"')"
					+ " WHERE (TIPDOC LIKE '%deviz%' OR TIPDOC LIKE '%garantie%')";
				
				// With IncarcDocProprii set, users outside "Admins" see only their own documents.
				// Apostrophes in the name are doubled, so a'b becomes a''b inside the literal.
				if(Gateway.AppSettings.IncarcDocProprii && Gateway.AppSettings.UserGr != "Admins")
					sql = sql + " AND UTILIZATOR = '" + (Gateway.AppSettings.UserName ?? "").Replace("'", "''") + "'";


				// The table is cleared first, so a reload replaces the rows instead of appending
				// to them.
				dS_Rapoarte.DT_RepIesiriSec.Clear();
				DAL.LoadDataTableBySQL(Gateway.AppSettings.AppConnection, dS_Rapoarte.DT_RepIesiriSec, sql);

				Gateway.AppSettings.SplashScreen.CloseWaitForm();

				// Runs after the load so the column widths fit the new rows.
				gridView_IndexDocumente.BestFitColumns();

			}
			catch(Exception eXc)
			{
				// The wait form is closed on this path too, so it never stays open after a failed
				// load.
				Gateway.AppSettings.SplashScreen.CloseWaitForm();
				Gateway.AppMethods.ShowErrorMsg(eXc);
			}	


		}

		/// <summary>
		/// Compares calendar days only. With a minimum on day 10, a document from day 9 is refused
		/// and one from day 10 at 18:00 is allowed.
		/// </summary>
		private bool VerifDataMinModifDoc(DateTime dataDoc)
		{
			bool retur = true;
			if(dataDoc.Date < Gateway.AppSettings.DataMinModifDoc.Date)
			{
				MessageBox.Show("Nu se pot modifica/șterge documente mai vechi de data setată : " + Gateway.AppSettings.DataMinModifDoc.Date.ToShortDateString());
				retur = false;
			}
			return retur;
		}
		/// <summary>
		/// The result starts true, so a type without any access row for the group is allowed. When
		/// several rows match, the last one wins. Any tipModif other than "stergere" or
		/// "modificare" also leaves it true.
		/// </summary>
		private bool VerifModifStergereDoc(string tipDoc, string tipModif)
		{
			bool retur = true;
			foreach (App_BO.APP_USERSDOC doc in xpCollection_AccesDocumente)
			{
				if(doc.TIPDOC == tipDoc)
				{
					if(tipModif == "stergere"	)
						retur = doc.STERGERE;
					if(tipModif == "modificare"	)
						retur = doc.MODIFICARE;
				}			
			}

			if(retur == false)
				MessageBox.Show("Nu aveti permisiunea de a efectua această operațiune!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);	
			return retur;
		}


		/// <summary>
		/// Publishes the focused GENID and partner in Gateway.AppSettings, then runs the row's
		/// named RAPORT if there is one, or else the default report for its type. Any failure, such
		/// as no focused row, is ignored silently.
		/// </summary>
		private void GetReport()
		{
			try
			{
				int genid = int.Parse(gridView_IndexDocumente.GetFocusedRowCellValue("GENID").ToString());
				string tipdoc = gridView_IndexDocumente.GetFocusedRowCellValue("TIPDOC").ToString();
				string partener ="";
				if(gridView_IndexDocumente.GetFocusedRowCellValue("PARTENER") != null)
					partener = gridView_IndexDocumente.GetFocusedRowCellValue("PARTENER").ToString();
					
				Gateway.AppSettings.SelDocGenID =genid;
				Gateway.AppSettings.SelPartener =partener;

				int discount =0;
				try
				{
					string SqlDiscount ="SELECT count(*) FROM F_IESIRI WHERE DOCGENID = "+ genid.ToString() +" AND DISCOUNT > 0";
					discount =int.Parse(DAL.ExecuteScalar(Gateway.AppSettings.AppConnection, SqlDiscount).ToString());
				}catch(Exception){}

				

				if(gridView_IndexDocumente.GetFocusedRowCellValue("RAPORT") == null || gridView_IndexDocumente.GetFocusedRowCellValue("RAPORT").ToString() == "")
					GateERP.Aplicatie.Rapoarte.RapLib.RunReport1ByTipDoc(tipdoc);
				else
					GateERP.Aplicatie.Rapoarte.RapLib.Run2Report(gridView_IndexDocumente.GetFocusedRowCellValue("RAPORT").ToString());

			}
			catch(Exception){}
		}

		/// <summary>
		/// The first loop checks permission: "Admins" pass, and other groups need a matching row in
		/// xpCollection_UserGrMeniu. The second loop finds the menu row and hands its name,
		/// assembly and module to LoadMenuForm. Without permission or a match, nothing happens and
		/// no message is shown.
		/// </summary>
		private void LoadForm(string idMeniu)
		{
			try
			{
				bool intra = false;
				if(Gateway.AppSettings.UserGr != "Admins")
				{
					foreach (App_BO.APP_USERGRMENIU xm in xpCollection_UserGrMeniu)
					{
						if(xm.MENID.IDMEN.ToString() == idMeniu)
						{
							intra = true;
							break;
						}
					}
				}else
					intra = true;

				if(intra)
				{
					foreach (App_BO.APP_MENIU xm in xpCollection_Meniu)
					{
						if(xm.IDMEN.ToString() == idMeniu)
						{
							Gateway.AppMethods.LoadMenuForm(xm.DENUMIRE,xm.MODULASM, xm.MODUL);
							break;
						}
					}
				}
			}
			catch(Exception eXc)
			{
				Gateway.AppMethods.ShowErrorMsg(eXc);
			}
		}

		#endregion Metode

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Designer components are disposed only on an explicit dispose, not from a finalizer.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ListaDevize));
			this.colANULAT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridControl_IndexDocumente = new DevExpress.XtraGrid.GridControl();
			this.bindingSource_IndexDocumente = new System.Windows.Forms.BindingSource();
			this.dS_Rapoarte = new App_BE.DS_Rapoarte();
			this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
			this.repositoryItemComboBox_Grupa = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repositoryItemLookUpEdit_TipOper = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.gridView_IndexDocumente = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colGENID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDATADOC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTIPDOC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNRDOC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPARTENER = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVALOARE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVALTVA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVALTOTALA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTipEchipament = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colStatus = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colResponsabil = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colModel = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colAcordClient = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUtilizator = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colLastModif = new DevExpress.XtraGrid.Columns.GridColumn();
			this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.barLargeButtonItem_ModifNume = new DevExpress.XtraBars.BarLargeButtonItem();
			this.barButtonItem_IncarcaDate = new DevExpress.XtraBars.BarButtonItem();
			this.barEditItem_Articol = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemTextEdit_Partener = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.barEditItem_Grupa = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemTextEdit_Grup = new DevExpress.XtraEditors.Repository.RepositoryItemTextEdit();
			this.deLa_BarEditItem = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemDateEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.panaLa_BarEditItem = new DevExpress.XtraBars.BarEditItem();
			this.repositoryItemDateEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemDateEdit();
			this.barButtonItem_ModificaDoc = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_StergeDoc = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Raport = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_AnulareDoc = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_FacturaNoua = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Proforma = new DevExpress.XtraBars.BarButtonItem();
			this.barCheckItem_ArataDocAnulate = new DevExpress.XtraBars.BarCheckItem();
			this.barButtonItem_ExportExcel = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_RaportSelectie = new DevExpress.XtraBars.BarButtonItem();
			this.imageCollection32 = new DevExpress.Utils.ImageCollection();
			this.ribbonPage_IndexDocumente = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup2 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPage_DocumenteNoi = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup_DocNoi = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.repositoryItemPopupContainerEdit_Clienti = new DevExpress.XtraEditors.Repository.RepositoryItemPopupContainerEdit();
			this.repositoryItemRadioGroup_TipPart = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
			this.repositoryItemComboBox_Grup = new DevExpress.XtraEditors.Repository.RepositoryItemComboBox();
			this.repositoryItemLookUpEdit_Rapoarte = new DevExpress.XtraEditors.Repository.RepositoryItemLookUpEdit();
			this.repositoryItemCheckEdit_IncarcaAnulate = new DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit();
			this.repositoryItemRadioGroup_TipSituatie = new DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup();
			this.xpCollection_Rapoarte = new DevExpress.Xpo.XPCollection();
			this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
			this.popupMenu1 = new DevExpress.XtraBars.PopupMenu();
			this.dataView_Filtru = new System.Data.DataView();
			this.radioGroup_TipDoc = new DevExpress.XtraEditors.RadioGroup();
			this.xpCollection_Meniu = new DevExpress.Xpo.XPCollection();
			this.xpCollection_UserGrMeniu = new DevExpress.Xpo.XPCollection();
			this.xpCollection_IesiriLot = new DevExpress.Xpo.XPCollection();
			this.xpCollection_AccesDocumente = new DevExpress.Xpo.XPCollection();
			((System.ComponentModel.ISupportInitialize)(this.gridControl_IndexDocumente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource_IndexDocumente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Grupa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipOper)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_IndexDocumente)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_Partener)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_Grup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit_Clienti)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup_TipPart)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Grup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Rapoarte)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_IncarcaAnulate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup_TipSituatie)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.dataView_Filtru)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup_TipDoc.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_Meniu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_UserGrMeniu)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriLot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_AccesDocumente)).BeginInit();
			this.SuspendLayout();
			// 
			// colANULAT
			// 
			this.colANULAT.Caption = "Anulat";
			this.colANULAT.FieldName = "ANULAT";
			this.colANULAT.Name = "colANULAT";
			this.colANULAT.Visible = true;
			this.colANULAT.VisibleIndex = 0;
			this.colANULAT.Width = 51;
			// 
			// gridControl_IndexDocumente
			// 
			this.gridControl_IndexDocumente.DataSource = this.bindingSource_IndexDocumente;
			this.gridControl_IndexDocumente.Dock = System.Windows.Forms.DockStyle.Fill;
			// 
			// gridControl_IndexDocumente.EmbeddedNavigator
			// 
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.Append.Hint = "Adauga inregistrare";
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.Append.Visible = false;
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.CancelEdit.Hint = "Anuleaza editare";
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.CancelEdit.Visible = false;
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.Edit.Hint = "Editeaza inregistrare";
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.Edit.Visible = false;
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.EndEdit.Hint = "Termina editare";
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.EndEdit.Visible = false;
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.First.Hint = "Prima inregistrare";
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.Last.Hint = "Ultima inregistrare";
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.Next.Hint = "Inregistrarea urmatoare";
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.NextPage.Hint = "Pagina urmatoare";
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.Prev.Hint = "Inregistrarea anterioara";
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.PrevPage.Hint = "Pagina anterioara";
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.Remove.Hint = "Sterge inregistrare";
			this.gridControl_IndexDocumente.EmbeddedNavigator.Buttons.Remove.Visible = false;
			this.gridControl_IndexDocumente.EmbeddedNavigator.TextStringFormat = "Inregistrarea {0} din {1}";
			this.gridControl_IndexDocumente.ExternalRepository = this.persistentRepository;
			this.gridControl_IndexDocumente.Location = new System.Drawing.Point(0, 147);
			this.gridControl_IndexDocumente.MainView = this.gridView_IndexDocumente;
			this.gridControl_IndexDocumente.MenuManager = this.ribbonControl1;
			this.gridControl_IndexDocumente.Name = "gridControl_IndexDocumente";
			this.gridControl_IndexDocumente.Size = new System.Drawing.Size(792, 419);
			this.gridControl_IndexDocumente.TabIndex = 5;
			this.gridControl_IndexDocumente.UseEmbeddedNavigator = true;
			this.gridControl_IndexDocumente.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_IndexDocumente});
			// 
			// bindingSource_IndexDocumente
			// 
			this.bindingSource_IndexDocumente.DataSource = this.dS_Rapoarte;
			this.bindingSource_IndexDocumente.DataMember = "DT_RepIesiriSec";
			// 
			// dS_Rapoarte
			// 
			this.dS_Rapoarte.DataSetName = "DS_Rapoarte";
			this.dS_Rapoarte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			// 
			// persistentRepository
			// 
			this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemComboBox_Grupa,
            this.repositoryItemLookUpEdit_TipOper});
			// 
			// repositoryItemComboBox_Grupa
			// 
			this.repositoryItemComboBox_Grupa.AutoHeight = false;
			this.repositoryItemComboBox_Grupa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemComboBox_Grupa.Name = "repositoryItemComboBox_Grupa";
			// 
			// repositoryItemLookUpEdit_TipOper
			// 
			this.repositoryItemLookUpEdit_TipOper.AutoHeight = false;
			this.repositoryItemLookUpEdit_TipOper.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEdit_TipOper.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("IDTIPOPER", "IDTIPOPER", 73, DevExpress.Utils.FormatType.Numeric, "", false, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("CTVA", "CTVA", 32, DevExpress.Utils.FormatType.Numeric, "", true, DevExpress.Utils.HorzAlignment.Far),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DENUMIRE_CAP", "DENUMIRE_CAP", 84, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("DENUMIRE", "DENUMIRE", 58, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near),
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("TIP", "TIP", 22, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near)});
			this.repositoryItemLookUpEdit_TipOper.DisplayMember = "DENUMIRE";
			this.repositoryItemLookUpEdit_TipOper.Name = "repositoryItemLookUpEdit_TipOper";
			this.repositoryItemLookUpEdit_TipOper.NullText = "";
			this.repositoryItemLookUpEdit_TipOper.PopupWidth = 600;
			this.repositoryItemLookUpEdit_TipOper.ValueMember = "IDTIPOPER";
			// 
			// gridView_IndexDocumente
			// 
			this.gridView_IndexDocumente.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGENID,
            this.colANULAT,
            this.colDATADOC,
            this.colTIPDOC,
            this.colNRDOC,
            this.colPARTENER,
            this.colVALOARE,
            this.colVALTVA,
            this.colVALTOTALA,
            this.colTipEchipament,
            this.colStatus,
            this.colResponsabil,
            this.colModel,
            this.colAcordClient,
            this.colUtilizator,
            this.colLastModif});
			gridFormatRule1.ApplyToRow = true;
			gridFormatRule1.Column = this.colANULAT;
			gridFormatRule1.Name = "Format0";
			formatConditionRuleValue1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Strikeout);
			formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.Red;
			formatConditionRuleValue1.Appearance.Options.UseFont = true;
			formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
			formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
			formatConditionRuleValue1.Value1 = true;
			gridFormatRule1.Rule = formatConditionRuleValue1;
			this.gridView_IndexDocumente.FormatRules.Add(gridFormatRule1);
			this.gridView_IndexDocumente.GridControl = this.gridControl_IndexDocumente;
			this.gridView_IndexDocumente.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALLEI", this.colVALOARE, "{0:n}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTVALEI", this.colVALTVA, "{0:n}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", this.colVALTOTALA, "{0:n}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALADAOS", null, "{0:n2}"),
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALACHIZITIE", null, "{0:n2}")});
			this.gridView_IndexDocumente.Name = "gridView_IndexDocumente";
			this.gridView_IndexDocumente.OptionsBehavior.Editable = false;
			this.gridView_IndexDocumente.OptionsView.ColumnAutoWidth = false;
			this.gridView_IndexDocumente.OptionsView.ShowAutoFilterRow = true;
			this.gridView_IndexDocumente.OptionsView.ShowFooter = true;
			this.gridView_IndexDocumente.OptionsView.ShowGroupedColumns = true;
			this.gridView_IndexDocumente.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
			this.gridView_IndexDocumente.DoubleClick += new System.EventHandler(this.gridView1_DoubleClick);
			// 
			// colGENID
			// 
			this.colGENID.Caption = "idDoc";
			this.colGENID.FieldName = "GENID";
			this.colGENID.Name = "colGENID";
			this.colGENID.Width = 38;
			// 
			// colDATADOC
			// 
			this.colDATADOC.Caption = "Data";
			this.colDATADOC.FieldName = "DATDOC";
			this.colDATADOC.GroupInterval = DevExpress.XtraGrid.ColumnGroupInterval.DateMonth;
			this.colDATADOC.Name = "colDATADOC";
			this.colDATADOC.Visible = true;
			this.colDATADOC.VisibleIndex = 1;
			this.colDATADOC.Width = 108;
			// 
			// colTIPDOC
			// 
			this.colTIPDOC.Caption = "Tip document";
			this.colTIPDOC.FieldName = "TIPDOC";
			this.colTIPDOC.Name = "colTIPDOC";
			this.colTIPDOC.Visible = true;
			this.colTIPDOC.VisibleIndex = 2;
			this.colTIPDOC.Width = 86;
			// 
			// colNRDOC
			// 
			this.colNRDOC.Caption = "Nr document";
			this.colNRDOC.FieldName = "NRDOC";
			this.colNRDOC.Name = "colNRDOC";
			this.colNRDOC.Visible = true;
			this.colNRDOC.VisibleIndex = 3;
			this.colNRDOC.Width = 96;
			// 
			// colPARTENER
			// 
			this.colPARTENER.Caption = "Partener";
			this.colPARTENER.FieldName = "PARTENER";
			this.colPARTENER.Name = "colPARTENER";
			this.colPARTENER.Visible = true;
			this.colPARTENER.VisibleIndex = 4;
			this.colPARTENER.Width = 64;
			// 
			// colVALOARE
			// 
			this.colVALOARE.Caption = "Valoare lei";
			this.colVALOARE.DisplayFormat.FormatString = "n2";
			this.colVALOARE.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colVALOARE.FieldName = "VALLEI";
			this.colVALOARE.Name = "colVALOARE";
			this.colVALOARE.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALLEI", "{0:n2}")});
			this.colVALOARE.Visible = true;
			this.colVALOARE.VisibleIndex = 5;
			this.colVALOARE.Width = 71;
			// 
			// colVALTVA
			// 
			this.colVALTVA.Caption = "ValTva lei";
			this.colVALTVA.DisplayFormat.FormatString = "n2";
			this.colVALTVA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colVALTVA.FieldName = "VALTVALEI";
			this.colVALTVA.Name = "colVALTVA";
			this.colVALTVA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTVALEI", "{0:n2}")});
			this.colVALTVA.Visible = true;
			this.colVALTVA.VisibleIndex = 6;
			this.colVALTVA.Width = 67;
			// 
			// colVALTOTALA
			// 
			this.colVALTOTALA.Caption = "Total lei";
			this.colVALTOTALA.DisplayFormat.FormatString = "n2";
			this.colVALTOTALA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colVALTOTALA.FieldName = "VALTOTLEI";
			this.colVALTOTALA.Name = "colVALTOTALA";
			this.colVALTOTALA.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", "{0:n2}")});
			this.colVALTOTALA.Visible = true;
			this.colVALTOTALA.VisibleIndex = 7;
			this.colVALTOTALA.Width = 59;
			// 
			// colTipEchipament
			// 
			this.colTipEchipament.Caption = "Tip echipament";
			this.colTipEchipament.FieldName = "CAMPDET7VC50";
			this.colTipEchipament.Name = "colTipEchipament";
			this.colTipEchipament.Visible = true;
			this.colTipEchipament.VisibleIndex = 10;
			this.colTipEchipament.Width = 92;
			// 
			// colStatus
			// 
			this.colStatus.Caption = "Status";
			this.colStatus.FieldName = "CAMPDET6VC50";
			this.colStatus.Name = "colStatus";
			this.colStatus.Visible = true;
			this.colStatus.VisibleIndex = 8;
			// 
			// colResponsabil
			// 
			this.colResponsabil.Caption = "Responsabil";
			this.colResponsabil.FieldName = "CAMPDET1VC50";
			this.colResponsabil.Name = "colResponsabil";
			this.colResponsabil.Visible = true;
			this.colResponsabil.VisibleIndex = 9;
			this.colResponsabil.Width = 77;
			// 
			// colModel
			// 
			this.colModel.Caption = "Model";
			this.colModel.FieldName = "CAMPDET2VC50";
			this.colModel.Name = "colModel";
			this.colModel.Visible = true;
			this.colModel.VisibleIndex = 11;
			// 
			// colAcordClient
			// 
			this.colAcordClient.Caption = "Acord client";
			this.colAcordClient.FieldName = "CAMPDET3VC50";
			this.colAcordClient.Name = "colAcordClient";
			this.colAcordClient.Visible = true;
			this.colAcordClient.VisibleIndex = 12;
			this.colAcordClient.Width = 76;
			// 
			// colUtilizator
			// 
			this.colUtilizator.Caption = "Utilizator";
			this.colUtilizator.FieldName = "UTILIZATOR";
			this.colUtilizator.Name = "colUtilizator";
			this.colUtilizator.Visible = true;
			this.colUtilizator.VisibleIndex = 13;
			// 
			// colLastModif
			// 
			this.colLastModif.Caption = "Ultima modificare";
			this.colLastModif.DisplayFormat.FormatString = "d";
			this.colLastModif.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.colLastModif.FieldName = "LASTMODIF";
			this.colLastModif.Name = "colLastModif";
			this.colLastModif.Visible = true;
			this.colLastModif.VisibleIndex = 14;
			this.colLastModif.Width = 101;
			// 
			// ribbonControl1
			// 
			this.ribbonControl1.ApplicationButtonText = null;
			this.ribbonControl1.ExpandCollapseItem.Id = 0;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barLargeButtonItem_ModifNume,
            this.barButtonItem_IncarcaDate,
            this.barEditItem_Articol,
            this.barEditItem_Grupa,
            this.deLa_BarEditItem,
            this.panaLa_BarEditItem,
            this.barButtonItem_ModificaDoc,
            this.barButtonItem_StergeDoc,
            this.barButtonItem_Raport,
            this.barButtonItem_AnulareDoc,
            this.barButtonItem_FacturaNoua,
            this.barButtonItem_Proforma,
            this.barCheckItem_ArataDocAnulate,
            this.barButtonItem_ExportExcel,
            this.barButtonItem_RaportSelectie});
			this.ribbonControl1.LargeImages = this.imageCollection32;
			this.ribbonControl1.Location = new System.Drawing.Point(0, 0);
			this.ribbonControl1.MaxItemId = 35;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage_IndexDocumente,
            this.ribbonPage_DocumenteNoi});
			this.ribbonControl1.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemPopupContainerEdit_Clienti,
            this.repositoryItemRadioGroup_TipPart,
            this.repositoryItemComboBox_Grup,
            this.repositoryItemTextEdit_Partener,
            this.repositoryItemTextEdit_Grup,
            this.repositoryItemDateEdit1,
            this.repositoryItemDateEdit2,
            this.repositoryItemLookUpEdit_Rapoarte,
            this.repositoryItemCheckEdit_IncarcaAnulate,
            this.repositoryItemRadioGroup_TipSituatie});
			this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
			this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.ShowOnMultiplePages;
			this.ribbonControl1.Size = new System.Drawing.Size(792, 116);
			this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
			// 
			// barLargeButtonItem_ModifNume
			// 
			this.barLargeButtonItem_ModifNume.Caption = "Modifica nume";
			this.barLargeButtonItem_ModifNume.Id = 5;
			this.barLargeButtonItem_ModifNume.ImageOptions.LargeImageIndex = 6;
			this.barLargeButtonItem_ModifNume.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.M));
			this.barLargeButtonItem_ModifNume.Name = "barLargeButtonItem_ModifNume";
			// 
			// barButtonItem_IncarcaDate
			// 
			this.barButtonItem_IncarcaDate.Caption = " Încarcă date          ";
			this.barButtonItem_IncarcaDate.Id = 2;
			this.barButtonItem_IncarcaDate.ImageOptions.LargeImageIndex = 18;
			this.barButtonItem_IncarcaDate.Name = "barButtonItem_IncarcaDate";
			this.barButtonItem_IncarcaDate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_IncarcaDate_ItemClick);
			// 
			// barEditItem_Articol
			// 
			this.barEditItem_Articol.Caption = "Articol :";
			this.barEditItem_Articol.Edit = this.repositoryItemTextEdit_Partener;
			this.barEditItem_Articol.EditValue = "%";
			this.barEditItem_Articol.EditWidth = 120;
			this.barEditItem_Articol.Id = 5;
			this.barEditItem_Articol.Name = "barEditItem_Articol";
			// 
			// repositoryItemTextEdit_Partener
			// 
			this.repositoryItemTextEdit_Partener.AutoHeight = false;
			this.repositoryItemTextEdit_Partener.Name = "repositoryItemTextEdit_Partener";
			// 
			// barEditItem_Grupa
			// 
			this.barEditItem_Grupa.Caption = "Grupa :";
			this.barEditItem_Grupa.Edit = this.repositoryItemTextEdit_Grup;
			this.barEditItem_Grupa.EditValue = "%";
			this.barEditItem_Grupa.EditWidth = 120;
			this.barEditItem_Grupa.Id = 6;
			this.barEditItem_Grupa.Name = "barEditItem_Grupa";
			// 
			// repositoryItemTextEdit_Grup
			// 
			this.repositoryItemTextEdit_Grup.AutoHeight = false;
			this.repositoryItemTextEdit_Grup.Name = "repositoryItemTextEdit_Grup";
			// 
			// deLa_BarEditItem
			// 
			this.deLa_BarEditItem.Caption = "    De la data :";
			this.deLa_BarEditItem.Edit = this.repositoryItemDateEdit1;
			this.deLa_BarEditItem.EditValue = new System.DateTime(2007, 5, 9, 23, 33, 5, 0);
			this.deLa_BarEditItem.EditWidth = 90;
			this.deLa_BarEditItem.Id = 7;
			this.deLa_BarEditItem.Name = "deLa_BarEditItem";
			// 
			// repositoryItemDateEdit1
			// 
			this.repositoryItemDateEdit1.AutoHeight = false;
			this.repositoryItemDateEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDateEdit1.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemDateEdit1.Name = "repositoryItemDateEdit1";
			// 
			// panaLa_BarEditItem
			// 
			this.panaLa_BarEditItem.Caption = "Pana la data :";
			this.panaLa_BarEditItem.Edit = this.repositoryItemDateEdit2;
			this.panaLa_BarEditItem.EditValue = new System.DateTime(2007, 5, 9, 23, 33, 20, 984);
			this.panaLa_BarEditItem.EditWidth = 90;
			this.panaLa_BarEditItem.Id = 8;
			this.panaLa_BarEditItem.Name = "panaLa_BarEditItem";
			// 
			// repositoryItemDateEdit2
			// 
			this.repositoryItemDateEdit2.AutoHeight = false;
			this.repositoryItemDateEdit2.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemDateEdit2.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
			this.repositoryItemDateEdit2.Name = "repositoryItemDateEdit2";
			// 
			// barButtonItem_ModificaDoc
			// 
			this.barButtonItem_ModificaDoc.Caption = "Modifică document";
			this.barButtonItem_ModificaDoc.Enabled = false;
			this.barButtonItem_ModificaDoc.Id = 9;
			this.barButtonItem_ModificaDoc.ImageOptions.LargeImageIndex = 19;
			this.barButtonItem_ModificaDoc.Name = "barButtonItem_ModificaDoc";
			this.barButtonItem_ModificaDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.modificaDoc_BarButtonItem_ItemClick);
			// 
			// barButtonItem_StergeDoc
			// 
			this.barButtonItem_StergeDoc.Caption = "Șterge document";
			this.barButtonItem_StergeDoc.Enabled = false;
			this.barButtonItem_StergeDoc.Id = 10;
			this.barButtonItem_StergeDoc.ImageOptions.LargeImageIndex = 17;
			this.barButtonItem_StergeDoc.Name = "barButtonItem_StergeDoc";
			this.barButtonItem_StergeDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.stergeDoc_BarButtonItem_ItemClick);
			// 
			// barButtonItem_Raport
			// 
			this.barButtonItem_Raport.Caption = "Raport document";
			this.barButtonItem_Raport.Enabled = false;
			this.barButtonItem_Raport.Id = 11;
			this.barButtonItem_Raport.ImageOptions.LargeImageIndex = 21;
			this.barButtonItem_Raport.Name = "barButtonItem_Raport";
			this.barButtonItem_Raport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Raport_ItemClick);
			// 
			// barButtonItem_AnulareDoc
			// 
			this.barButtonItem_AnulareDoc.Caption = "Anulare document";
			this.barButtonItem_AnulareDoc.Enabled = false;
			this.barButtonItem_AnulareDoc.Id = 18;
			this.barButtonItem_AnulareDoc.ImageOptions.LargeImageIndex = 12;
			this.barButtonItem_AnulareDoc.Name = "barButtonItem_AnulareDoc";
			this.barButtonItem_AnulareDoc.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_AnulareDoc_ItemClick);
			// 
			// barButtonItem_FacturaNoua
			// 
			this.barButtonItem_FacturaNoua.Caption = "Deviz nou";
			this.barButtonItem_FacturaNoua.Id = 21;
			this.barButtonItem_FacturaNoua.ImageOptions.LargeImageIndex = 0;
			this.barButtonItem_FacturaNoua.Name = "barButtonItem_FacturaNoua";
			this.barButtonItem_FacturaNoua.Tag = "151";
			this.barButtonItem_FacturaNoua.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_FacturaNoua_ItemClick);
			// 
			// barButtonItem_Proforma
			// 
			this.barButtonItem_Proforma.Caption = "Garantie noua";
			this.barButtonItem_Proforma.Id = 22;
			this.barButtonItem_Proforma.ImageOptions.LargeImageIndex = 0;
			this.barButtonItem_Proforma.Name = "barButtonItem_Proforma";
			this.barButtonItem_Proforma.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Proforma_ItemClick);
			// 
			// barCheckItem_ArataDocAnulate
			// 
			this.barCheckItem_ArataDocAnulate.Caption = "Incarca anulate";
			this.barCheckItem_ArataDocAnulate.Id = 27;
			this.barCheckItem_ArataDocAnulate.Name = "barCheckItem_ArataDocAnulate";
			// 
			// barButtonItem_ExportExcel
			// 
			this.barButtonItem_ExportExcel.Caption = "Export in Excel";
			this.barButtonItem_ExportExcel.Id = 29;
			this.barButtonItem_ExportExcel.ImageOptions.LargeImageIndex = 13;
			this.barButtonItem_ExportExcel.Name = "barButtonItem_ExportExcel";
			this.barButtonItem_ExportExcel.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ExportExcel_ItemClick);
			// 
			// barButtonItem_RaportSelectie
			// 
			this.barButtonItem_RaportSelectie.Caption = "Raport conform selecției";
			this.barButtonItem_RaportSelectie.Id = 30;
			this.barButtonItem_RaportSelectie.ImageOptions.LargeImageIndex = 22;
			this.barButtonItem_RaportSelectie.Name = "barButtonItem_RaportSelectie";
			this.barButtonItem_RaportSelectie.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_RaportSelectie_ItemClick);
			// 
			// imageCollection32
			// 
			this.imageCollection32.ImageSize = new System.Drawing.Size(32, 32);
			this.imageCollection32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32.ImageStream")));
			this.imageCollection32.Images.SetKeyName(13, "ExportToExcel32x32.png");
			this.imageCollection32.Images.SetKeyName(14, "ActionGroup_EasyTestRecorder_32x32.png");
			this.imageCollection32.Images.SetKeyName(15, "MovingPath.Icon.png");
			this.imageCollection32.Images.SetKeyName(16, "Action_Refresh_32x32.png");
			this.imageCollection32.Images.SetKeyName(17, "Action_Delete_32x32.png");
			this.imageCollection32.Images.SetKeyName(18, "Action_Reload_32x32.png");
			this.imageCollection32.Images.SetKeyName(19, "Action_Edit_32x32.png");
			this.imageCollection32.Images.SetKeyName(20, "Action_Printing_Preview_32x32.png");
			this.imageCollection32.Images.SetKeyName(21, "Action_Printing_Print_32x32.png");
			this.imageCollection32.Images.SetKeyName(22, "Action_Printing_PageSetup_32x32.png");
			this.imageCollection32.Images.SetKeyName(23, "Action_Refresh_32x32.png");
			this.imageCollection32.Images.SetKeyName(24, "Action_FileAttachment_Attach_32x32.png");
			// 
			// ribbonPage_IndexDocumente
			// 
			this.ribbonPage_IndexDocumente.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup1,
            this.ribbonPageGroup2});
			this.ribbonPage_IndexDocumente.Name = "ribbonPage_IndexDocumente";
			this.ribbonPage_IndexDocumente.Text = "Listă documente";
			// 
			// ribbonPageGroup1
			// 
			this.ribbonPageGroup1.ItemLinks.Add(this.deLa_BarEditItem);
			this.ribbonPageGroup1.ItemLinks.Add(this.panaLa_BarEditItem);
			this.ribbonPageGroup1.ItemLinks.Add(this.barButtonItem_IncarcaDate);
			this.ribbonPageGroup1.Name = "ribbonPageGroup1";
			this.ribbonPageGroup1.ShowCaptionButton = false;
			this.ribbonPageGroup1.Text = "Filtrari sursa";
			// 
			// ribbonPageGroup2
			// 
			this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem_ModificaDoc);
			this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem_StergeDoc);
			this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem_AnulareDoc);
			this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem_Raport);
			this.ribbonPageGroup2.ItemLinks.Add(this.barButtonItem_RaportSelectie);
			this.ribbonPageGroup2.Name = "ribbonPageGroup2";
			this.ribbonPageGroup2.ShowCaptionButton = false;
			this.ribbonPageGroup2.Text = "Operatii si Rapoarte";
			// 
			// ribbonPage_DocumenteNoi
			// 
			this.ribbonPage_DocumenteNoi.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_DocNoi});
			this.ribbonPage_DocumenteNoi.Name = "ribbonPage_DocumenteNoi";
			this.ribbonPage_DocumenteNoi.Text = "Emitere documente";
			// 
			// ribbonPageGroup_DocNoi
			// 
			this.ribbonPageGroup_DocNoi.ItemLinks.Add(this.barButtonItem_FacturaNoua);
			this.ribbonPageGroup_DocNoi.ItemLinks.Add(this.barButtonItem_Proforma);
			this.ribbonPageGroup_DocNoi.Name = "ribbonPageGroup_DocNoi";
			this.ribbonPageGroup_DocNoi.Text = "Documente noi";
			// 
			// repositoryItemPopupContainerEdit_Clienti
			// 
			this.repositoryItemPopupContainerEdit_Clienti.AutoHeight = false;
			this.repositoryItemPopupContainerEdit_Clienti.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemPopupContainerEdit_Clienti.Name = "repositoryItemPopupContainerEdit_Clienti";
			// 
			// repositoryItemRadioGroup_TipPart
			// 
			this.repositoryItemRadioGroup_TipPart.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(true, "Clienti"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(false, "Parti")});
			this.repositoryItemRadioGroup_TipPart.Name = "repositoryItemRadioGroup_TipPart";
			// 
			// repositoryItemComboBox_Grup
			// 
			this.repositoryItemComboBox_Grup.AutoHeight = false;
			this.repositoryItemComboBox_Grup.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemComboBox_Grup.Name = "repositoryItemComboBox_Grup";
			// 
			// repositoryItemLookUpEdit_Rapoarte
			// 
			this.repositoryItemLookUpEdit_Rapoarte.AutoHeight = false;
			this.repositoryItemLookUpEdit_Rapoarte.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemLookUpEdit_Rapoarte.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("NUMERAPORT", "Raport", 79, DevExpress.Utils.FormatType.None, "", true, DevExpress.Utils.HorzAlignment.Near, DevExpress.Data.ColumnSortOrder.Ascending)});
			this.repositoryItemLookUpEdit_Rapoarte.DisplayMember = "NUMERAPORT";
			this.repositoryItemLookUpEdit_Rapoarte.Name = "repositoryItemLookUpEdit_Rapoarte";
			this.repositoryItemLookUpEdit_Rapoarte.NullText = "";
			this.repositoryItemLookUpEdit_Rapoarte.ValueMember = "NUMERAPORT";
			// 
			// repositoryItemCheckEdit_IncarcaAnulate
			// 
			this.repositoryItemCheckEdit_IncarcaAnulate.AutoHeight = false;
			this.repositoryItemCheckEdit_IncarcaAnulate.Caption = "Check";
			this.repositoryItemCheckEdit_IncarcaAnulate.Name = "repositoryItemCheckEdit_IncarcaAnulate";
			// 
			// repositoryItemRadioGroup_TipSituatie
			// 
			this.repositoryItemRadioGroup_TipSituatie.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("total", "Pe total"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("gestiuni", "Pe gestiuni")});
			this.repositoryItemRadioGroup_TipSituatie.Name = "repositoryItemRadioGroup_TipSituatie";
			// 
			// xpCollection_Rapoarte
			// 
			this.xpCollection_Rapoarte.CriteriaString = "[SPATIUDENUME] Like \'%IndexDocumente%\' And [ACTIV] = True";
			this.xpCollection_Rapoarte.DisplayableProperties = "This;IDRAPORT;NUMERAPORT";
			this.xpCollection_Rapoarte.ObjectType = typeof(App_BO.APP_RAPOARTE);
			this.xpCollection_Rapoarte.Session = this.unitOfWork1;
			// 
			// unitOfWork1
			// 
			this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
			this.unitOfWork1.TrackPropertiesModifications = false;
			// 
			// popupMenu1
			// 
			this.popupMenu1.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.LargeImagesText;
			this.popupMenu1.Name = "popupMenu1";
			this.popupMenu1.Ribbon = this.ribbonControl1;
			// 
			// dataView_Filtru
			// 
			this.dataView_Filtru.Table = this.dS_Rapoarte.DT_RepIesiri;
			// 
			// radioGroup_TipDoc
			// 
			this.radioGroup_TipDoc.Dock = System.Windows.Forms.DockStyle.Top;
			this.radioGroup_TipDoc.EditValue = "all";
			this.radioGroup_TipDoc.Location = new System.Drawing.Point(0, 116);
			this.radioGroup_TipDoc.Name = "radioGroup_TipDoc";
			this.radioGroup_TipDoc.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem("all", "Toate documentele"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("deviz", "Devize"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem("certificat de garantie", "Garanții")});
			this.radioGroup_TipDoc.Size = new System.Drawing.Size(792, 31);
			this.radioGroup_TipDoc.TabIndex = 10;
			this.radioGroup_TipDoc.SelectedIndexChanged += new System.EventHandler(this.radioGroup_TipDoc_SelectedIndexChanged);
			// 
			// xpCollection_Meniu
			// 
			this.xpCollection_Meniu.ObjectType = typeof(App_BO.APP_MENIU);
			this.xpCollection_Meniu.Session = this.unitOfWork1;
			// 
			// xpCollection_UserGrMeniu
			// 
			this.xpCollection_UserGrMeniu.LoadingEnabled = false;
			this.xpCollection_UserGrMeniu.ObjectType = typeof(App_BO.APP_USERGRMENIU);
			this.xpCollection_UserGrMeniu.Session = this.unitOfWork1;
			// 
			// xpCollection_IesiriLot
			// 
			this.xpCollection_IesiriLot.DeleteObjectOnRemove = true;
			this.xpCollection_IesiriLot.LoadingEnabled = false;
			this.xpCollection_IesiriLot.ObjectType = typeof(App_BO.F_IESIRILOT);
			this.xpCollection_IesiriLot.Session = this.unitOfWork1;
			// 
			// xpCollection_AccesDocumente
			// 
			this.xpCollection_AccesDocumente.DeleteObjectOnRemove = true;
			this.xpCollection_AccesDocumente.LoadingEnabled = false;
			this.xpCollection_AccesDocumente.ObjectType = typeof(App_BO.APP_USERSDOC);
			this.xpCollection_AccesDocumente.Session = this.unitOfWork1;
			// 
			// ListaDevize
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(792, 566);
			this.Controls.Add(this.gridControl_IndexDocumente);
			this.Controls.Add(this.radioGroup_TipDoc);
			this.Controls.Add(this.ribbonControl1);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ListaDevize";
			this.Text = "Listă devize și garanții";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TestForm_FormClosing);
			this.Load += new System.EventHandler(this.Form_Load);
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)(this.gridControl_IndexDocumente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.bindingSource_IndexDocumente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Grupa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_TipOper)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_IndexDocumente)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_Partener)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemTextEdit_Grup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2.CalendarTimeProperties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemDateEdit2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemPopupContainerEdit_Clienti)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup_TipPart)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemComboBox_Grup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemLookUpEdit_Rapoarte)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemCheckEdit_IncarcaAnulate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemRadioGroup_TipSituatie)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_Rapoarte)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.popupMenu1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.dataView_Filtru)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.radioGroup_TipDoc.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_Meniu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_UserGrMeniu)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_IesiriLot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection_AccesDocumente)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
