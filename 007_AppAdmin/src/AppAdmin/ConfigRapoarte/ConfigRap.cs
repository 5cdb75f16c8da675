/*
 * Manages report definitions (APP_RAPOARTE records) in a DevExpress grid bound to an XPCollection
 * that shares one UnitOfWork. Ribbon buttons create, edit, delete, duplicate and import records,
 * and can turn a compiled report into an XML layout file. Edits made through the separate dialogs
 * are picked up by reloading the collection or the object. Deletes, duplication, layout conversion
 * and Save commit the shared unit of work. The return fields tell the calling code whether the
 * list changed and which records were edited.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraNavBar;
using DevExpress.Xpo;
using DevExpress.Data;
using DevExpress.Data.Filtering;
using Gateway;
using GateERP.Aplicatie.GetForms;
using App_BO;
using DevExpress.XtraReports.UI;

namespace AppAdmin.ConfigRapoarte
{
	public class ConfigRap : System.Windows.Forms.Form, IAppAdminForm
	{
	
		#region IAppAdminForm
		public string retString = "";
		/// <summary>
		/// Set to true after a record is added, edited or deleted; duplication, import and layout
		/// conversion leave it unchanged.
		/// </summary>
		public bool retReLoadData = false;
		/// <summary>
		/// Holds the IDRAPORT of each record edited through ConfigRapEdit, each ID added at most
		/// once.
		/// </summary>
		public System.Collections.ArrayList retIDsModif = new ArrayList();
		public void RefreshData()
		{
	
		}

		/// <summary>
		/// Commits every pending change in the shared unit of work, including grid edits; any
		/// failure is shown to the user instead of being thrown.
		/// </summary>
		public void SaveData()
		{
			try
			{
				unitOfWork1.CommitChanges();
			}
			catch(Exception exc)
			{
				AppMethods.ShowErrorMsg(exc);
			}
		}
		#endregion

		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.PanelControl panelControl_Top;
		private DevExpress.XtraEditors.LabelControl labelControl_Info;
		private DevExpress.Xpo.UnitOfWork unitOfWork1;
		private DevExpress.Xpo.XPCollection xpCollection;
		private DevExpress.XtraGrid.GridControl gridControl_Rapoarte;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_Rapoarte;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.XtraGrid.Columns.GridColumn colIDRAPORT;
		private DevExpress.XtraGrid.Columns.GridColumn colNUMERAPORT;
		private DevExpress.XtraGrid.Columns.GridColumn colDESCRIERE;
		private DevExpress.XtraGrid.Columns.GridColumn colSPATIUDENUME;
		private DevExpress.XtraGrid.Columns.GridColumn colACTIV;
		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1;
		private DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit repositoryItemMemoExEdit_CodSursa;
		private DevExpress.Utils.ImageCollection imageCollection32x32;
		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_Nou;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_Deschide;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_Sterge;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_DesignRap;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_Save;
		private DevExpress.XtraBars.Ribbon.RibbonPage ribbonPage_Lista;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Date;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_Operatii;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_Duplicare;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_Edit;
		private DevExpress.XtraGrid.Columns.GridColumn colGRRAP;
		private DevExpress.XtraGrid.Columns.GridColumn colSUBGRRAP;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_ExportXML;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_ImpXML;
		private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup_ImpExp;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_StergeToate;
		private DevExpress.XtraGrid.Columns.GridColumn colINTRAREDLL;
		private DevExpress.XtraBars.BarButtonItem barButtonItem_DesignRaport;
		private System.ComponentModel.IContainer components = null;
		
		public ConfigRap()
		{
			InitializeComponent();
		}

		
		private void Form_Load(object sender, System.EventArgs e)
		{
			
		}

		private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
		}
		
		private void barButtonItem_Save_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				unitOfWork1.CommitChanges();
			}
			catch(Exception exc)
			{
				AppMethods.ShowErrorMsg(exc);
			}
		}

		private void barButtonItem_Nou_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			ConfigRapEdit frm_edit = new ConfigRapEdit();
			// An empty ID is passed to the edit dialog, and the collection is reloaded only on OK
			// so the record it saved shows in the grid.
			frm_edit.varIDRow = "";
			frm_edit.varTipVar = "CULOARE";
			if(frm_edit.ShowDialog() == DialogResult.OK)
			{
				xpCollection.Reload();
				retReLoadData = true;
			}
		}

		private void barButtonItem_Edit_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			// A negative handle means no data row has focus, so nothing is opened.
			if(gridView_Rapoarte.FocusedRowHandle >= 0) 
			{
				APP_RAPOARTE obj = (APP_RAPOARTE)gridView_Rapoarte.GetRow(gridView_Rapoarte.FocusedRowHandle);
				ConfigRapEdit frm_edit = new ConfigRapEdit();
				frm_edit.varIDRow = obj.IDRAPORT;
				if(frm_edit.ShowDialog() == DialogResult.OK)
				{
					// Re-reads the object from the database so the grid shows the values the
					// dialog saved.
					obj.Reload();
					if(!retIDsModif.Contains(obj.IDRAPORT))
						retIDsModif.Add(obj.IDRAPORT);
					retReLoadData = true;
				}
			}
		}

		private void barButtonItem_Sterge_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				if(gridView_Rapoarte.FocusedRowHandle >= 0) 
				{
					GetSterge frm_get = new GetSterge("Confirmare", "Ştergeţi înregistrările selectate?", "");
					if(frm_get.ShowDialog() == DialogResult.OK)
					{
						// With MultiSelect on, this removes every selected row, not just the
						// focused one. Because the collection has DeleteObjectOnRemove set, each
						// removal marks the object deleted, and the commit below persists it.
						this.gridView_Rapoarte.DeleteSelectedRows();
						this.retReLoadData = true;
						unitOfWork1.CommitChanges();
					}
				}
			}
			catch(Exception exc)
			{
				AppMethods.ShowErrorMsg(exc);
			}
		}

		private void barButtonItem_StergeToate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				if(gridView_Rapoarte.RowCount > 0) 
				{
					GetSterge frm_get = new GetSterge("Confirmare", "Ştergeţi toate rapoartele?", "");
					if(frm_get.ShowDialog() == DialogResult.OK)
					{
						// Removing index 0 shrinks the collection each pass, so the loop ends when
						// it is empty; with DeleteObjectOnRemove each object is marked deleted,
						// and all deletes go out in the single commit.
						while(xpCollection.Count > 0)
						{
							xpCollection.Remove(xpCollection[0]);
						}
						unitOfWork1.CommitChanges();
						this.retReLoadData = true;
					}
				}
			}
			catch(Exception exc)
			{
				AppMethods.ShowErrorMsg(exc);
			}
		}

		private void barButtonItem_Duplicare_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			try
			{
				APP_RAPOARTE obj = (APP_RAPOARTE)gridView_Rapoarte.GetRow(gridView_Rapoarte.FocusedRowHandle);
				// Created with loading disabled so the criteria are set before the first load;
				// enabling loading afterwards fetches the record with the same IDRAPORT from the
				// shared unit of work.
				XPCollection xpc = new XPCollection(unitOfWork1, typeof(APP_RAPOARTE), false);
				xpc.Criteria = CriteriaOperator.Parse("IDRAPORT=?", obj.IDRAPORT);
				xpc.LoadingEnabled = true;
				if(xpc.Count > 0)
				{
					APP_RAPOARTE obj_copy = xpc[0] as APP_RAPOARTE;
					APP_RAPOARTE new_Obj = new APP_RAPOARTE(unitOfWork1);
					// The copy gets a fresh GUID string as its ID and its name gets " nou"
					// appended, so "Fisa client" becomes "Fisa client nou"; all other shown fields
					// are copied as they are.
					new_Obj.IDRAPORT = System.Guid.NewGuid().ToString();
					new_Obj.GRRAP = obj_copy.GRRAP;
					new_Obj.SUBGRRAP = obj_copy.SUBGRRAP;
					new_Obj.NUMERAPORT = obj_copy.NUMERAPORT + " nou";
					new_Obj.DESCRIERE = obj_copy.DESCRIERE;
					new_Obj.SPATIUDENUME = obj_copy.SPATIUDENUME;
					new_Obj.INTRAREDLL = obj_copy.INTRAREDLL;
					new_Obj.ACTIV = obj_copy.ACTIV;
					xpCollection.Add(new_Obj);
					unitOfWork1.CommitChanges();
				}
			}
			catch(Exception exc)
			{
				AppMethods.ShowErrorMsg(exc);
			}
		}

		private void barButtonItem_DesignRaport_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			if(gridView_Rapoarte.FocusedRowHandle >= 0) 
			{
				APP_RAPOARTE obj = (APP_RAPOARTE)gridView_Rapoarte.GetRow(gridView_Rapoarte.FocusedRowHandle);
				// A name ending in ".xml" means a layout file was already produced, so the record
				// goes straight to the designer.
				if(obj.NUMERAPORT.EndsWith(".xml"))
				{
					RaportDesigner frm = new RaportDesigner();
					frm.varRowRaport = obj;
					frm.ShowDialog();
				}
				else
				{
					try
					{
						// Instantiates the report type named in INTRAREDLL and saves its layout
						// under the startup path's Rapoarte folder.
						XtraReport rap = AppMethods.CreateObjInstance(obj.INTRAREDLL) as XtraReport;
						// Spaces are stripped only from the file name, so "Fisa client" is written
						// as "Fisaclient.xml".
						rap.SaveLayoutToXml(Application.StartupPath + @"\Rapoarte\" + obj.NUMERAPORT.Replace(" ", "") + ".xml");
						// The stored name becomes "Fisa client.xml", keeping its spaces; the next
						// click then takes the designer branch above.
						obj.NUMERAPORT = obj.NUMERAPORT + ".xml";
						unitOfWork1.CommitChanges();
					}
					catch(Exception exc)
					{
						AppMethods.ShowErrorMsg(exc);
					}
				}
			}
		}

		private void barButtonItem_ExportXML_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RaportExport frm = new RaportExport();
			frm.ShowDialog();
		}

		private void barButtonItem_ImpXML_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
			RaportImport frm = new RaportImport();
			if(frm.ShowDialog() == DialogResult.OK)
			{
				// Reloads only on OK so imported records appear in the grid.
				xpCollection.Reload();
			}
		}
	

		
		protected override void Dispose( bool disposing )
		{
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}
		
		/// <summary>
		/// The xpCollection is given DeleteObjectOnRemove here, which the delete handlers rely on.
		/// Both the "Design raport" and "Personalizare raport" buttons are wired to the same layout
		/// handler.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigRap));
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
			DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem toolTipItem5 = new DevExpress.Utils.ToolTipItem();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
			this.labelControl_Info = new DevExpress.XtraEditors.LabelControl();
			this.imageCollection32x32 = new DevExpress.Utils.ImageCollection();
			this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
			this.xpCollection = new DevExpress.Xpo.XPCollection();
			this.gridControl_Rapoarte = new DevExpress.XtraGrid.GridControl();
			this.persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository();
			this.repositoryItemMemoExEdit_CodSursa = new DevExpress.XtraEditors.Repository.RepositoryItemMemoExEdit();
			this.gridView_Rapoarte = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colIDRAPORT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGRRAP = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSUBGRRAP = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNUMERAPORT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDESCRIERE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSPATIUDENUME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colINTRAREDLL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colACTIV = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.barButtonItem_Nou = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Deschide = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Sterge = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_DesignRap = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Save = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Duplicare = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Edit = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_ExportXML = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_ImpXML = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_StergeToate = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_DesignRaport = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonPage_Lista = new DevExpress.XtraBars.Ribbon.RibbonPage();
			this.ribbonPageGroup_Date = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup_Operatii = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			this.ribbonPageGroup_ImpExp = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
			this.panelControl_Top.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl_Rapoarte)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit_CodSursa)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Rapoarte)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
			this.SuspendLayout();
			// 
			// panelControl2
			// 
			this.panelControl2.Location = new System.Drawing.Point(5, 142);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(90, 228);
			this.panelControl2.TabIndex = 0;
			// 
			// panelControl_Top
			// 
			this.panelControl_Top.Controls.Add(this.labelControl_Info);
			this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
			this.panelControl_Top.Name = "panelControl_Top";
			this.panelControl_Top.Size = new System.Drawing.Size(792, 45);
			this.panelControl_Top.TabIndex = 7;
			// 
			// labelControl_Info
			// 
			this.labelControl_Info.Appearance.BackColor = System.Drawing.Color.DimGray;
			this.labelControl_Info.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.labelControl_Info.Appearance.ForeColor = System.Drawing.Color.White;
			this.labelControl_Info.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.labelControl_Info.Appearance.ImageIndex = 7;
			this.labelControl_Info.Appearance.ImageList = this.imageCollection32x32;
			this.labelControl_Info.Appearance.Options.UseBackColor = true;
			this.labelControl_Info.Appearance.Options.UseFont = true;
			this.labelControl_Info.Appearance.Options.UseForeColor = true;
			this.labelControl_Info.Appearance.Options.UseImageAlign = true;
			this.labelControl_Info.Appearance.Options.UseImageIndex = true;
			this.labelControl_Info.Appearance.Options.UseImageList = true;
			this.labelControl_Info.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
			this.labelControl_Info.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
			this.labelControl_Info.Dock = System.Windows.Forms.DockStyle.Fill;
			this.labelControl_Info.Location = new System.Drawing.Point(2, 2);
			this.labelControl_Info.Name = "labelControl_Info";
			this.labelControl_Info.Size = new System.Drawing.Size(788, 41);
			this.labelControl_Info.TabIndex = 0;
			this.labelControl_Info.Text = "  Configurare rapoarte aplicatie";
			// 
			// imageCollection32x32
			// 
			this.imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
			this.imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
			this.imageCollection32x32.Images.SetKeyName(0, "save-32.png");
			this.imageCollection32x32.Images.SetKeyName(1, "add-file-32.png");
			this.imageCollection32x32.Images.SetKeyName(2, "edit-12-32.png");
			this.imageCollection32x32.Images.SetKeyName(3, "delete-2-32.png");
			this.imageCollection32x32.Images.SetKeyName(4, "delete-32.png");
			this.imageCollection32x32.Images.SetKeyName(5, "brush-32.png");
			this.imageCollection32x32.Images.SetKeyName(6, "copy-32.png");
			this.imageCollection32x32.Images.SetKeyName(7, "report-2-32.png");
			// 
			// unitOfWork1
			// 
			this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
			this.unitOfWork1.TrackPropertiesModifications = false;
			// 
			// xpCollection
			// 
			this.xpCollection.DeleteObjectOnRemove = true;
			this.xpCollection.DisplayableProperties = "This;GRRAP;SUBGRRAP;IDRAPORT;NUMERAPORT;DESCRIERE;SPATIUDENUME;INTRAREDLL;ACTIV";
			this.xpCollection.ObjectType = typeof(APP_RAPOARTE);
			this.xpCollection.Session = this.unitOfWork1;
			// 
			// gridControl_Rapoarte
			// 
			this.gridControl_Rapoarte.DataSource = this.xpCollection;
			this.gridControl_Rapoarte.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl_Rapoarte.ExternalRepository = this.persistentRepository1;
			this.gridControl_Rapoarte.Location = new System.Drawing.Point(0, 161);
			this.gridControl_Rapoarte.MainView = this.gridView_Rapoarte;
			this.gridControl_Rapoarte.Name = "gridControl_Rapoarte";
			this.gridControl_Rapoarte.Size = new System.Drawing.Size(792, 438);
			this.gridControl_Rapoarte.TabIndex = 9;
			this.gridControl_Rapoarte.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Rapoarte,
            this.gridView2});
			// 
			// persistentRepository1
			// 
			this.persistentRepository1.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoExEdit_CodSursa});
			// 
			// repositoryItemMemoExEdit_CodSursa
			// 
			this.repositoryItemMemoExEdit_CodSursa.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.repositoryItemMemoExEdit_CodSursa.Name = "repositoryItemMemoExEdit_CodSursa";
			// 
			// gridView_Rapoarte
			// 
			this.gridView_Rapoarte.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colIDRAPORT,
            this.colGRRAP,
            this.colSUBGRRAP,
            this.colNUMERAPORT,
            this.colDESCRIERE,
            this.colSPATIUDENUME,
            this.colINTRAREDLL,
            this.colACTIV});
			this.gridView_Rapoarte.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
			this.gridView_Rapoarte.GridControl = this.gridControl_Rapoarte;
			this.gridView_Rapoarte.Name = "gridView_Rapoarte";
			this.gridView_Rapoarte.NewItemRowText = "Adaugă înregistrare";
			this.gridView_Rapoarte.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
			this.gridView_Rapoarte.OptionsNavigation.AutoFocusNewRow = true;
			this.gridView_Rapoarte.OptionsSelection.MultiSelect = true;
			this.gridView_Rapoarte.OptionsView.ShowAutoFilterRow = true;
			this.gridView_Rapoarte.OptionsView.ShowGroupPanel = false;
			// 
			// colIDRAPORT
			// 
			this.colIDRAPORT.Caption = "IDRAPORT";
			this.colIDRAPORT.FieldName = "IDRAPORT";
			this.colIDRAPORT.Name = "colIDRAPORT";
			this.colIDRAPORT.OptionsColumn.ReadOnly = true;
			// 
			// colGRRAP
			// 
			this.colGRRAP.Caption = "Grupa";
			this.colGRRAP.FieldName = "GRRAP";
			this.colGRRAP.Name = "colGRRAP";
			this.colGRRAP.Visible = true;
			this.colGRRAP.VisibleIndex = 0;
			this.colGRRAP.Width = 77;
			// 
			// colSUBGRRAP
			// 
			this.colSUBGRRAP.Caption = "SubGrupa";
			this.colSUBGRRAP.FieldName = "SUBGRRAP";
			this.colSUBGRRAP.Name = "colSUBGRRAP";
			this.colSUBGRRAP.Visible = true;
			this.colSUBGRRAP.VisibleIndex = 1;
			this.colSUBGRRAP.Width = 94;
			// 
			// colNUMERAPORT
			// 
			this.colNUMERAPORT.Caption = "Raport";
			this.colNUMERAPORT.FieldName = "NUMERAPORT";
			this.colNUMERAPORT.Name = "colNUMERAPORT";
			this.colNUMERAPORT.Visible = true;
			this.colNUMERAPORT.VisibleIndex = 2;
			this.colNUMERAPORT.Width = 219;
			// 
			// colDESCRIERE
			// 
			this.colDESCRIERE.Caption = "Descriere";
			this.colDESCRIERE.FieldName = "DESCRIERE";
			this.colDESCRIERE.Name = "colDESCRIERE";
			this.colDESCRIERE.Width = 216;
			// 
			// colSPATIUDENUME
			// 
			this.colSPATIUDENUME.Caption = "Form";
			this.colSPATIUDENUME.FieldName = "SPATIUDENUME";
			this.colSPATIUDENUME.Name = "colSPATIUDENUME";
			this.colSPATIUDENUME.Visible = true;
			this.colSPATIUDENUME.VisibleIndex = 4;
			this.colSPATIUDENUME.Width = 160;
			// 
			// colINTRAREDLL
			// 
			this.colINTRAREDLL.Caption = "Intrare dll";
			this.colINTRAREDLL.FieldName = "INTRAREDLL";
			this.colINTRAREDLL.Name = "colINTRAREDLL";
			this.colINTRAREDLL.Visible = true;
			this.colINTRAREDLL.VisibleIndex = 3;
			this.colINTRAREDLL.Width = 133;
			// 
			// colACTIV
			// 
			this.colACTIV.Caption = "Activ";
			this.colACTIV.FieldName = "ACTIV";
			this.colACTIV.Name = "colACTIV";
			this.colACTIV.Visible = true;
			this.colACTIV.VisibleIndex = 5;
			this.colACTIV.Width = 88;
			// 
			// gridView2
			// 
			this.gridView2.GridControl = this.gridControl_Rapoarte;
			this.gridView2.Name = "gridView2";
			// 
			// ribbonControl1
			// 
			this.ribbonControl1.ApplicationButtonText = null;
			this.ribbonControl1.ExpandCollapseItem.Id = 0;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.barButtonItem_Nou,
            this.barButtonItem_Deschide,
            this.barButtonItem_Sterge,
            this.barButtonItem_DesignRap,
            this.barButtonItem_Save,
            this.barButtonItem_Duplicare,
            this.barButtonItem_Edit,
            this.barButtonItem_ExportXML,
            this.barButtonItem_ImpXML,
            this.barButtonItem_StergeToate,
            this.barButtonItem_DesignRaport});
			this.ribbonControl1.LargeImages = this.imageCollection32x32;
			this.ribbonControl1.Location = new System.Drawing.Point(0, 45);
			this.ribbonControl1.MaxItemId = 22;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.ribbonPage_Lista});
			this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
			this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
			this.ribbonControl1.Size = new System.Drawing.Size(792, 116);
			this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
			// 
			// barButtonItem_Nou
			// 
			this.barButtonItem_Nou.Caption = "Raport nou";
			this.barButtonItem_Nou.Id = 6;
			this.barButtonItem_Nou.ImageOptions.LargeImageIndex = 3;
			this.barButtonItem_Nou.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.N | System.Windows.Forms.Keys.Control));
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
			this.barButtonItem_Deschide.Caption = "Deschide raport";
			this.barButtonItem_Deschide.Id = 7;
			this.barButtonItem_Deschide.ImageOptions.LargeImageIndex = 5;
			this.barButtonItem_Deschide.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.O | System.Windows.Forms.Keys.Control));
			this.barButtonItem_Deschide.Name = "barButtonItem_Deschide";
			toolTipTitleItem2.Text = "Deschide (Ctrl + O)";
			toolTipItem2.LeftIndent = 6;
			toolTipItem2.Text = "Deschide înregistrarea curentă";
			superToolTip2.Items.Add(toolTipTitleItem2);
			superToolTip2.Items.Add(toolTipItem2);
			this.barButtonItem_Deschide.SuperTip = superToolTip2;
			// 
			// barButtonItem_Sterge
			// 
			this.barButtonItem_Sterge.Caption = "Sterge raport";
			this.barButtonItem_Sterge.Id = 8;
			this.barButtonItem_Sterge.ImageOptions.LargeImageIndex = 3;
			this.barButtonItem_Sterge.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.Control | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton));
			this.barButtonItem_Sterge.Name = "barButtonItem_Sterge";
			toolTipTitleItem3.Text = "Şterge (Ctrl+Del)";
			toolTipItem3.LeftIndent = 6;
			toolTipItem3.Text = "Şterge înregistrarea curentă";
			superToolTip3.Items.Add(toolTipTitleItem3);
			superToolTip3.Items.Add(toolTipItem3);
			this.barButtonItem_Sterge.SuperTip = superToolTip3;
			this.barButtonItem_Sterge.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Sterge_ItemClick);
			// 
			// barButtonItem_DesignRap
			// 
			this.barButtonItem_DesignRap.Caption = "Design raport";
			this.barButtonItem_DesignRap.Id = 10;
			this.barButtonItem_DesignRap.ImageOptions.LargeImageIndex = 7;
			this.barButtonItem_DesignRap.Name = "barButtonItem_DesignRap";
			this.barButtonItem_DesignRap.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DesignRaport_ItemClick);
			// 
			// barButtonItem_Save
			// 
			this.barButtonItem_Save.Caption = "Salvează";
			this.barButtonItem_Save.Id = 11;
			this.barButtonItem_Save.ImageOptions.LargeImageIndex = 0;
			this.barButtonItem_Save.ItemShortcut = new DevExpress.XtraBars.BarShortcut((System.Windows.Forms.Keys.S | System.Windows.Forms.Keys.Control));
			this.barButtonItem_Save.Name = "barButtonItem_Save";
			toolTipTitleItem4.Text = "Salvează modificări (Ctrl+S)";
			toolTipItem4.LeftIndent = 6;
			toolTipItem4.Text = "Salvează modificările în baza de date";
			superToolTip4.Items.Add(toolTipTitleItem4);
			superToolTip4.Items.Add(toolTipItem4);
			this.barButtonItem_Save.SuperTip = superToolTip4;
			this.barButtonItem_Save.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Save_ItemClick);
			// 
			// barButtonItem_Duplicare
			// 
			this.barButtonItem_Duplicare.Caption = "Duplicare raport";
			this.barButtonItem_Duplicare.Id = 16;
			this.barButtonItem_Duplicare.ImageOptions.LargeImageIndex = 6;
			this.barButtonItem_Duplicare.Name = "barButtonItem_Duplicare";
			this.barButtonItem_Duplicare.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Duplicare_ItemClick);
			// 
			// barButtonItem_Edit
			// 
			this.barButtonItem_Edit.Caption = "Deschide raport";
			this.barButtonItem_Edit.Id = 17;
			this.barButtonItem_Edit.ImageOptions.LargeImageIndex = 2;
			this.barButtonItem_Edit.Name = "barButtonItem_Edit";
			this.barButtonItem_Edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_Edit_ItemClick);
			// 
			// barButtonItem_ExportXML
			// 
			this.barButtonItem_ExportXML.Caption = "Export XML";
			this.barButtonItem_ExportXML.Id = 18;
			this.barButtonItem_ExportXML.ImageOptions.LargeImageIndex = 10;
			this.barButtonItem_ExportXML.Name = "barButtonItem_ExportXML";
			this.barButtonItem_ExportXML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ExportXML_ItemClick);
			// 
			// barButtonItem_ImpXML
			// 
			this.barButtonItem_ImpXML.Caption = "Import XML";
			this.barButtonItem_ImpXML.Id = 19;
			this.barButtonItem_ImpXML.ImageOptions.LargeImageIndex = 9;
			this.barButtonItem_ImpXML.Name = "barButtonItem_ImpXML";
			this.barButtonItem_ImpXML.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_ImpXML_ItemClick);
			// 
			// barButtonItem_StergeToate
			// 
			this.barButtonItem_StergeToate.Caption = "Sterge toate rapoartele";
			this.barButtonItem_StergeToate.Id = 20;
			this.barButtonItem_StergeToate.ImageOptions.LargeImageIndex = 4;
			this.barButtonItem_StergeToate.Name = "barButtonItem_StergeToate";
			toolTipTitleItem5.Text = "Şterge (Ctrl+Del)";
			toolTipItem5.LeftIndent = 6;
			toolTipItem5.Text = "Şterge înregistrarea curentă";
			superToolTip5.Items.Add(toolTipTitleItem5);
			superToolTip5.Items.Add(toolTipItem5);
			this.barButtonItem_StergeToate.SuperTip = superToolTip5;
			this.barButtonItem_StergeToate.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_StergeToate_ItemClick);
			// 
			// barButtonItem_DesignRaport
			// 
			this.barButtonItem_DesignRaport.Caption = "Personalizare raport";
			this.barButtonItem_DesignRaport.Id = 21;
			this.barButtonItem_DesignRaport.ImageOptions.LargeImageIndex = 5;
			this.barButtonItem_DesignRaport.Name = "barButtonItem_DesignRaport";
			this.barButtonItem_DesignRaport.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.barButtonItem_DesignRaport_ItemClick);
			// 
			// ribbonPage_Lista
			// 
			this.ribbonPage_Lista.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.ribbonPageGroup_Date,
            this.ribbonPageGroup_Operatii,
            this.ribbonPageGroup_ImpExp});
			this.ribbonPage_Lista.Name = "ribbonPage_Lista";
			this.ribbonPage_Lista.Text = "Listă";
			// 
			// ribbonPageGroup_Date
			// 
			this.ribbonPageGroup_Date.ItemLinks.Add(this.barButtonItem_Save);
			this.ribbonPageGroup_Date.Name = "ribbonPageGroup_Date";
			this.ribbonPageGroup_Date.ShowCaptionButton = false;
			this.ribbonPageGroup_Date.Text = "Date";
			// 
			// ribbonPageGroup_Operatii
			// 
			this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_Nou);
			this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_Edit);
			this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_Sterge);
			this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_StergeToate);
			this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_Duplicare);
			this.ribbonPageGroup_Operatii.ItemLinks.Add(this.barButtonItem_DesignRaport);
			this.ribbonPageGroup_Operatii.Name = "ribbonPageGroup_Operatii";
			this.ribbonPageGroup_Operatii.ShowCaptionButton = false;
			this.ribbonPageGroup_Operatii.Text = "Operatii";
			// 
			// ribbonPageGroup_ImpExp
			// 
			this.ribbonPageGroup_ImpExp.ItemLinks.Add(this.barButtonItem_ExportXML);
			this.ribbonPageGroup_ImpExp.ItemLinks.Add(this.barButtonItem_ImpXML);
			this.ribbonPageGroup_ImpExp.Name = "ribbonPageGroup_ImpExp";
			this.ribbonPageGroup_ImpExp.ShowCaptionButton = false;
			this.ribbonPageGroup_ImpExp.Text = "Import/Export";
			// 
			// ConfigRap
			// 
			this.ClientSize = new System.Drawing.Size(792, 599);
			this.Controls.Add(this.gridControl_Rapoarte);
			this.Controls.Add(this.ribbonControl1);
			this.Controls.Add(this.panelControl_Top);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ConfigRap";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Configurare rapoarte";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
			this.Load += new System.EventHandler(this.Form_Load);
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
			this.panelControl_Top.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl_Rapoarte)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoExEdit_CodSursa)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView_Rapoarte)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}

	}
}
