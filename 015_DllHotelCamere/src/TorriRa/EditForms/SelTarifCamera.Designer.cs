namespace TorriRa.EditForms
{
    partial class SelTarifCamera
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
            this.panelControl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork();
            this.dxValidationProvider = new DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider();
            this.xpCollection_Articole = new DevExpress.Xpo.XPCollection();
            this.gridControl_Tarife = new DevExpress.XtraGrid.GridControl();
            this.gridView_Tarife = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colARTICOL = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPRETLISTACUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).BeginInit();
            this.panelControl_Bottom.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Tarife)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Tarife)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl_Bottom
            // 
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Save);
            this.panelControl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Bottom.Location = new System.Drawing.Point(0, 389);
            this.panelControl_Bottom.Name = "panelControl_Bottom";
            this.panelControl_Bottom.Size = new System.Drawing.Size(508, 44);
            this.panelControl_Bottom.TabIndex = 0;
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Renunta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Renunta.ImageOptions.Image = global::TorriRa.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(255, 6);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(120, 33);
            this.simpleButton_Renunta.TabIndex = 60;
            this.simpleButton_Renunta.Text = "Renunță";
            // 
            // simpleButton_Save
            // 
            this.simpleButton_Save.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Save.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Save.Appearance.Options.UseFont = true;
            this.simpleButton_Save.ImageOptions.Image = global::TorriRa.Properties.Resources.Action_Grant_32x32;
            this.simpleButton_Save.Location = new System.Drawing.Point(130, 6);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.simpleButton_Save.Size = new System.Drawing.Size(120, 33);
            this.simpleButton_Save.TabIndex = 59;
            this.simpleButton_Save.Text = "Confirmă";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.AutoCreateOption = DevExpress.Xpo.DB.AutoCreateOption.None;
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.LockingOption = DevExpress.Xpo.LockingOption.None;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // xpCollection_Articole
            // 
            this.xpCollection_Articole.CriteriaString = "StartsWith([TIPARTICOL], \'Serv\') And Contains([ARTICOL], \'#\')";
            this.xpCollection_Articole.ObjectType = typeof(App_BO.F_ARTICOLE);
            this.xpCollection_Articole.Session = this.unitOfWork1;
            // 
            // gridControl_Tarife
            // 
            this.gridControl_Tarife.DataSource = this.xpCollection_Articole;
            this.gridControl_Tarife.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Tarife.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Tarife.MainView = this.gridView_Tarife;
            this.gridControl_Tarife.Name = "gridControl_Tarife";
            this.gridControl_Tarife.Size = new System.Drawing.Size(508, 389);
            this.gridControl_Tarife.TabIndex = 1;
            this.gridControl_Tarife.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Tarife});
            // 
            // gridView_Tarife
            // 
            this.gridView_Tarife.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colARTICOL,
            this.colPRETLISTACUTVA});
            this.gridView_Tarife.GridControl = this.gridControl_Tarife;
            this.gridView_Tarife.Name = "gridView_Tarife";
            this.gridView_Tarife.OptionsBehavior.Editable = false;
            this.gridView_Tarife.OptionsView.ShowGroupPanel = false;
            this.gridView_Tarife.RowHeight = 30;
            // 
            // colARTICOL
            // 
            this.colARTICOL.Caption = "Articol";
            this.colARTICOL.FieldName = "ARTICOL";
            this.colARTICOL.Name = "colARTICOL";
            this.colARTICOL.Visible = true;
            this.colARTICOL.VisibleIndex = 0;
            this.colARTICOL.Width = 1186;
            // 
            // colPRETLISTACUTVA
            // 
            this.colPRETLISTACUTVA.Caption = "Preț";
            this.colPRETLISTACUTVA.FieldName = "PRETLISTACUTVA";
            this.colPRETLISTACUTVA.Name = "colPRETLISTACUTVA";
            this.colPRETLISTACUTVA.Visible = true;
            this.colPRETLISTACUTVA.VisibleIndex = 1;
            this.colPRETLISTACUTVA.Width = 446;
            // 
            // SelTarifCamera
            // 
            this.AcceptButton = this.simpleButton_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Renunta;
            this.ClientSize = new System.Drawing.Size(508, 433);
            this.Controls.Add(this.gridControl_Tarife);
            this.Controls.Add(this.panelControl_Bottom);
            this.Name = "SelTarifCamera";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Selectare tarif cameră";
            this.Load += new System.EventHandler(this.Form_Load);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).EndInit();
            this.panelControl_Bottom.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dxValidationProvider)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Tarife)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Tarife)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl_Bottom;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Save;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraEditors.DXErrorProvider.DXValidationProvider dxValidationProvider;
        private DevExpress.Xpo.XPCollection xpCollection_Articole;
        private DevExpress.XtraGrid.GridControl gridControl_Tarife;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Tarife;
        private DevExpress.XtraGrid.Columns.GridColumn colARTICOL;
        private DevExpress.XtraGrid.Columns.GridColumn colPRETLISTACUTVA;
    }
}
