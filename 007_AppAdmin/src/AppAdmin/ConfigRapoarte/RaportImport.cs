/*
 * Windows form that loads report definitions from a user-chosen XML file into the grid-bound
 * dS_App table, lets the user tick them in the IMPEXP column, and writes the ticked ones to the
 * APP_RAPOARTE database table. Opening a file reads it into the dS_RapoarteImport buffer and
 * merges that into dS_App. Accept then runs ImportSel, which for each ticked report asks before
 * overwriting, deletes the stored rows and inserts copies. The form closes with OK only if at
 * least one report was written.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using Gateway;
using GateERP;
using App_DAL;
using App_BO;

namespace AppAdmin.ConfigRapoarte
{
	public class RaportImport : System.Windows.Forms.Form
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
      private DevExpress.XtraEditors.SimpleButton simpleButton_OpenXmlPLanse;
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		/// <summary>
		/// Buffer that each opened file is read into before being merged into the grid's table.
		/// </summary>
		public DS_App dS_RapoarteImport= new DS_App();
      private DS_App dS_App;
      private DevExpress.XtraGrid.Columns.GridColumn colGRUPA;
      private DevExpress.XtraGrid.Columns.GridColumn colSUBGRUPA;
      
		private System.ComponentModel.IContainer components = null;

		public RaportImport()
		{
			InitializeComponent();
		}
		
		private void Form_Load(object sender, System.EventArgs e)
		{
			try
			{
			}
			catch(Exception err)
			{
				AppMethods.ShowErrorMsg(err);
			}
		}	
		
		private void simpleButton_Save_Click(object sender, System.EventArgs e)
		{
			try
			{
				ImportSel();
			}
			catch(Exception err)
			{
				AppMethods.ShowErrorMsg(err);
			}
		}	
		
		private void simpleButton_OpenXmlPLanse_Click(object sender, System.EventArgs e)
		{
			try
			{
				openFileDialog.InitialDirectory=Application.StartupPath;
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // Only the buffer is cleared, so rows from earlier files stay in dS_App and
                    // build up across several opens.
                    dS_RapoarteImport.Clear();
                    dS_RapoarteImport.ReadXmlSchema(openFileDialog.FileName);
                    dS_RapoarteImport.ReadXml(openFileDialog.FileName);
                    dS_App.DT_Rapoarte.Merge(dS_RapoarteImport.DT_Rapoarte);
                }
			}
			catch(Exception err)
			{
				AppMethods.ShowErrorMsg(err);
			}
		}

		private void simpleButton_SelectAll_Click(object sender, System.EventArgs e)
		{
			// The button caption is the toggle state, so changing either caption string breaks the
			// switch.
			if(simpleButton_SelectAll.Text=="Selecteaza toate")
			{
				foreach(DataRow row in dS_App.DT_Rapoarte.Rows)
					row["IMPEXP"]=true;
				simpleButton_SelectAll.Text="Deselecteaza toate";
				gridView1.ExpandAllGroups();
			}
			else
			{
				foreach(DataRow row in dS_App.DT_Rapoarte.Rows)
					row["IMPEXP"]=false;
				simpleButton_SelectAll.Text="Selecteaza toate";
				gridView1.CollapseAllGroups();
			}
		}		

		private void ImportSel()
		{
			try
			{
				bool is_SelectedRow=false;
				bool yesToAll=false;
				DS_App.DT_RapoarteDataTable dt_App=new DS_App.DT_RapoarteDataTable();
               
				foreach(DataRow row in dS_App.DT_Rapoarte.Rows)
				{
					
					// A null IMPEXP turns into an empty string that bool.Parse rejects; the catch
					// below then ends the loop, and reports written before it stay written.
					if(bool.Parse(row["IMPEXP"].ToString()))
					{
						bool includeRow=yesToAll;
						// Single quotes are doubled so the ID stays inside the quoted SQL and
						// filter literals, e.g. A'B becomes A''B.
						string idRaport=row["IDRAPORT"].ToString().Replace("'", "''");
						string sqlCount="SELECT COUNT(*) FROM APP_RAPOARTE WHERE IDRAPORT = '"+idRaport+"'";
												
						// The prompt appears only for reports already in the database, and never
						// again once the user picks "Toate".
						if(int.Parse(DAL.ExecuteScalar(AppSettings.AppConnection, sqlCount).ToString())>0 && !yesToAll)
						{
							GateERP.Aplicatie.GetForms.GetDaNuToate frm=new GateERP.Aplicatie.GetForms.GetDaNuToate("Confirmare", "Raportul <"+row["NUMERAPORT"].ToString()+"> exista in tabelul de rapoarte! Doriti sa-l suprascrieti?", ""); 
							frm.ShowDialog();
							// Any other answer leaves includeRow equal to yesToAll, which is false
							// here, so the report is skipped.
							switch (frm.retRez)
							{
								case "Da":
									includeRow=true;
									break;
								case "Nu":
									includeRow=false;
									break;
								case "Toate":
									includeRow=true;
									yesToAll=true;
									break;					
							}
						}
						else
							includeRow=true;
						if(includeRow||yesToAll)
						{
							// Deleting first makes the following Update a plain insert. When the
							// report is not stored yet, this removes nothing.
							string sql="DELETE FROM APP_RAPOARTE WHERE IDRAPORT = '"+idRaport+"'";
							DAL.ExecuteNonQuery(AppSettings.AppConnection, sql);
							includeRow=true;
						}
						if(includeRow)
						{
							is_SelectedRow=true;

							// Every grid row with this ID is copied into dt_App, so the rows reach
							// DAL.Update as new rows rather than as the grid's own rows.
							DataRow[] viewIncludedRows= dS_App.DT_Rapoarte.Select("IDRAPORT = '"+idRaport+"'");

							foreach (DataRow viewRow in viewIncludedRows)
							{
								DS_App.DT_RapoarteRow temp = dt_App.NewDT_RapoarteRow();
								temp.ItemArray = viewRow.ItemArray;
								dt_App.AddDT_RapoarteRow(temp);
							}
							
							DAL.Update(AppSettings.AppConnection, dt_App, "APP_RAPOARTE");
							// Emptying the buffer after each report keeps the next Update from
							// sending these rows again.
							dt_App.Clear();
							dt_App.AcceptChanges();
						}
					}
				}
				// If nothing was ticked or every overwrite was declined, the form stays open
				// without a message.
				if(is_SelectedRow)
				{
					MessageBox.Show("Rapoartele s-au importat cu succes!", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					this.DialogResult = DialogResult.OK;
					this.Close();
				}

			
			}
			catch(Exception err)
			{
				AppMethods.ShowErrorMsg(err);
			}
		}

		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RaportImport));
            this.panelControl_Host = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_SelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.dS_App = new AppAdmin.ConfigRapoarte.DS_App();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRAPORT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSUBGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIMPEXP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Save = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_OpenXmlPLanse = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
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
            this.panelControl_Host.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Host.Controls.Add(this.simpleButton_Save);
            this.panelControl_Host.Controls.Add(this.simpleButton_OpenXmlPLanse);
            this.panelControl_Host.Controls.Add(this.labelControl2);
            this.panelControl_Host.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_Host.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Host.Name = "panelControl_Host";
            this.panelControl_Host.Size = new System.Drawing.Size(454, 476);
            this.panelControl_Host.TabIndex = 0;
            // 
            // simpleButton_SelectAll
            // 
            this.simpleButton_SelectAll.Dock = System.Windows.Forms.DockStyle.Top;
            this.simpleButton_SelectAll.Location = new System.Drawing.Point(2, 63);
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
            this.gridControl1.Location = new System.Drawing.Point(2, 85);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(450, 350);
            this.gridControl1.TabIndex = 63;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView1});
            // 
            // dS_App
            // 
            this.dS_App.DataSetName = "DS_App";
            this.dS_App.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRAPORT,
            this.colGRUPA,
            this.colSUBGRUPA,
            this.colIMPEXP});
            this.gridView1.CustomizationFormBounds = new System.Drawing.Rectangle(291, 446, 208, 191);
            this.gridView1.GridControl = this.gridControl1;
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowAutoFilterRow = true;
            this.gridView1.OptionsView.ShowGroupPanel = false;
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
            this.colRAPORT.Width = 189;
            // 
            // colGRUPA
            // 
            this.colGRUPA.Caption = "Grupa";
            this.colGRUPA.FieldName = "GRRAP";
            this.colGRUPA.Name = "colGRUPA";
            this.colGRUPA.Visible = true;
            this.colGRUPA.VisibleIndex = 1;
            this.colGRUPA.Width = 81;
            // 
            // colSUBGRUPA
            // 
            this.colSUBGRUPA.Caption = "SubGrupa";
            this.colSUBGRUPA.FieldName = "SUBGRRAP";
            this.colSUBGRUPA.Name = "colSUBGRUPA";
            this.colSUBGRUPA.Visible = true;
            this.colSUBGRUPA.VisibleIndex = 2;
            this.colSUBGRUPA.Width = 101;
            // 
            // colIMPEXP
            // 
            this.colIMPEXP.FieldName = "IMPEXP";
            this.colIMPEXP.Name = "colIMPEXP";
            this.colIMPEXP.Visible = true;
            this.colIMPEXP.VisibleIndex = 0;
            this.colIMPEXP.Width = 58;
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
            // simpleButton_OpenXmlPLanse
            // 
            this.simpleButton_OpenXmlPLanse.Dock = System.Windows.Forms.DockStyle.Top;
            this.simpleButton_OpenXmlPLanse.Location = new System.Drawing.Point(2, 33);
            this.simpleButton_OpenXmlPLanse.Name = "simpleButton_OpenXmlPLanse";
            this.simpleButton_OpenXmlPLanse.Size = new System.Drawing.Size(450, 30);
            this.simpleButton_OpenXmlPLanse.TabIndex = 65;
            this.simpleButton_OpenXmlPLanse.Text = "Deschide Xml";
            this.simpleButton_OpenXmlPLanse.Click += new System.EventHandler(this.simpleButton_OpenXmlPLanse_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.labelControl2.Appearance.Options.UseBackColor = true;
            this.labelControl2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.labelControl2.Dock = System.Windows.Forms.DockStyle.Top;
            this.labelControl2.Location = new System.Drawing.Point(2, 2);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(450, 31);
            this.labelControl2.TabIndex = 62;
            this.labelControl2.Text = " Deschideti fisierul xml de date care doriti sa le importati!";
            // 
            // openFileDialog
            // 
            this.openFileDialog.Filter = "Xml files|*.xml";
            this.openFileDialog.Title = "Selectie fisier de planse";
            // 
            // RaportImport
            // 
            this.AcceptButton = this.simpleButton_Save;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Renunta;
            this.ClientSize = new System.Drawing.Size(454, 476);
            this.Controls.Add(this.panelControl_Host);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "RaportImport";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Import XML";
            this.Load += new System.EventHandler(this.Form_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Host)).EndInit();
            this.panelControl_Host.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_App)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

		}
		#endregion

	}
}
