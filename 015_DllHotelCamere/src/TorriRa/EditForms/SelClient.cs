/*
 * A dialog that lists client records from an XPO collection in a grid, narrows them as the user
 * types, and hands the chosen client back through three properties. Loading is deferred: the
 * collection starts with loading disabled, and LoadData switches it on only after FormLoad has
 * optionally moved the unit of work to another connection. Each keystroke rebuilds the grid's
 * filter string, and the arrow keys move the grid focus while the cursor stays in the search box.
 * The OK button copies the focused row into the return fields and hides the form with
 * DialogResult.OK. When AppSettings.BlocareSelectieManualaClient is set, only card matches count,
 * the search text is masked, and OK requires exactly one visible row.
 */
using TorriRa.Properties;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Gateway;
using AppSettings = Gateway.AppSettings;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using System.Windows.Forms;
using App_BO;
using DevExpress.Xpo;
using DevExpress.XtraGrid.Columns;
using FID_Fidelizare;


namespace TorriRa.EditForms
{
	public class SelClient : System.Windows.Forms.Form
	{
		private DevExpress.XtraGrid.GridControl gridControl_Clienti;
		private DevExpress.XtraGrid.Views.Grid.GridView gridView_Clienti;
		private DevExpress.XtraEditors.PanelControl panelControl_Top;
		private DevExpress.XtraEditors.TextEdit textEdit_Search;
		private DevExpress.XtraEditors.PanelControl panelControl_Bottom;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Renunta;
		private DevExpress.XtraEditors.SimpleButton simpleButton_OK;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Nou;
		private DevExpress.Xpo.UnitOfWork unitOfWork1;
		private DevExpress.Xpo.XPCollection xpCollection_Clienti;
		private DevExpress.XtraEditors.SimpleButton simpleButton_Modifica;
        private DevExpress.XtraGrid.Columns.GridColumn colCLIENT;
        private DevExpress.XtraGrid.Columns.GridColumn colDATANASTERII;
        private DevExpress.XtraGrid.Columns.GridColumn colTIPCARD;
        private DevExpress.XtraGrid.Columns.GridColumn colADRESA;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Identificare;
        private DevExpress.XtraEditors.CheckEdit checkEdit_ContDeschis;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl_Client;
        private DevExpress.XtraEditors.LabelControl labelControl4;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl labelControl_SoldSum;
        private DevExpress.XtraEditors.LabelControl labelControl_Sold;
        private DevExpress.XtraEditors.SimpleButton simpleButton_FisaClient;
        private DevExpress.XtraGrid.Columns.GridColumn colTELEFON;
        /// <summary>
        /// Filled only by simpleButton_OK_Click, together with retRguidClient and retRowClient;
        /// until then they keep these initial values.
        /// </summary>
        private string retClient = "";
        private string retRguidClient = "";
        private App_BO.F_CLIENTI retRowClient = null;

        public bool varNeedRefresh = false;

        public bool varIsCatering = false;
        public string varTelefon = "";

        public bool varA_AddClient = false;
        public bool varA_ModifClient = false;

        /// <summary>
        /// Follows the grid's focused row and becomes null when the focused handle is negative,
        /// meaning no data row is focused.
        /// </summary>
        private App_BO.F_CLIENTI rClient = null;

        /// <summary>
        /// Read in FormLoad, so it must be set before the form is shown for the switch to the
        /// App2Connection database to happen.
        /// </summary>
        public bool varIsServerConn = false;


        private System.ComponentModel.IContainer components = null;

		public SelClient()
		{
			InitializeComponent();
		}

		private void FormLoad(object sender, System.EventArgs e)
		{
            // Disconnect, assign, then Connect, so the session uses the new connection before
            // anything is loaded.
            if (varIsServerConn)
            {
                unitOfWork1.Disconnect();
                unitOfWork1.Connection = Gateway.AppSettings.App2Connection.DbConnection;
                unitOfWork1.Connect();
            }

            // Loading is enabled only at this point, so the first fetch of clients goes through
            // whichever connection was settled above.
            LoadData();

        }

		/// <summary>
		/// OK hides the form instead of closing it, so the same instance can be shown again; the
		/// search text and the grid filter are reset on every showing.
		/// </summary>
		private void Form_Shown(object sender, System.EventArgs e)
		{
			try
			{
				textEdit_Search.Text = "";
                textEdit_Search.Focus();
                
                this.gridView_Clienti.ActiveFilter.Clear();

                if (AppSettings.BlocareSelectieManualaClient)
                {
                    // Masks the typed text with asterisks in card-only mode.
                    textEdit_Search.Properties.PasswordChar = char.Parse("*");
                }
                
            }
            catch(Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
		}

        private void Form_Closing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }
        
        private void textEdit_Search_TextChanged(object sender, EventArgs e)
        {
            try
            {
                if (this.textEdit_Search.Text != "")
                {
                    string filtrCustom = "";
                    
                    // Doubling single quotes keeps the typed text inside the string literal of the
                    // filter criteria.
                    string searchText = this.textEdit_Search.Text.Replace("'", "''");

                    // For example, typing ion in normal mode gives CLIENT LIKE '%ion%' OR TELEFON
                    // LIKE 'ion' OR CARD LIKE 'ion'. The name may match anywhere, but the phone
                    // and card must match the whole value. In card-only mode just the card clause
                    // is used.
                    if (AppSettings.BlocareSelectieManualaClient) filtrCustom = "CARD LIKE '" + searchText + "'";
                    else filtrCustom = "CLIENT LIKE '%" + searchText + "%' OR TELEFON LIKE '" + searchText + "' OR CARD LIKE '" + searchText + "'";

                    this.gridView_Clienti.ActiveFilterString = filtrCustom;
                    
                }
                else
                    this.gridView_Clienti.ActiveFilterString = "";
            }
            catch(Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Lets Up and Down step through the grid while focus stays in the search box. Setting
        /// Handled stops the editor from also handling the key.
        /// </summary>
        private void textEdit_Search_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Up)
            {
                gridView_Clienti.MovePrev();
                e.Handled = true;
            }
            if (e.KeyCode == Keys.Down)
            {
                gridView_Clienti.MoveNext();
                e.Handled = true;
            }
        }
        
        /// <summary>
        /// The checkbox is read-only and bound to CONTDESCHIS, so this runs as the bound record
        /// changes. It shows the balance labels only for clients with an open account.
        /// </summary>
        private void checkEdit_ContDeschis_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkEdit_ContDeschis.Checked)
            {
                labelControl_Sold.Visible = true;
                labelControl_SoldSum.Visible = true;
            }
            else
            {
                labelControl_Sold.Visible = false;
                labelControl_SoldSum.Visible = false;
            }
        }

        private void gridView_Clienti_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            if (gridView_Clienti.FocusedRowHandle >= 0)
            {
                rClient = gridView_Clienti.GetRow(gridView_Clienti.FocusedRowHandle) as F_CLIENTI;
            }
            else
            {
                rClient = null;
            }
        }

        /// <summary>
        /// After EditClient returns OK, the whole collection is reloaded so the list includes the
        /// newly saved record.
        /// </summary>
        private void simpleButton_Nou_Click(object sender, EventArgs e)
        {
            try
            {
                EditClient f = new EditClient();

                if (f.ShowDialog() == DialogResult.OK)
                {
                    this.xpCollection_Clienti.Reload();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        
        /// <summary>
        /// In card-only mode the filter must leave exactly one row, and that row is then focused.
        /// Two matches show the message and keep the dialog open. In normal mode the first row is
        /// used when nothing is focused. With an empty grid the handle stays negative, so nothing
        /// is returned.
        /// </summary>
        private void simpleButton_OK_Click(object sender, System.EventArgs e)
        {
            try
            {
                bool isOk = true;

                if (AppSettings.BlocareSelectieManualaClient)
                {
                    if (gridView_Clienti.RowCount != 1)
                    {
                        isOk = false;
                        MessageBox.Show("Identificati clientul pe baza cardului de acces!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else gridView_Clienti.MoveFirst();
                }
                else
                {
                    if (gridView_Clienti.FocusedRowHandle < 0) gridView_Clienti.MoveFirst();
                }
                
                if (isOk && gridView_Clienti.FocusedRowHandle >= 0)
                {
                    F_CLIENTI client = gridView_Clienti.GetRow(gridView_Clienti.FocusedRowHandle) as F_CLIENTI;
                    retClient = client.CLIENT;
                    retRguidClient = client.RGUID;
                    retRowClient = client;

                    this.DialogResult = DialogResult.OK;
                    // The caller reads RetClient, RetRguidClient and RetRowClient after ShowDialog
                    // returns, so the form is only hidden, not disposed.
                    this.Hide();
                }
               
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void simpleButton_Identificare_Click(object sender, EventArgs e)
        {
            this.textEdit_Search.Text = "";
        }

        /// <summary>
        /// Passes the focused row's CLIENT and RGUID to EditClient. After OK, only the collection
        /// object with the same RGUID is reloaded, and the loop stops at the first match. With no
        /// focused row, r is null and the exception is reported by the catch.
        /// </summary>
        private void simpleButton_Modifica_Click(object sender, EventArgs e)
        {
            try
            {
                App_BO.F_CLIENTI r = gridView_Clienti.GetRow(this.gridView_Clienti.FocusedRowHandle) as App_BO.F_CLIENTI;

                EditClient f = new EditClient();
                f.varIDRow = r.CLIENT;
                f.varRGUIDRow = r.RGUID;

                if (f.ShowDialog() == DialogResult.OK)
                {
                    foreach (F_CLIENTI c in this.xpCollection_Clienti)
                    {
                        if (c.RGUID == r.RGUID)
                        {
                            c.Reload();
                            break;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void simpleButton_FisaClient_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Setting LoadingEnabled lets the XPO collection fetch F_CLIENTI objects from unitOfWork1,
        /// which also feeds the grid and the bound labels.
        /// </summary>
        public void LoadData()
        {
            try
            {
                this.xpCollection_Clienti.LoadingEnabled = true;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        
        /// <summary>
        /// The CLIENT value of the row accepted with OK, or an empty string if none was accepted.
        /// </summary>
        public string RetClient
        {
            get
            {
                return retClient;
            }
            set
            {
                retClient = value;
            }
        }

        /// <summary>
        /// The RGUID of the accepted row, the same key simpleButton_Modifica_Click uses to find a
        /// record to reload.
        /// </summary>
        public string RetRguidClient
        {
            get
            {
                return retRguidClient;
            }
            set
            {
                retRguidClient = value;
            }
        }

        /// <summary>
        /// The accepted persistent object itself, still attached to this form's unitOfWork1.
        /// </summary>
        public F_CLIENTI RetRowClient
        {
            get
            {
                return retRowClient;
            }
            set
            {
                retRowClient = value;
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
		{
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
            this.components = new System.ComponentModel.Container();
            this.gridControl_Clienti = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_Clienti = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.gridView_Clienti = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colCLIENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTIPCARD = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colADRESA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTELEFON = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATANASTERII = new DevExpress.XtraGrid.Columns.GridColumn();
            this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_SoldSum = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Sold = new DevExpress.XtraEditors.LabelControl();
            this.checkEdit_ContDeschis = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_Client = new DevExpress.XtraEditors.LabelControl();
            this.simpleButton_Identificare = new DevExpress.XtraEditors.SimpleButton();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.textEdit_Search = new DevExpress.XtraEditors.TextEdit();
            this.panelControl_Bottom = new DevExpress.XtraEditors.PanelControl();
            this.simpleButton_FisaClient = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Modifica = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Nou = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Renunta = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_OK = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Clienti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Clienti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Clienti)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).BeginInit();
            this.panelControl_Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_ContDeschis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Search.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).BeginInit();
            this.panelControl_Bottom.SuspendLayout();
            this.SuspendLayout();
            // 
            // gridControl_Clienti
            // 
            this.gridControl_Clienti.DataSource = this.xpCollection_Clienti;
            this.gridControl_Clienti.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Clienti.Location = new System.Drawing.Point(0, 127);
            this.gridControl_Clienti.MainView = this.gridView_Clienti;
            this.gridControl_Clienti.Name = "gridControl_Clienti";
            this.gridControl_Clienti.Size = new System.Drawing.Size(682, 302);
            this.gridControl_Clienti.TabIndex = 0;
            this.gridControl_Clienti.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Clienti});
            // 
            // xpCollection_Clienti
            // 
            this.xpCollection_Clienti.DisplayableProperties = "This;RGUID;CLIENT;DATANASTERII;TIPCARD;CARD;CONTDESCHIS;INACTIV;SOLD;SOLDPUNCTE;A" +
    "DRESA;TELEFON";
            this.xpCollection_Clienti.LoadingEnabled = false;
            this.xpCollection_Clienti.ObjectType = typeof(App_BO.F_CLIENTI);
            this.xpCollection_Clienti.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            this.unitOfWork1.TrackPropertiesModifications = false;
            // 
            // gridView_Clienti
            // 
            this.gridView_Clienti.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colCLIENT,
            this.colTIPCARD,
            this.colADRESA,
            this.colTELEFON,
            this.colDATANASTERII});
            this.gridView_Clienti.GridControl = this.gridControl_Clienti;
            this.gridView_Clienti.Name = "gridView_Clienti";
            this.gridView_Clienti.OptionsBehavior.Editable = false;
            this.gridView_Clienti.OptionsMenu.EnableColumnMenu = false;
            this.gridView_Clienti.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.gridView_Clienti.OptionsView.ShowGroupPanel = false;
            this.gridView_Clienti.RowHeight = 30;
            this.gridView_Clienti.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gridView_Clienti_FocusedRowChanged);
            // 
            // colCLIENT
            // 
            this.colCLIENT.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCLIENT.AppearanceCell.Options.UseFont = true;
            this.colCLIENT.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.colCLIENT.AppearanceHeader.Options.UseFont = true;
            this.colCLIENT.Caption = "Client";
            this.colCLIENT.FieldName = "CLIENT";
            this.colCLIENT.Name = "colCLIENT";
            this.colCLIENT.Visible = true;
            this.colCLIENT.VisibleIndex = 0;
            // 
            // colTIPCARD
            // 
            this.colTIPCARD.Caption = "Tip card";
            this.colTIPCARD.FieldName = "TIPCARD";
            this.colTIPCARD.Name = "colTIPCARD";
            this.colTIPCARD.Visible = true;
            this.colTIPCARD.VisibleIndex = 1;
            // 
            // colADRESA
            // 
            this.colADRESA.Caption = "Adresa";
            this.colADRESA.FieldName = "ADRESA";
            this.colADRESA.Name = "colADRESA";
            this.colADRESA.Visible = true;
            this.colADRESA.VisibleIndex = 3;
            // 
            // colTELEFON
            // 
            this.colTELEFON.Caption = "Telefon";
            this.colTELEFON.FieldName = "TELEFON";
            this.colTELEFON.Name = "colTELEFON";
            this.colTELEFON.Visible = true;
            this.colTELEFON.VisibleIndex = 2;
            // 
            // colDATANASTERII
            // 
            this.colDATANASTERII.Caption = "Data naşterii";
            this.colDATANASTERII.FieldName = "DATANASTERII";
            this.colDATANASTERII.Name = "colDATANASTERII";
            this.colDATANASTERII.Visible = true;
            this.colDATANASTERII.VisibleIndex = 4;
            // 
            // panelControl_Top
            // 
            this.panelControl_Top.Controls.Add(this.labelControl4);
            this.panelControl_Top.Controls.Add(this.labelControl5);
            this.panelControl_Top.Controls.Add(this.labelControl_SoldSum);
            this.panelControl_Top.Controls.Add(this.labelControl_Sold);
            this.panelControl_Top.Controls.Add(this.checkEdit_ContDeschis);
            this.panelControl_Top.Controls.Add(this.labelControl1);
            this.panelControl_Top.Controls.Add(this.labelControl_Client);
            this.panelControl_Top.Controls.Add(this.simpleButton_Identificare);
            this.panelControl_Top.Controls.Add(this.pictureEdit1);
            this.panelControl_Top.Controls.Add(this.textEdit_Search);
            this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
            this.panelControl_Top.Name = "panelControl_Top";
            this.panelControl_Top.Size = new System.Drawing.Size(682, 127);
            this.panelControl_Top.TabIndex = 8;
            // 
            // labelControl4
            // 
            this.labelControl4.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl4.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.xpCollection_Clienti, "SOLDPUNCTE", true));
            this.labelControl4.Location = new System.Drawing.Point(276, 83);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(9, 13);
            this.labelControl4.TabIndex = 18;
            this.labelControl4.Text = "...";
            // 
            // labelControl5
            // 
            this.labelControl5.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl5.Location = new System.Drawing.Point(175, 83);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(99, 13);
            this.labelControl5.TabIndex = 17;
            this.labelControl5.Text = "Puncte fidelitate :";
            // 
            // labelControl_SoldSum
            // 
            this.labelControl_SoldSum.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_SoldSum.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.xpCollection_Clienti, "SOLD", true));
            this.labelControl_SoldSum.Location = new System.Drawing.Point(239, 106);
            this.labelControl_SoldSum.Name = "labelControl_SoldSum";
            this.labelControl_SoldSum.Size = new System.Drawing.Size(9, 13);
            this.labelControl_SoldSum.TabIndex = 16;
            this.labelControl_SoldSum.Text = "...";
            // 
            // labelControl_Sold
            // 
            this.labelControl_Sold.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Sold.Location = new System.Drawing.Point(175, 105);
            this.labelControl_Sold.Name = "labelControl_Sold";
            this.labelControl_Sold.Size = new System.Drawing.Size(58, 13);
            this.labelControl_Sold.TabIndex = 15;
            this.labelControl_Sold.Text = "Sold cont :";
            // 
            // checkEdit_ContDeschis
            // 
            this.checkEdit_ContDeschis.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.xpCollection_Clienti, "CONTDESCHIS", true));
            this.checkEdit_ContDeschis.Location = new System.Drawing.Point(4, 103);
            this.checkEdit_ContDeschis.Name = "checkEdit_ContDeschis";
            this.checkEdit_ContDeschis.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkEdit_ContDeschis.Properties.Appearance.Options.UseFont = true;
            this.checkEdit_ContDeschis.Properties.Caption = "Cont deschis";
            this.checkEdit_ContDeschis.Properties.ReadOnly = true;
            this.checkEdit_ContDeschis.Size = new System.Drawing.Size(113, 15);
            this.checkEdit_ContDeschis.TabIndex = 14;
            this.checkEdit_ContDeschis.CheckedChanged += new System.EventHandler(this.checkEdit_ContDeschis_CheckedChanged);
            // 
            // labelControl1
            // 
            this.labelControl1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.xpCollection_Clienti, "TIPCARD", true));
            this.labelControl1.Location = new System.Drawing.Point(5, 83);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(12, 13);
            this.labelControl1.TabIndex = 13;
            this.labelControl1.Text = "...";
            // 
            // labelControl_Client
            // 
            this.labelControl_Client.Appearance.Font = new System.Drawing.Font("Calibri", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl_Client.Appearance.ForeColor = System.Drawing.Color.DarkBlue;
            this.labelControl_Client.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.xpCollection_Clienti, "CLIENT", true));
            this.labelControl_Client.Location = new System.Drawing.Point(5, 59);
            this.labelControl_Client.Name = "labelControl_Client";
            this.labelControl_Client.Size = new System.Drawing.Size(12, 19);
            this.labelControl_Client.TabIndex = 12;
            this.labelControl_Client.Text = "...";
            // 
            // simpleButton_Identificare
            // 
            this.simpleButton_Identificare.Image = global::TorriRa.Properties.Resources.Action_Delete_32x32;
            this.simpleButton_Identificare.Location = new System.Drawing.Point(484, 5);
            this.simpleButton_Identificare.Name = "simpleButton_Identificare";
            this.simpleButton_Identificare.Size = new System.Drawing.Size(192, 53);
            this.simpleButton_Identificare.TabIndex = 11;
            this.simpleButton_Identificare.Text = "Șterge filtrare";
            this.simpleButton_Identificare.Click += new System.EventHandler(this.simpleButton_Identificare_Click);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::TorriRa.Properties.Resources.BO_Customer_32x32;
            this.pictureEdit1.Location = new System.Drawing.Point(0, 0);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pictureEdit1.Size = new System.Drawing.Size(66, 58);
            this.pictureEdit1.TabIndex = 10;
            // 
            // textEdit_Search
            // 
            this.textEdit_Search.Location = new System.Drawing.Point(72, 16);
            this.textEdit_Search.Name = "textEdit_Search";
            this.textEdit_Search.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textEdit_Search.Properties.Appearance.Options.UseFont = true;
            this.textEdit_Search.Size = new System.Drawing.Size(406, 30);
            this.textEdit_Search.TabIndex = 2;
            this.textEdit_Search.TextChanged += new System.EventHandler(this.textEdit_Search_TextChanged);
            this.textEdit_Search.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textEdit_Search_KeyDown);
            // 
            // panelControl_Bottom
            // 
            this.panelControl_Bottom.Controls.Add(this.simpleButton_FisaClient);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Modifica);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Nou);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_Renunta);
            this.panelControl_Bottom.Controls.Add(this.simpleButton_OK);
            this.panelControl_Bottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelControl_Bottom.Location = new System.Drawing.Point(0, 429);
            this.panelControl_Bottom.Name = "panelControl_Bottom";
            this.panelControl_Bottom.Size = new System.Drawing.Size(682, 51);
            this.panelControl_Bottom.TabIndex = 9;
            // 
            // simpleButton_FisaClient
            // 
            this.simpleButton_FisaClient.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_FisaClient.Image = global::TorriRa.Properties.Resources.BO_List_32x32;
            this.simpleButton_FisaClient.Location = new System.Drawing.Point(214, 5);
            this.simpleButton_FisaClient.Name = "simpleButton_FisaClient";
            this.simpleButton_FisaClient.Size = new System.Drawing.Size(115, 46);
            this.simpleButton_FisaClient.TabIndex = 63;
            this.simpleButton_FisaClient.Text = "Fisă\r\nclient";
            this.simpleButton_FisaClient.Visible = false;
            this.simpleButton_FisaClient.Click += new System.EventHandler(this.simpleButton_FisaClient_Click);
            // 
            // simpleButton_Modifica
            // 
            this.simpleButton_Modifica.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_Modifica.Image = global::TorriRa.Properties.Resources.Action_Edit_32x32;
            this.simpleButton_Modifica.Location = new System.Drawing.Point(108, 5);
            this.simpleButton_Modifica.Name = "simpleButton_Modifica";
            this.simpleButton_Modifica.Size = new System.Drawing.Size(100, 46);
            this.simpleButton_Modifica.TabIndex = 62;
            this.simpleButton_Modifica.Text = "Modifică \r\nclient";
            this.simpleButton_Modifica.Click += new System.EventHandler(this.simpleButton_Modifica_Click);
            // 
            // simpleButton_Nou
            // 
            this.simpleButton_Nou.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.simpleButton_Nou.Image = global::TorriRa.Properties.Resources.Action_New_32x32;
            this.simpleButton_Nou.Location = new System.Drawing.Point(4, 5);
            this.simpleButton_Nou.Name = "simpleButton_Nou";
            this.simpleButton_Nou.Size = new System.Drawing.Size(100, 46);
            this.simpleButton_Nou.TabIndex = 61;
            this.simpleButton_Nou.Text = "Client \r\nnou";
            this.simpleButton_Nou.Click += new System.EventHandler(this.simpleButton_Nou_Click);
            // 
            // simpleButton_Renunta
            // 
            this.simpleButton_Renunta.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_Renunta.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_Renunta.Appearance.Options.UseFont = true;
            this.simpleButton_Renunta.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.simpleButton_Renunta.Image = global::TorriRa.Properties.Resources.Action_Close_32x32;
            this.simpleButton_Renunta.Location = new System.Drawing.Point(572, 3);
            this.simpleButton_Renunta.Name = "simpleButton_Renunta";
            this.simpleButton_Renunta.Size = new System.Drawing.Size(105, 46);
            this.simpleButton_Renunta.TabIndex = 60;
            this.simpleButton_Renunta.Text = "Renunță";
            // 
            // simpleButton_OK
            // 
            this.simpleButton_OK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.simpleButton_OK.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.simpleButton_OK.Appearance.Options.UseFont = true;
            this.simpleButton_OK.Image = global::TorriRa.Properties.Resources.Action_Grant_32x32;
            this.simpleButton_OK.Location = new System.Drawing.Point(350, 4);
            this.simpleButton_OK.Name = "simpleButton_OK";
            this.simpleButton_OK.Size = new System.Drawing.Size(216, 46);
            this.simpleButton_OK.TabIndex = 59;
            this.simpleButton_OK.Text = "Acceptă";
            this.simpleButton_OK.Click += new System.EventHandler(this.simpleButton_OK_Click);
            // 
            // SelClient
            // 
            this.AcceptButton = this.simpleButton_OK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.simpleButton_Renunta;
            this.ClientSize = new System.Drawing.Size(682, 480);
            this.Controls.Add(this.gridControl_Clienti);
            this.Controls.Add(this.panelControl_Top);
            this.Controls.Add(this.panelControl_Bottom);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.SizableToolWindow;
            this.Name = "SelClient";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Identificare client";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form_Closing);
            this.Load += new System.EventHandler(this.FormLoad);
            this.Shown += new System.EventHandler(this.Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Clienti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Clienti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Clienti)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Top)).EndInit();
            this.panelControl_Top.ResumeLayout(false);
            this.panelControl_Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.checkEdit_ContDeschis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Search.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl_Bottom)).EndInit();
            this.panelControl_Bottom.ResumeLayout(false);
            this.ResumeLayout(false);

        }
		#endregion
	}
}
