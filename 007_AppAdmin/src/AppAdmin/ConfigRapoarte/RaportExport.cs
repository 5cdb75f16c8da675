/*
 * A dialog that lets the user tick active reports and saves the complete database rows of the
 * ticked ones to an XML file. On load, a narrow query fills the bound DT_Rapoarte table, which the
 * grid shows with an editable IMPEXP tick column. The select-all button flips every tick, using
 * its own caption as the toggle state. Accept re-reads all columns of active reports into a fresh
 * table, copies the ticks across by IDRAPORT, and writes only the ticked rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace AppAdmin.ConfigRapoarte
{
    public class RaportExport : Form
    {
        private DevExpress.XtraEditors.PanelControl panelControl_Host;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Save;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private DevExpress.XtraGrid.Columns.GridColumn colRAPORT;
        private DevExpress.XtraGrid.Columns.GridColumn colIMPEXP;
        private DevExpress.XtraEditors.SimpleButton simpleButton_SelectAll;
        private SaveFileDialog saveFileDialog;
        private DS_App dS_App;
        private DevExpress.XtraGrid.Columns.GridColumn colGRUPA;
        private DevExpress.XtraGrid.Columns.GridColumn colSUBGRUPA;
        private System.ComponentModel.IContainer components = null;

        public RaportExport()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            try
            {
                // Only the columns the grid displays are queried; IMPEXP is not read from the
                // database and gets its value from the grid or the select-all button.
                App_DAL.DAL.LoadDataTableBySQL(Gateway.AppSettings.AppConnection, dS_App.DT_Rapoarte, 
                                               "SELECT IDRAPORT,GRRAP,SUBGRRAP,NUMERAPORT FROM APP_RAPOARTE WHERE ACTIV = 1");
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }
        
        private void simpleButton_Save_Click(object sender, EventArgs e)
        {
            try
            {
                ExportSel();
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }

        private void simpleButton_SelectAll_Click(object sender, EventArgs e)
        {
            // The caption doubles as the toggle state, so the literal here must match the caption
            // set in InitializeComponent and the ones assigned below.
            if(simpleButton_SelectAll.Text == "Selecteaza toate")
            {
                foreach (DataRow dr in dS_App.DT_Rapoarte.Rows)
                    dr["IMPEXP"] = true;
                simpleButton_SelectAll.Text = "Deselecteaza toate";
                gridView1.ExpandAllGroups();
            }
            else
            {
                foreach (DataRow dr in dS_App.DT_Rapoarte.Rows)
                    dr["IMPEXP"] = false;
                simpleButton_SelectAll.Text = "Selecteaza toate";
                gridView1.CollapseAllGroups();
            }
        }

        private void ExportSel()
        {
            try
            {
                // A separate table is filled with every column, so the export carries full report
                // rows rather than the four columns shown in the grid.
                DS_App.DT_RapoarteDataTable dt = new DS_App.DT_RapoarteDataTable();

                App_DAL.DAL.LoadDataTableBySQL(Gateway.AppSettings.AppConnection, dt, 
                                               "SELECT * FROM APP_RAPOARTE WHERE ACTIV = 1");

                bool hasselection = false;

                foreach (DataRow dr in dS_App.DT_Rapoarte.Rows)
                {
                    if(bool.Parse(dr["IMPEXP"].ToString()))
                    {
                        hasselection = true;
                        // Ticks are carried over by IDRAPORT. A ticked report that is no longer
                        // active when this runs has no match and is left out of the export.
                        DataRow[] drarr = dt.Select("IDRAPORT = '" + dr["IDRAPORT"].ToString() + "'");
                        foreach (DataRow dr1 in drarr)
                        {
                            dr1["IMPEXP"] = true;
                        }
                    }
                }
                // With nothing ticked, no file dialog or message appears and the form stays open.
                if (hasselection)
                {
                    saveFileDialog.InitialDirectory = Application.StartupPath;
                    // The default name joins day, month and year without padding or separators.
                    saveFileDialog.FileName = "rapoarte_" + Gateway.AppSettings.ServiciuName +
                                              "_" + DateTime.Today.Day.ToString() + DateTime.Today.Month.ToString() +
                                              DateTime.Today.Year.ToString() + ".xml";

                    if (saveFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The view keeps only flagged rows, and ToTable copies them so that only
                        // those rows are written.
                        DataView dv = new DataView(dt, "IMPEXP = True", "", DataViewRowState.CurrentRows);
                        dv.ToTable().WriteXml(saveFileDialog.FileName);
                        MessageBox.Show("Rapoartele s-au exportat cu succes in fisierul : " + saveFileDialog.FileName + "!", Application.ProductName,
                                        MessageBoxButtons.OK, MessageBoxIcon.Information);

                        // The form closes with OK only after a successful write. Cancelling the
                        // file dialog leaves it open.
                        this.DialogResult = DialogResult.OK;
                        this.Close();
                    }
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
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
        /// Renunta is the CancelButton and carries DialogResult.Cancel, so it closes the form
        /// without a handler. Save is the AcceptButton, so pressing Enter starts the export.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportExport));
            this.panelControl_Host = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_SelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.dS_App = new DS_App();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUBGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRAPORT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMPEXP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.saveFileDialog = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Host)).BeginInit();
            this.panelControl_Host.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_App)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl_Host
            // 
            this.panelControl_Host.Controls.Add(this.simpleButton_SelectAll);
            this.panelControl_Host.Controls.Add(this.gridControl1);
            this.panelControl_Host.Controls.Add(this.labelControl2);
            this.panelControl_Host.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Host.Controls.Add(this.simpleButton_Save);
            this.panelControl_Host.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_Host.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Host.Name = "panelControl_Host";
            this.panelControl_Host.Size = new System.Drawing.Size(454, 476);
            this.panelControl_Host.TabIndex = 0;
            // 
            // simpleButton_SelectAll
            // 
            this.simpleButton_SelectAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.simpleButton_SelectAll.Location = new System.Drawing.Point(2, 33);
            this.simpleButton_SelectAll.Name = "simpleButton_SelectAll";
            this.simpleButton_SelectAll.Size = new System.Drawing.Size(450, 23);
            this.simpleButton_SelectAll.TabIndex = 64;
            this.simpleButton_SelectAll.Text = "Selecteaza toate";
            this.simpleButton_SelectAll.Click += new System.EventHandler(this.simpleButton_SelectAll_Click);
            // 
            // gridControl1
            // 
            this.gridControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridControl1.DataMember = "DT_Rapoarte";
            this.gridControl1.DataSource = this.dS_App;
            this.gridControl1.Location = new System.Drawing.Point(2, 54);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(450, 381);
            this.gridControl1.TabIndex = 63;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.gridView1});
            // 
            // dS_App
            // 
            this.dS_App.DataSetName = "DS_App";
            this.dS_App.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colGRUPA,
            this.colSUBGRUPA,
            this.colRAPORT,
            this.colIMPEXP});
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
            this.gridView1.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colRAPORT, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colGRUPA
            // 
            this.colGRUPA.Caption = "Grupa";
            this.colGRUPA.FieldName = "GRRAP";
            this.colGRUPA.Name = "colGRUPA";
            this.colGRUPA.OptionsColumn.ReadOnly = true;
            this.colGRUPA.Visible = true;
            this.colGRUPA.VisibleIndex = 2;
            this.colGRUPA.Width = 69;
            // 
            // colSUBGRUPA
            // 
            this.colSUBGRUPA.Caption = "SubGrupa";
            this.colSUBGRUPA.FieldName = "SUBGRRAP";
            this.colSUBGRUPA.Name = "colSUBGRUPA";
            this.colSUBGRUPA.OptionsColumn.ReadOnly = true;
            this.colSUBGRUPA.Visible = true;
            this.colSUBGRUPA.VisibleIndex = 1;
            this.colSUBGRUPA.Width = 76;
            // 
            // colRAPORT
            // 
            this.colRAPORT.Caption = "Raport";
            this.colRAPORT.FieldName = "NUMERAPORT";
            this.colRAPORT.Name = "colRAPORT";
            this.colRAPORT.OptionsColumn.AllowEdit = false;
            this.colRAPORT.OptionsColumn.ReadOnly = true;
            this.colRAPORT.Visible = true;
            this.colRAPORT.VisibleIndex = 3;
            this.colRAPORT.Width = 242;
            // 
            // colIMPEXP
            // 
            this.colIMPEXP.FieldName = "IMPEXP";
            this.colIMPEXP.Name = "colIMPEXP";
            this.colIMPEXP.Visible = true;
            this.colIMPEXP.VisibleIndex = 0;
            this.colIMPEXP.Width = 42;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(255, 255, 192);
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl2.Location = new System.Drawing.Point(2, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(450, 31);
            this.labelControl2.TabIndex = 62;
            this.labelControl2.Text = " Selectati datele care doriti sa le exportati!";
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Renunta.ImageOptions.Image = global::AppAdmin.Properties.Resources.Action_Close;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(234, 445);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_Renunta.TabIndex = 58;
            this.simpleButton_Renunta.Text = "Renunță";
            // 
            // simpleButton_Save
            // 
            this.simpleButton_Save.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.simpleButton_Save.ImageOptions.Image = global::AppAdmin.Properties.Resources.Action_Grant;
            this.simpleButton_Save.Location = new System.Drawing.Point(135, 445);
            this.simpleButton_Save.Name = "simpleButton_Save";
            this.simpleButton_Save.Size = new System.Drawing.Size(80, 23);
            this.simpleButton_Save.TabIndex = 57;
            this.simpleButton_Save.Text = "Acceptă";
            this.simpleButton_Save.Click += new System.EventHandler(this.simpleButton_Save_Click);
            // 
            // saveFileDialog
            // 
            this.saveFileDialog.Filter = "Xml files|*.xml";
            this.saveFileDialog.Title = "Alegeti calea unde se va salva fisierul xml";
            // 
            // RaportExport
            // 
            this.AcceptButton = this.simpleButton_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Renunta;
            this.ClientSize = new System.Drawing.Size(454, 476);
            this.Controls.Add(this.panelControl_Host);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RaportExport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Export date in XML";
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Host)).EndInit();
            this.panelControl_Host.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_App)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
