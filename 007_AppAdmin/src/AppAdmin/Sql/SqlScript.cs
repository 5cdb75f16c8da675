/*
 * A Windows Forms screen that loads a SQL script from a file or takes typed text, then runs it as
 * a Firebird batch against the application's current connection. Loading a file replaces the
 * editor text, and executing parses that text with FbScript, opens the shared connection if
 * needed, runs every parsed statement through FbBatchExecution and reports the outcome in the
 * status label or a message box. The connection comes from Gateway.AppSettings.AppConnection and
 * is closed after the run, whether it succeeds or fails.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Data.SqlClient;

// For MySql Database
using MySql.Data.MySqlClient;

// For Firebird Database
using FirebirdSql.Data.FirebirdClient;
using FirebirdSql.Data.Isql;

namespace AppAdmin.Sql
{
	public class SqlScript : System.Windows.Forms.Form, IAppAdminForm
	{
        /// <summary>
        /// Designer-built table Conexiuni with columns Conexiune, DBMS_Type and ConnectionString,
        /// where Conexiune is unique and defaults to "Conexiune noua".
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource_Conexiuni;
        private System.Data.DataSet ds_Conexiuni;
        private System.Data.DataTable Conexiuni;
        private System.Data.DataColumn Conexiune;
        private System.Data.DataColumn DBMS_Type;
        private System.Data.DataColumn ConnectionString;
        private DevExpress.XtraEditors.PanelControl panelControl_host;
        private AppAdmin.DS_App dS_App;
        private DevExpress.Utils.ImageCollection imageCollection32x32;
        private DevExpress.XtraEditors.SimpleButton simpleButton_ExecuteSql;
        private DevExpress.XtraEditors.PanelControl panelControl_Top;
        private DevExpress.XtraEditors.LabelControl labelControl_Info;
        private DevExpress.XtraEditors.MemoEdit memoEdit_Sql;
        private DevExpress.XtraEditors.SimpleButton simpleButton_OpenSqlScript;
        private DevExpress.XtraEditors.LabelControl labelControl_Status;        
        private System.ComponentModel.IContainer components = null;

		public SqlScript()
		{
			InitializeComponent();
		}        

        private void simpleButton_ExecuteSql_Click(object sender, System.EventArgs e)
        {
            ExecuteSql();
        }

        private void simpleButton_OpenSqlScript_Click(object sender, System.EventArgs e)
        {
            GetSqlScript();
        }

        public void ExecuteSql()
        {
            try
            {                
                // Cleared first so the text from an earlier run does not stay up if this run fails
                // before the batch reports.
                labelControl_Status.Text = "";
                System.IO.TextReader sqlScriptFile = new System.IO.StringReader(memoEdit_Sql.Text);
                string sqlScript = sqlScriptFile.ReadToEnd();
                // Parse splits the text into the separate statements that the batch appends.
                FbScript script = new FbScript(sqlScript);
                script.Parse();

                FbConnection connection = Gateway.AppSettings.AppConnection.DbConnection as FbConnection;
                // The connection is shared, so it is opened only when it is not open already.
                if (connection.State != ConnectionState.Open)
                    connection.Open();

                FbBatchExecution fbBatch = new FbBatchExecution(connection);
                fbBatch.AppendSqlStatements(script);
                try
                {
                    // With true the batch commits the statements automatically as it runs them.
                    fbBatch.Execute(true);
                    connection.Close();
                    labelControl_Status.Text = "Script executat cu succes!";
                }
                catch (System.Exception ex)
                {
                    // Only batch errors set this text; parse or open errors reach the outer catch,
                    // which shows the message and leaves the status empty.
                    labelControl_Status.Text = "Eroare la executia scriptului!";
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // After a success the connection is already closed, so this check keeps the
                    // failure path from closing it a second time.
                    if (connection.State == ConnectionState.Open)
                        connection.Close();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void GetSqlScript()
        {
            try
            {
                OpenFileDialog openFileDialog = new OpenFileDialog();
                // Cancelling the dialog leaves the editor text as it was.
                if (openFileDialog.ShowDialog() == DialogResult.OK)
                {
                    // The using block disposes the reader, so the file is released once its text
                    // is read.
                    using (System.IO.StreamReader streamReader = new System.IO.StreamReader(openFileDialog.FileName))
                    {
                        memoEdit_Sql.Text = streamReader.ReadToEnd();
                    }
                }
            }
            catch (System.Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }                

        /// <summary>
        /// Empty members of IAppAdminForm; this screen keeps no data of its own to refresh or save.
        /// </summary>
        public void RefreshData()
        {
        }

        public void SaveData()
        {
        }

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if( components != null )
					components.Dispose();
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SqlScript));
            this.bindingSource_Conexiuni = new System.Windows.Forms.BindingSource(this.components);
            this.ds_Conexiuni = new System.Data.DataSet();
            this.Conexiuni = new System.Data.DataTable();
            this.Conexiune = new System.Data.DataColumn();
            this.DBMS_Type = new System.Data.DataColumn();
            this.ConnectionString = new System.Data.DataColumn();
            this.panelControl_host = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_Status = new DevExpress.XtraEditors.LabelControl();
            this.memoEdit_Sql = new DevExpress.XtraEditors.MemoEdit();
            this.simpleButton_OpenSqlScript = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_ExecuteSql = new DevExpress.XtraEditors.SimpleButton();
            this.imageCollection32x32 = new DevExpress.Utils.ImageCollection(this.components);
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.labelControl_Info = new DevExpress.XtraEditors.LabelControl();
            this.dS_App = new AppAdmin.DS_App();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Conexiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_Conexiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Conexiuni)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_host)).BeginInit();
            this.panelControl_host.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Sql.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dS_App)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource_Conexiuni
            // 
            this.bindingSource_Conexiuni.DataSource = this.ds_Conexiuni;
            this.bindingSource_Conexiuni.DataMember = "Conexiuni";
            // 
            // ds_Conexiuni
            // 
            this.ds_Conexiuni.DataSetName = "DS_Conexiuni";
            this.ds_Conexiuni.Tables.AddRange(new System.Data.DataTable[] {
            this.Conexiuni});
            // 
            // Conexiuni
            // 
            this.Conexiuni.Columns.AddRange(new System.Data.DataColumn[] {
            this.Conexiune,
            this.DBMS_Type,
            this.ConnectionString});
            this.Conexiuni.Constraints.AddRange(new System.Data.Constraint[] {
            new System.Data.UniqueConstraint("Constraint1", new string[] {
                        "Conexiune"}, false)});
            this.Conexiuni.TableName = "Conexiuni";
            // 
            // Conexiune
            // 
            this.Conexiune.ColumnName = "Conexiune";
            this.Conexiune.DefaultValue = "Conexiune noua";
            // 
            // DBMS_Type
            // 
            this.DBMS_Type.ColumnName = "DBMS_Type";
            // 
            // ConnectionString
            // 
            this.ConnectionString.Caption = "ConnectionString";
            this.ConnectionString.ColumnName = "ConnectionString";
            this.ConnectionString.DefaultValue = "";
            // 
            // panelControl_host
            // 
            this.panelControl_host.Controls.Add(this.labelControl_Status);
            this.panelControl_host.Controls.Add(this.memoEdit_Sql);
            this.panelControl_host.Controls.Add(this.simpleButton_OpenSqlScript);
            this.panelControl_host.Controls.Add(this.simpleButton_ExecuteSql);
            this.panelControl_host.Controls.Add(this.panelControl_Top);
            this.panelControl_host.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl_host.Location = new System.Drawing.Point(0, 0);
            this.panelControl_host.Name = "panelControl_host";
            this.panelControl_host.Size = new System.Drawing.Size(811, 530);
            this.panelControl_host.TabIndex = 1;
            // 
            // labelControl_Status
            // 
            this.labelControl_Status.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.labelControl_Status.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Status.Appearance.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.labelControl_Status.Appearance.Options.UseFont = true;
            this.labelControl_Status.Appearance.Options.UseForeColor = true;
            this.labelControl_Status.Location = new System.Drawing.Point(8, 512);
            this.labelControl_Status.Name = "labelControl_Status";
            this.labelControl_Status.Size = new System.Drawing.Size(0, 13);
            this.labelControl_Status.TabIndex = 7;
            this.labelControl_Status.Tag = "";
            // 
            // memoEdit_Sql
            // 
            this.memoEdit_Sql.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.memoEdit_Sql.Location = new System.Drawing.Point(5, 90);
            this.memoEdit_Sql.Name = "memoEdit_Sql";
            this.memoEdit_Sql.Size = new System.Drawing.Size(801, 418);
            this.memoEdit_Sql.TabIndex = 5;
            // 
            // simpleButton_OpenSqlScript
            // 
            this.simpleButton_OpenSqlScript.Location = new System.Drawing.Point(4, 50);
            this.simpleButton_OpenSqlScript.Name = "simpleButton_OpenSqlScript";
            this.simpleButton_OpenSqlScript.Size = new System.Drawing.Size(160, 36);
            this.simpleButton_OpenSqlScript.TabIndex = 6;
            this.simpleButton_OpenSqlScript.Text = "Deschide Script";
            this.simpleButton_OpenSqlScript.Click += new System.EventHandler(this.simpleButton_OpenSqlScript_Click);
            // 
            // simpleButton_ExecuteSql
            // 
            this.simpleButton_ExecuteSql.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_ExecuteSql.ImageIndex = 1;
            this.simpleButton_ExecuteSql.ImageList = this.imageCollection32x32;
            this.simpleButton_ExecuteSql.Location = new System.Drawing.Point(648, 50);
            this.simpleButton_ExecuteSql.Name = "simpleButton_ExecuteSql";
            this.simpleButton_ExecuteSql.Size = new System.Drawing.Size(160, 36);
            this.simpleButton_ExecuteSql.TabIndex = 4;
            this.simpleButton_ExecuteSql.Text = "Execută SQL";
            this.simpleButton_ExecuteSql.Click += new System.EventHandler(this.simpleButton_ExecuteSql_Click);
            // 
            // imageCollection32x32
            // 
            this.imageCollection32x32.ImageSize = new System.Drawing.Size(32, 32);
            this.imageCollection32x32.ImageStream = ((DevExpress.Utils.ImageCollectionStreamer)(resources.GetObject("imageCollection32x32.ImageStream")));
            this.imageCollection32x32.Images.SetKeyName(0, "data-configuration-32.png");
            this.imageCollection32x32.Images.SetKeyName(1, "running-32.png");
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.labelControl_Info);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(2, 2);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(807, 45);
            this.panelControl_Top.TabIndex = 6;
            // 
            // labelControl_Info
            // 
            this.labelControl_Info.Appearance.BackColor = System.Drawing.Color.DimGray;
            this.labelControl_Info.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Info.Appearance.ForeColor = System.Drawing.Color.White;
            this.labelControl_Info.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.labelControl_Info.Appearance.ImageIndex = 0;
            this.labelControl_Info.Appearance.ImageList = this.imageCollection32x32;
            this.labelControl_Info.Appearance.Options.UseBackColor = true;
            this.labelControl_Info.Appearance.Options.UseFont = true;
            this.labelControl_Info.Appearance.Options.UseForeColor = true;
            this.labelControl_Info.Appearance.Options.UseImageAlign = true;
            this.labelControl_Info.Appearance.Options.UseImageIndex = true;
            this.labelControl_Info.Appearance.Options.UseImageList = true;
            this.labelControl_Info.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_Info.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.labelControl_Info.Dock = System.Windows.Forms.DockStyle.Fill;
            this.labelControl_Info.Location = new System.Drawing.Point(2, 2);
            this.labelControl_Info.Name = "labelControl_Info";
            this.labelControl_Info.Size = new System.Drawing.Size(803, 41);
            this.labelControl_Info.TabIndex = 0;
            this.labelControl_Info.Text = "  Executie script Sql pe conexiune curenta!";
            // 
            // dS_App
            // 
            this.dS_App.DataSetName = "DS_App";
            this.dS_App.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // SqlScript
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(811, 530);
            this.Controls.Add(this.panelControl_host);
            this.Name = "SqlScript";
            this.Text = "Sql Script";
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_Conexiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ds_Conexiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Conexiuni)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_host)).EndInit();
            this.panelControl_host.ResumeLayout(false);
            this.panelControl_host.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit_Sql.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.imageCollection32x32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dS_App)).EndInit();
            this.ResumeLayout(false);

        }
		#endregion

		
	}
}
