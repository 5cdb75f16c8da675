using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace AppAdmin
{
    partial class ConexiuniApp
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions button_ImageOptions = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject button_appearance = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject button_appearanceDisabled = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject button_appearanceFocused = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject button_appearancePressed = new DevExpress.Utils.SerializableAppearanceObject();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ConexiuniApp));
            this.bindingSource = new System.Windows.Forms.BindingSource();
            this.ds_Conexiuni = new System.Data.DataSet();
            this.dataTable1 = new System.Data.DataTable();
            this.dataColumn1 = new System.Data.DataColumn();
            this.dataColumn2 = new System.Data.DataColumn();
            this.dataColumn3 = new System.Data.DataColumn();
            this.dataTable2 = new System.Data.DataTable();
            this.dataColumn4 = new System.Data.DataColumn();
            this.dataColumn5 = new System.Data.DataColumn();
            this.dataColumn6 = new System.Data.DataColumn();
            this.dataColumn7 = new System.Data.DataColumn();
            this.dS_App = new AppAdmin.DS_App();
            this.gridControl_Conexiuni = new DevExpress.XtraGrid.GridControl();
            this.persistentRepository1 = new DevExpress.XtraEditors.Repository.PersistentRepository();
            this.repositoryItemButtonEdit_Conns = new DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit();
            this.gridView_Conexiuni = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colConexiune = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDBMS_Type = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colConnectionString = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colModifică = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_Info = new DevExpress.XtraEditors.LabelControl();
            this.panelControl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.dropDownButton_ConexiuneNoua = new DevExpress.XtraEditors.DropDownButton();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl_ConexiuniSec = new DevExpress.XtraGrid.GridControl();
            this.relation1BindingSource1 = new System.Windows.Forms.BindingSource();
            this.gridView_ConexiuniSec = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn3 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem_ConexSecundare = new DevExpress.XtraLayout.LayoutControlItem();
            this.bindingSourceSec = new System.Windows.Forms.BindingSource();
            this.relation1BindingSource = new System.Windows.Forms.BindingSource();
            this.imageCollection1 = new DevExpress.Utils.ImageCollection();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_Conexiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_App)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Conexiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_Conns)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Conexiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).BeginInit();
            this.panelControl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ConexiuniSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relation1BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ConexiuniSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ConexSecundare)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSec)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.relation1BindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = this.ds_Conexiuni;
            this.bindingSource.DataMember = "Conexiuni";
            // 
            // ds_Conexiuni
            // 
            this.ds_Conexiuni.DataSetName = "DS_Conexiuni";
            this.ds_Conexiuni.Relations.AddRange(new System.Data.DataRelation[] {
            new System.Data.DataRelation("Relation1", "Conexiuni", "ConexiuniSec", new string[] {
                        "Conexiune"}, new string[] {
                        "Conexiune_ID"}, false)});
            this.ds_Conexiuni.Tables.AddRange(new System.Data.DataTable[] {
            this.dataTable1,
            this.dataTable2});
            // 
            // dataTable1
            // 
            this.dataTable1.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn1,
            this.dataColumn2,
            this.dataColumn3});
            this.dataTable1.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "Conexiune"}, false)});
            this.dataTable1.TableName = "Conexiuni";
            // 
            // dataColumn1
            // 
            this.dataColumn1.ColumnName = "Conexiune";
            this.dataColumn1.DefaultValue = "Conexiune noua";
            // 
            // dataColumn2
            // 
            this.dataColumn2.ColumnName = "DBMS_Type";
            // 
            // dataColumn3
            // 
            this.dataColumn3.Caption = "ConnectionString";
            this.dataColumn3.ColumnName = "ConnectionString";
            this.dataColumn3.DefaultValue = "";
            // 
            // dataTable2
            // 
            this.dataTable2.Columns.AddRange(new System.Data.DataColumn[] {
            this.dataColumn4,
            this.dataColumn5,
            this.dataColumn6,
            this.dataColumn7});
            this.dataTable2.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "ConexiuneCS"}, false),
            new System.Data.ForeignKeyConstraint("Relation1", "Conexiuni", new string[] {
                        "Conexiune"}, new string[] {
                        "Conexiune_ID"}, System.Data.AcceptRejectRule.None, System.Data.Rule.Cascade, System.Data.Rule.Cascade)});
            this.dataTable2.TableName = "ConexiuniSec";
            // 
            // dataColumn4
            // 
            this.dataColumn4.Caption = "Conexiune_ID";
            this.dataColumn4.ColumnName = "Conexiune_ID";
            // 
            // dataColumn5
            // 
            this.dataColumn5.Caption = "ConexiuneCS";
            this.dataColumn5.ColumnName = "ConexiuneCS";
            // 
            // dataColumn6
            // 
            this.dataColumn6.ColumnName = "DBMS_TypeCS";
            // 
            // dataColumn7
            // 
            this.dataColumn7.ColumnName = "ConnectionStringCS";
            // 
            // dS_App
            // 
            this.dS_App.DataSetName = "DS_App";
            this.dS_App.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridControl_Conexiuni
            // 
            this.gridControl_Conexiuni.DataSource = this.bindingSource;
            this.gridControl_Conexiuni.ExternalRepository = this.persistentRepository1;
            this.gridControl_Conexiuni.Location = new System.Drawing.Point(12, 28);
            this.gridControl_Conexiuni.MainView = this.gridView_Conexiuni;
            this.gridControl_Conexiuni.Name = "gridControl_Conexiuni";
            this.gridControl_Conexiuni.ShowOnlyPredefinedDetails = true;
            this.gridControl_Conexiuni.Size = new System.Drawing.Size(816, 224);
            this.gridControl_Conexiuni.TabIndex = 6;
            this.gridControl_Conexiuni.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Conexiuni});
            // 
            // persistentRepository1
            // 
            this.persistentRepository1.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemButtonEdit_Conns});
            // 
            // repositoryItemButtonEdit_Conns
            // 
            this.repositoryItemButtonEdit_Conns.AutoHeight = false;
            this.repositoryItemButtonEdit_Conns.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Close, "", 50, true, true, false, button_ImageOptions, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), button_appearance, button_appearanceDisabled, button_appearanceFocused, button_appearancePressed, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.repositoryItemButtonEdit_Conns.Name = "repositoryItemButtonEdit_Conns";
            this.repositoryItemButtonEdit_Conns.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.repositoryItemButtonEdit_Conns_ButtonClick);
            // 
            // gridView_Conexiuni
            // 
            this.gridView_Conexiuni.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colConexiune,
            this.colDBMS_Type,
            this.colConnectionString,
            this.colModifică});
            this.gridView_Conexiuni.GridControl = this.gridControl_Conexiuni;
            this.gridView_Conexiuni.Name = "gridView_Conexiuni";
            this.gridView_Conexiuni.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView_Conexiuni.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_Conexiuni.OptionsView.ShowAutoFilterRow = true;
            this.gridView_Conexiuni.OptionsView.ShowGroupPanel = false;
            this.gridView_Conexiuni.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView1_FocusedRowChanged);
            this.gridView_Conexiuni.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridView1_KeyDown);
            // 
            // colConexiune
            // 
            this.colConexiune.Caption = "Conexiune";
            this.colConexiune.FieldName = "Conexiune";
            this.colConexiune.Name = "colConexiune";
            this.colConexiune.Visible = true;
            this.colConexiune.VisibleIndex = 0;
            this.colConexiune.Width = 74;
            // 
            // colDBMS_Type
            // 
            this.colDBMS_Type.Caption = "DBMS_Type";
            this.colDBMS_Type.FieldName = "DBMS_Type";
            this.colDBMS_Type.Name = "colDBMS_Type";
            this.colDBMS_Type.Visible = true;
            this.colDBMS_Type.VisibleIndex = 1;
            this.colDBMS_Type.Width = 85;
            // 
            // colConnectionString
            // 
            this.colConnectionString.Caption = "ConnectionString";
            this.colConnectionString.ColumnEdit = this.repositoryItemButtonEdit_Conns;
            this.colConnectionString.FieldName = "ConnectionString";
            this.colConnectionString.Name = "colConnectionString";
            this.colConnectionString.Visible = true;
            this.colConnectionString.VisibleIndex = 2;
            this.colConnectionString.Width = 660;
            // 
            // colModifică
            // 
            this.colModifică.Caption = "Modifică";
            this.colModifică.Name = "colModifică";
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.labelControl_Info);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(840, 37);
            this.panelControl_Top.TabIndex = 7;
            // 
            // labelControl_Info
            // 
            this.labelControl_Info.Appearance.BackColor = System.Drawing.Color.SteelBlue;
            this.labelControl_Info.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Info.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl_Info.Appearance.Options.UseBackColor = true;
            this.labelControl_Info.Appearance.Options.UseFont = true;
            this.labelControl_Info.Appearance.Options.UseForeColor = true;
            this.labelControl_Info.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl_Info.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_Info.Location = new System.Drawing.Point(2, 2);
            this.labelControl_Info.Name = "labelControl_Info";
            this.labelControl_Info.Size = new System.Drawing.Size(836, 33);
            this.labelControl_Info.TabIndex = 0;
            this.labelControl_Info.Text = "  Configurare conexiuni aplicatie";
            // 
            // panelControl_Bottom
            // 
            this.panelControl_Bottom.Controls.Add(this.dropDownButton_ConexiuneNoua);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Save);
            this.panelControl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Bottom.Location = new System.Drawing.Point(0, 466);
            this.panelControl_Bottom.Name = "panelControl_Bottom";
            this.panelControl_Bottom.Size = new System.Drawing.Size(840, 45);
            this.panelControl_Bottom.TabIndex = 8;
            // 
            // dropDownButton_ConexiuneNoua
            // 
            this.dropDownButton_ConexiuneNoua.Location = new System.Drawing.Point(12, 6);
            this.dropDownButton_ConexiuneNoua.Name = "dropDownButton_ConexiuneNoua";
            this.dropDownButton_ConexiuneNoua.Size = new System.Drawing.Size(146, 35);
            this.dropDownButton_ConexiuneNoua.TabIndex = 1;
            this.dropDownButton_ConexiuneNoua.Text = "Conexiune noua";
            this.dropDownButton_ConexiuneNoua.Click += new System.EventHandler(this.addNew_SimpleButton_Click);
            // 
            // simpleButton_Save
            // 
            this.simpleButton_Save.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Save.Appearance.Options.UseFont = true;
            this.simpleButton_Save.ImageOptions.Image = global::AppAdmin.Properties.Resources.Action_Save_32x32;
            this.simpleButton_Save.Location = new System.Drawing.Point(657, 5);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.simpleButton_Save.Size = new System.Drawing.Size(178, 35);
            this.simpleButton_Save.TabIndex = 0;
            this.simpleButton_Save.Text = "Salvează";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.gridControl_ConexiuniSec);
            this.layoutControl1.Controls.Add(this.gridControl_Conexiuni);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 37);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(840, 429);
            this.layoutControl1.TabIndex = 9;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // gridControl_ConexiuniSec
            // 
            this.gridControl_ConexiuniSec.DataSource = this.relation1BindingSource1;
            this.gridControl_ConexiuniSec.ExternalRepository = this.persistentRepository1;
            this.gridControl_ConexiuniSec.Location = new System.Drawing.Point(12, 272);
            this.gridControl_ConexiuniSec.MainView = this.gridView_ConexiuniSec;
            this.gridControl_ConexiuniSec.Name = "gridControl_ConexiuniSec";
            this.gridControl_ConexiuniSec.Size = new System.Drawing.Size(816, 145);
            this.gridControl_ConexiuniSec.TabIndex = 7;
            this.gridControl_ConexiuniSec.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_ConexiuniSec});
            // 
            // relation1BindingSource1
            // 
            this.relation1BindingSource1.DataSource = this.bindingSource;
            this.relation1BindingSource1.DataMember = "Relation1";
            // 
            // gridView_ConexiuniSec
            // 
            this.gridView_ConexiuniSec.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn1,
            this.gridColumn2,
            this.gridColumn3});
            this.gridView_ConexiuniSec.GridControl = this.gridControl_ConexiuniSec;
            this.gridView_ConexiuniSec.Name = "gridView_ConexiuniSec";
            this.gridView_ConexiuniSec.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            this.gridView_ConexiuniSec.OptionsView.NewItemRowPosition = DevExpress.XtraGrid.Views.Grid.NewItemRowPosition.Bottom;
            this.gridView_ConexiuniSec.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Conexiune";
            this.gridColumn1.FieldName = "ConexiuneCS";
            this.gridColumn1.Name = "gridColumn1";
            this.gridColumn1.Visible = true;
            this.gridColumn1.VisibleIndex = 0;
            this.gridColumn1.Width = 74;
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "DBMS_Type";
            this.gridColumn2.FieldName = "DBMS_TypeCS";
            this.gridColumn2.Name = "gridColumn2";
            this.gridColumn2.Visible = true;
            this.gridColumn2.VisibleIndex = 1;
            this.gridColumn2.Width = 85;
            // 
            // gridColumn3
            // 
            this.gridColumn3.Caption = "ConnectionString";
            this.gridColumn3.ColumnEdit = this.repositoryItemButtonEdit_Conns;
            this.gridColumn3.FieldName = "ConnectionStringCS";
            this.gridColumn3.Name = "gridColumn3";
            this.gridColumn3.Visible = true;
            this.gridColumn3.VisibleIndex = 2;
            this.gridColumn3.Width = 660;
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem1,
            this.layoutControlItem_ConexSecundare});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(840, 429);
            this.layoutControlGroup1.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gridControl_Conexiuni;
            this.layoutControlItem1.CustomizationFormText = "Conexiuni primare aplicatie";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(820, 244);
            this.layoutControlItem1.Text = "Conexiuni primare aplicatie";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(128, 13);
            // 
            // layoutControlItem_ConexSecundare
            // 
            this.layoutControlItem_ConexSecundare.Control = this.gridControl_ConexiuniSec;
            this.layoutControlItem_ConexSecundare.CustomizationFormText = "Conexiuni secundare";
            this.layoutControlItem_ConexSecundare.Location = new System.Drawing.Point(0, 244);
            this.layoutControlItem_ConexSecundare.Name = "layoutControlItem_ConexSecundare";
            this.layoutControlItem_ConexSecundare.Size = new System.Drawing.Size(820, 165);
            this.layoutControlItem_ConexSecundare.Text = "Conexiuni secundare";
            this.layoutControlItem_ConexSecundare.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem_ConexSecundare.TextSize = new System.Drawing.Size(128, 13);
            this.layoutControlItem_ConexSecundare.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            // 
            // bindingSourceSec
            // 
            this.bindingSourceSec.DataSource = this.ds_Conexiuni;
            this.bindingSourceSec.DataMember = "ConexiuniSec";
            // 
            // relation1BindingSource
            // 
            this.relation1BindingSource.DataSource = this.bindingSource;
            this.relation1BindingSource.DataMember = "Relation1";
            // 
            // imageCollection1
            // 
            this.imageCollection1.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection1.ImageStream")));
            // 
            // ConexiuniApp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(840, 511);
            this.Controls.Add(this.layoutControl1);
            this.Controls.Add(this.panelControl_Bottom);
            this.Controls.Add(this.panelControl_Top);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "ConexiuniApp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "ConexiuniApp";
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_Conexiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTable2)).EndInit();
            this.bindingSource.Sort = "Conexiune ASC";
            ((System.ComponentModel.ISupportInitialize)(this.dS_App)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Conexiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemButtonEdit_Conns)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Conexiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).EndInit();
            this.panelControl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_ConexiuniSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relation1BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_ConexiuniSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_ConexSecundare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceSec)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.relation1BindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.BindingSource bindingSource;
        private DevExpress.XtraGrid.GridControl gridControl_Conexiuni;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Conexiuni;
        private DevExpress.XtraGrid.Columns.GridColumn colConexiune;
        private DevExpress.XtraGrid.Columns.GridColumn colDBMS_Type;
        private DevExpress.XtraGrid.Columns.GridColumn colConnectionString;
        private DevExpress.XtraEditors.PanelControl panelControl_Top;
        private DevExpress.XtraEditors.LabelControl labelControl_Info;
        private System.Data.DataSet ds_Conexiuni;
        private System.Data.DataTable dataTable1;
        private System.Data.DataColumn dataColumn1;
        private System.Data.DataColumn dataColumn2;
        private System.Data.DataColumn dataColumn3;
        private System.Data.DataTable dataTable2;
        private System.Data.DataColumn dataColumn4;
        private System.Data.DataColumn dataColumn5;
        private System.Data.DataColumn dataColumn6;
        private System.Data.DataColumn dataColumn7;
        private DevExpress.XtraEditors.PanelControl panelControl_Bottom;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Save;
        private DS_App dS_App;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private System.Windows.Forms.BindingSource bindingSourceSec;
        private System.Windows.Forms.BindingSource relation1BindingSource;
        private DevExpress.XtraGrid.GridControl gridControl_ConexiuniSec;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_ConexiuniSec;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn2;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_ConexSecundare;
        private System.Windows.Forms.BindingSource relation1BindingSource1;
        private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository1;
        private DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit repositoryItemButtonEdit_Conns;
        private DevExpress.XtraGrid.Columns.GridColumn colModifică;
        private DevExpress.XtraEditors.DropDownButton dropDownButton_ConexiuneNoua;
        private DevExpress.Utils.ImageCollection imageCollection1;
    }
}
