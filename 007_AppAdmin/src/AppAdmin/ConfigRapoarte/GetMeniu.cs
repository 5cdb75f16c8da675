/*
 * Shows the DT_Meniu table of a DS_App dataset as a read-only tree, labelling each row by DENUMIRE
 * and nesting it by PARENTMENID under the row whose IDMEN matches. OK is the accept button, and
 * Renunta (also on Escape) closes the form with DialogResult.Cancel.
 */
namespace AppAdmin.ConfigRapoarte
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;

    public class GetMeniu : Form
    {
        private DevExpress.XtraEditors.PanelControl panelControl_Host;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Save;
        private AppAdmin.DS_App dS_App;
        private DevExpress.XtraTreeList.TreeList meniu_TreeList;
        private DevExpress.XtraTreeList.Columns.TreeListColumn colDENUMIRE;
        private System.Windows.Forms.BindingSource bindingSource_Meniu;

        /// <summary>
        /// These result fields start at -1 and an empty string and keep those values until
        /// something assigns them.
        /// </summary>
        public int retIDMen = -1;
        public string retSpatiuNume = "";

        private System.ComponentModel.IContainer components = null;

        public GetMeniu()
        {
            InitializeComponent();
        }

        #region Load -> form

        private void Form_Load(object sender, EventArgs e)
        {
        }

        private void simpleButton_Save_Click(object sender, EventArgs e)
        {
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // Disposing the container also disposes bindingSource_Meniu, because it was created
            // with this container as its owner.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GetMeniu));
            this.panelControl_Host = new DevExpress.XtraEditors.PanelControl();
            this.meniu_TreeList = new DevExpress.XtraTreeList.TreeList();
            this.colDENUMIRE = new DevExpress.XtraTreeList.Columns.TreeListColumn();
            this.dS_App = new AppAdmin.DS_App();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.bindingSource_Meniu = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Host)).BeginInit();
            this.panelControl_Host.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.meniu_TreeList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_App)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Meniu)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl_Host
            // 
            this.panelControl_Host.Controls.Add(this.meniu_TreeList);
            this.panelControl_Host.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Host.Controls.Add(this.simpleButton_Save);
            this.panelControl_Host.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_Host.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Host.Name = "panelControl_Host";
            this.panelControl_Host.Size = new System.Drawing.Size(289, 286);
            this.panelControl_Host.TabIndex = 0;
            // 
            // meniu_TreeList
            // 
            this.meniu_TreeList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.meniu_TreeList.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.colDENUMIRE});
            this.meniu_TreeList.DataSource = this.bindingSource_Meniu;
            this.meniu_TreeList.KeyFieldName = "IDMEN";
            this.meniu_TreeList.Location = new System.Drawing.Point(5, 5);
            this.meniu_TreeList.Name = "meniu_TreeList";
            this.meniu_TreeList.OptionsBehavior.Editable = false;
            this.meniu_TreeList.OptionsMenu.EnableColumnMenu = false;
            this.meniu_TreeList.OptionsMenu.EnableFooterMenu = false;
            this.meniu_TreeList.ParentFieldName = "PARENTMENID";
            this.meniu_TreeList.PreviewFieldName = "DENUMIRE";
            this.meniu_TreeList.Size = new System.Drawing.Size(279, 241);
            this.meniu_TreeList.TabIndex = 59;
            // 
            // colDENUMIRE
            // 
            this.colDENUMIRE.Caption = "Meniu";
            this.colDENUMIRE.FieldName = "DENUMIRE";
            this.colDENUMIRE.Name = "colDENUMIRE";
            this.colDENUMIRE.Visible = true;
            this.colDENUMIRE.VisibleIndex = 0;
            this.colDENUMIRE.Width = 51;
            // 
            // dS_App
            // 
            this.dS_App.DataSetName = "DS_App";
            this.dS_App.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Renunta.Image = global::AppAdmin.Properties.Resources.Cancel16x16;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(153, 255);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_Renunta.TabIndex = 58;
            this.simpleButton_Renunta.Text = "Renunta";
            // 
            // simpleButton_Save
            // 
            this.simpleButton_Save.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Save.Image = global::AppAdmin.Properties.Resources.ok16x16;
            this.simpleButton_Save.Location = new System.Drawing.Point(54, 255);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.simpleButton_Save.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_Save.TabIndex = 57;
            this.simpleButton_Save.Text = "OK";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // bindingSource_Meniu
            // 
            this.bindingSource_Meniu.DataSource = this.dS_App;
            this.bindingSource_Meniu.DataMember = "DT_Meniu";
            // 
            // GetMeniu
            // 
            this.AcceptButton = this.simpleButton_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Renunta;
            this.ClientSize = new System.Drawing.Size(289, 286);
            this.Controls.Add(this.panelControl_Host);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "GetMeniu";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Host)).EndInit();
            this.panelControl_Host.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.meniu_TreeList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_App)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Meniu)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
