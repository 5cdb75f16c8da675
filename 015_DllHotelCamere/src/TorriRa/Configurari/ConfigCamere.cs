/*
 * Shows the RH_CAMERE rows of one XPO unit of work in a read-only grid, with buttons to add,
 * change or delete them. Add and change open CameraEdit as a modal dialog. When it returns OK, the
 * grid is refreshed from the data store. Delete removes the focused row and commits straight away.
 * Each successful action sets retReLoadData, and changes also record the row's RGUID in
 * retIDsModif, so the caller can read both after this dialog closes.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraLayout;
using DevExpress.Xpo;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;
using DevExpress.Utils;
using DevExpress.XtraCharts;


using App_BO;
using GateERP;
using Gateway;
using GatewayERP;
using DevExpress.XtraCharts;

using DevExpress.XtraBars;
using DevExpress.XtraScheduler;
using DevExpress.Xpo;
using DevExpress.XtraScheduler.UI;


using DevExpress.XtraBars.Ribbon;
using DevExpress.Charts.Model;
using DevExpress.Xpo.DB;
using App_DAL;
using TorriRa.EditForms;

namespace TorriRa.Configurari
{
	public class ConfigCamere : Gateway.App.AppForm
	{
		private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView2;
		private DevExpress.Utils.ImageCollection imageCollection16x16;
		private DevExpress.XtraGrid.GridControl gridControl;
		private DevExpress.XtraGrid.GridControl gridControl1;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView1;

		string selGrupa = "";
		/// <summary>
		/// Set to true after any successful add, change or delete; the caller reads it once the
		/// modal dialog returns to decide whether to reload its own data.
		/// </summary>
		public bool retReLoadData = false;
		/// <summary>
		/// RGUIDs of rows changed through the edit dialog, each listed once; added and deleted rows
		/// are not recorded here.
		/// </summary>
		public ArrayList retIDsModif = new ArrayList();
		private DevExpress.XtraGrid.Views.Grid.GridView gridView3;
		private DevExpress.XtraEditors.PanelControl panelControl2;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Edit;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Add;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Close;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Del;


		/// <summary>
		/// Grid data source tied to unitOfWork1, so reloads and removals made through it show
		/// directly in gridView1.
		/// </summary>
		XPCollection xpCollection;

		private DevExpress.Xpo.UnitOfWork unitOfWork1;
		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;
		private DevExpress.XtraGrid.Columns.GridColumn colRGUID;
		private DevExpress.XtraGrid.Columns.GridColumn colCAMERA;
		private DevExpress.XtraGrid.Columns.GridColumn colTIPCAMERA;
		private DevExpress.XtraGrid.Columns.GridColumn colHOTEL_ID;
		private DevExpress.XtraGrid.Columns.GridColumn colINCHISA;
		private DevExpress.XtraGrid.Columns.GridColumn colNRCAMERA;
		private System.ComponentModel.IContainer components = null;

		public ConfigCamere()
		{
			InitializeComponent();
		}

		private void Form_Load(object sender, System.EventArgs e)
		{
		}

		#region xGrid

		private void simpleButton_Add_Click(object sender, System.EventArgs e)
		{
			
			TorriRa.EditForms.CameraEdit frm = new TorriRa.EditForms.CameraEdit();
			// Starts at 1, so an empty collection, or one whose numbers are all below 1, still
			// passes 1; with rooms numbered 3 and 7 it passes 7.
			int nrCameraMax = 1;
			foreach( RH_CAMERE dr in xpCollection )
			{
				if ( dr.NRCAMERA > nrCameraMax )
					nrCameraMax = dr.NRCAMERA;
			}

			frm.varIDRow = "";
			frm.varNrCameraMax = nrCameraMax;
			if ( frm.ShowDialog() == DialogResult.OK )
			{
				// Re-reads the whole collection from the data store so the row saved by the dialog
				// appears in the grid.
				xpCollection.Reload();
				this.retReLoadData =true;
			}
		}

		private void simpleButton_Edit_Click(object sender, System.EventArgs e)
		{
			// A negative handle means no data row is focused, for example a group row, so nothing
			// happens.
			if ( gridView1.FocusedRowHandle >= 0 )
			{
				RH_CAMERE rObj = (RH_CAMERE)gridView1.GetRow(gridView1.FocusedRowHandle);

				TorriRa.EditForms.CameraEdit frm = new TorriRa.EditForms.CameraEdit();
				frm.varIDRow = rObj.RGUID;
				if ( frm.ShowDialog() == DialogResult.OK )
				{
					// Re-reads only this object so the grid shows the values the dialog saved.
					rObj.Reload();
					// The Contains check keeps each RGUID once even when the same row is edited
					// several times.
					if ( !this.retIDsModif.Contains(rObj.RGUID) )
						this.retIDsModif.Add(rObj.RGUID);
					this.retReLoadData =true;
				}
			}
		}

		private void simpleButton_Del_Click(object sender, System.EventArgs e)
		{
			if ( gridView1.FocusedRowHandle >= 0 )
			{
				GateERP.Aplicatie.GetForms.GetSterge frm = new GateERP.Aplicatie.GetForms.GetSterge("Confirmare","Ştergeţi înregistrarea selectată?","");
				if ( frm.ShowDialog() == DialogResult.OK )
				{
					RH_CAMERE rObj = (RH_CAMERE)gridView1.GetRow(gridView1.FocusedRowHandle);

					// DeleteObjectOnRemove is set on the collection, so removing the object also
					// marks it deleted in unitOfWork1, and CommitChanges then writes the deletion.
					xpCollection.Remove(rObj);
					unitOfWork1.CommitChanges();
					this.retReLoadData =true;
				}
			}
		}

		#endregion


		private bool VerificaDate()
		{
			bool ret = true;

			return ret;
		}
		public override void LoadAppForm(string arg)
		{
			try
			{
				// Blocks until the form closes; the Close button carries DialogResult.Cancel,
				// which ends the dialog.
				this.ShowDialog();

			}
			catch ( Exception er )
			{
				// Any exception while showing the form is reported to the user instead of reaching
				// the caller.
				AppMethods.ShowErrorMsg(er);
			}
		}

		#region Dispose
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if ( disposing )
			{
				if ( components != null )
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
		#endregion

		#region InitializeComponent
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConfigCamere));
			this.xpCollection = new DevExpress.Xpo.XPCollection();
			this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
			this.imageCollection16x16 = new DevExpress.Utils.ImageCollection();
			this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
			this.gridControl = new DevExpress.XtraGrid.GridControl();
			this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridControl1 = new DevExpress.XtraGrid.GridControl();
			this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
			this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colRGUID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNRCAMERA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMERA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colTIPCAMERA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colHOTEL_ID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colINCHISA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.panelControl2 = new DevExpress.XtraEditors.PanelControl();
			this.simpleButton_Edit = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_Add = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_Close = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_Del = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.xpCollection)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).BeginInit();
			this.panelControl2.SuspendLayout();
			this.SuspendLayout();
			// 
			// xpCollection
			// 
			this.xpCollection.DeleteObjectOnRemove = true;
			this.xpCollection.DisplayableProperties = "This;RGUID;CAMERA;TIPCAMERA;HOTEL_ID;INCHISA;NRCAMERA";
			this.xpCollection.ObjectType = typeof(App_BO.RH_CAMERE);
			this.xpCollection.Session = this.unitOfWork1;
			// 
			// unitOfWork1
			// 
			this.unitOfWork1.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.None;
			this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
			this.unitOfWork1.LockingOption = DevExpress.Xpo.LockingOption.None;
			this.unitOfWork1.TrackPropertiesModifications = false;
			// 
			// imageCollection16x16
			// 
			this.imageCollection16x16.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection16x16.ImageStream")));
			// 
			// layoutControlItem4
			// 
			this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
			this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
			this.layoutControlItem4.Name = "layoutControlItem4";
			this.layoutControlItem4.Size = new System.Drawing.Size(360, 489);
			this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
			this.layoutControlItem4.TextVisible = false;
			// 
			// gridControl
			// 
			this.gridControl.DataMember = "DT_Documente";
			this.gridControl.EmbeddedNavigator.Buttons.Append.Hint = "Adauga inregistrare";
			this.gridControl.EmbeddedNavigator.Buttons.CancelEdit.Hint = "Renunta la editare";
			this.gridControl.EmbeddedNavigator.Buttons.Edit.Hint = "Editeaza";
			this.gridControl.EmbeddedNavigator.Buttons.EndEdit.Hint = "Termina editare";
			this.gridControl.EmbeddedNavigator.Buttons.First.Hint = "Prima inregistrare";
			this.gridControl.EmbeddedNavigator.Buttons.Last.Hint = "Ultima inregistrare";
			this.gridControl.EmbeddedNavigator.Buttons.Next.Hint = "Urmatoarea inregistrare";
			this.gridControl.EmbeddedNavigator.Buttons.NextPage.Hint = "Urmatoarea pagina";
			this.gridControl.EmbeddedNavigator.Buttons.Prev.Hint = "Inregistrarea anterioara";
			this.gridControl.EmbeddedNavigator.Buttons.PrevPage.Hint = "Pagina anterioara";
			this.gridControl.EmbeddedNavigator.Buttons.Remove.Hint = "Sterge";
			this.gridControl.EmbeddedNavigator.CustomButtons.AddRange(new DevExpress.XtraEditors.NavigatorCustomButton[] {
            new DevExpress.XtraEditors.NavigatorCustomButton(0, "Salveaza")});
			this.gridControl.EmbeddedNavigator.TextStringFormat = "Inregistrarea {0} din {1}";
			this.gridControl.Location = new System.Drawing.Point(278, 7);
			this.gridControl.MainView = this.gridView2;
			this.gridControl.Name = "gridControl";
			this.gridControl.Size = new System.Drawing.Size(195, 531);
			this.gridControl.TabIndex = 60;
			this.gridControl.UseEmbeddedNavigator = true;
			this.gridControl.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView2});
			// 
			// gridView2
			// 
			this.gridView2.GridControl = this.gridControl;
			this.gridView2.Name = "gridView2";
			// 
			// gridControl1
			// 
			this.gridControl1.DataSource = this.xpCollection;
			this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl1.ExternalRepository = this.persistentRepository;
			this.gridControl1.Location = new System.Drawing.Point(0, 0);
			this.gridControl1.MainView = this.gridView1;
			this.gridControl1.Name = "gridControl1";
			this.gridControl1.ShowOnlyPredefinedDetails = true;
			this.gridControl1.Size = new System.Drawing.Size(527, 311);
			this.gridControl1.TabIndex = 2;
			this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1,
            this.gridView3});
			// 
			// gridView1
			// 
			this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRGUID,
            this.colNRCAMERA,
            this.colCAMERA,
            this.colTIPCAMERA,
            this.colHOTEL_ID,
            this.colINCHISA});
			this.gridView1.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.CellFocus;
			this.gridView1.GridControl = this.gridControl1;
			this.gridView1.Name = "gridView1";
			this.gridView1.NewItemRowText = "Adaugă înregistrare";
			this.gridView1.OptionsBehavior.AutoExpandAllGroups = true;
			this.gridView1.OptionsBehavior.Editable = false;
			this.gridView1.OptionsNavigation.AutoFocusNewRow = true;
			this.gridView1.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView1.OptionsView.ShowGroupedColumns = true;
			// 
			// colRGUID
			// 
			this.colRGUID.Caption = "RGUID";
			this.colRGUID.FieldName = "RGUID";
			this.colRGUID.Name = "colRGUID";
			// 
			// colNRCAMERA
			// 
			this.colNRCAMERA.Caption = "Nr. cameră";
			this.colNRCAMERA.FieldName = "NRCAMERA";
			this.colNRCAMERA.Name = "colNRCAMERA";
			this.colNRCAMERA.Visible = true;
			this.colNRCAMERA.VisibleIndex = 0;
			// 
			// colCAMERA
			// 
			this.colCAMERA.Caption = "Cameră";
			this.colCAMERA.FieldName = "CAMERA";
			this.colCAMERA.Name = "colCAMERA";
			this.colCAMERA.Visible = true;
			this.colCAMERA.VisibleIndex = 1;
			// 
			// colTIPCAMERA
			// 
			this.colTIPCAMERA.Caption = "TipCameră";
			this.colTIPCAMERA.FieldName = "TIPCAMERA";
			this.colTIPCAMERA.Name = "colTIPCAMERA";
			this.colTIPCAMERA.Visible = true;
			this.colTIPCAMERA.VisibleIndex = 2;
			// 
			// colHOTEL_ID
			// 
			this.colHOTEL_ID.Caption = "HOTEL_ID";
			this.colHOTEL_ID.FieldName = "HOTEL_ID";
			this.colHOTEL_ID.Name = "colHOTEL_ID";
			// 
			// colINCHISA
			// 
			this.colINCHISA.Caption = "INCHISA";
			this.colINCHISA.FieldName = "INCHISA";
			this.colINCHISA.Name = "colINCHISA";
			this.colINCHISA.Visible = true;
			this.colINCHISA.VisibleIndex = 3;
			// 
			// gridView3
			// 
			this.gridView3.GridControl = this.gridControl1;
			this.gridView3.Name = "gridView3";
			// 
			// panelControl2
			// 
			this.panelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.panelControl2.Controls.Add(this.simpleButton_Edit);
			this.panelControl2.Controls.Add(this.simpleButton_Add);
			this.panelControl2.Controls.Add(this.simpleButton_Close);
			this.panelControl2.Controls.Add(this.simpleButton_Del);
			this.panelControl2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panelControl2.Location = new System.Drawing.Point(0, 311);
			this.panelControl2.Name = "panelControl2";
			this.panelControl2.Size = new System.Drawing.Size(527, 32);
			this.panelControl2.TabIndex = 3;
			// 
			// simpleButton_Edit
			// 
			this.simpleButton_Edit.Location = new System.Drawing.Point(84, 5);
			this.simpleButton_Edit.Name = "simpleButton_Edit";
			this.simpleButton_Edit.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_Edit.TabIndex = 7;
			this.simpleButton_Edit.Text = "Modifică...";
			this.simpleButton_Edit.Click += new System.EventHandler(this.simpleButton_Edit_Click);
			// 
			// simpleButton_Add
			// 
			this.simpleButton_Add.Location = new System.Drawing.Point(3, 5);
			this.simpleButton_Add.Name = "simpleButton_Add";
			this.simpleButton_Add.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_Add.TabIndex = 6;
			this.simpleButton_Add.Text = "Adaugă...";
			this.simpleButton_Add.Click += new System.EventHandler(this.simpleButton_Add_Click);
			// 
			// simpleButton_Close
			// 
			this.simpleButton_Close.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.simpleButton_Close.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.simpleButton_Close.Location = new System.Drawing.Point(448, 6);
			this.simpleButton_Close.Name = "simpleButton_Close";
			this.simpleButton_Close.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_Close.TabIndex = 5;
			this.simpleButton_Close.Text = "Închide";
			// 
			// simpleButton_Del
			// 
			this.simpleButton_Del.Location = new System.Drawing.Point(165, 6);
			this.simpleButton_Del.Name = "simpleButton_Del";
			this.simpleButton_Del.Size = new System.Drawing.Size(75, 23);
			this.simpleButton_Del.TabIndex = 4;
			this.simpleButton_Del.Text = "Şterge";
			this.simpleButton_Del.Click += new System.EventHandler(this.simpleButton_Del_Click);
			// 
			// ConfigCamere
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(527, 343);
			this.Controls.Add(this.gridControl1);
			this.Controls.Add(this.panelControl2);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "ConfigCamere";
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "Configurări camere";
			this.Load += new System.EventHandler(this.Form_Load);
			((System.ComponentModel.ISupportInitialize)(this.xpCollection)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.imageCollection16x16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.panelControl2)).EndInit();
			this.panelControl2.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
	}
}
