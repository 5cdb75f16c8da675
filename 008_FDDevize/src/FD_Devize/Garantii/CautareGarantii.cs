/*
 * Finds F_IESIRI rows by the text typed in the barcode box and lists them in the top grid. It then
 * lists, in the bottom grid, the F_INTRARI rows linked to that text through F_INTRARISN. The
 * button calls CautaGarantie, which stores the text in varNrGarantie, loads the filtered
 * collection, and works out an expiry date and flag for each row. It then calls
 * GetIntrariByGarantie, which reads varNrGarantie. All three XPCollections share unitOfWork1 and
 * stay unloaded until a search turns LoadingEnabled on.
 */
using App_BO;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using Gateway;
using Gateway.App;

using System;

namespace FD_Devize.Garantii
{
    public class CautareGarantii : AppForm
    {
        private DevExpress.Xpo.XPCollection xpCollection_Garantii;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private GridControl gridControl_Garantii;
        private GridView gridView_Garantii;
        private GridColumn colDATDOC;
        private GridColumn colNRDOC;
        private GridColumn gridColumn1;
        private GridColumn colCANTITATE;
        private GridColumn colCOMID;
        private GridColumn colCOMANDA_ID;
        private GridColumn colPartener;
        private GridColumn colExpira;
        private GridColumn colExpirat;
        private DevExpress.XtraEditors.GroupControl groupControl_Garantii;
        private DevExpress.XtraEditors.GroupControl groupControl_IntrariFurnizor;
        private GridControl gridControl_Intrari;
        private GridView gridView_Intrari;
        private GridColumn gridColumn2;
        private GridColumn gridColumn3;
        private GridColumn gridColumn4;
        private GridColumn gridColumn5;
        private GridColumn gridColumn6;
        private GridColumn gridColumn9;
        private DevExpress.Xpo.XPCollection xpCollection_IntrariSn;
        private DevExpress.Xpo.XPCollection xpCollection_Intrari;
        private GridColumn colGarExpirata;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.SimpleButton simpleButton_CautaGarantie;
        private DevExpress.XtraEditors.TextEdit textEdit_NumarGarantie;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.PanelControl panelControl1;
        private GridColumn colObservatii;
        private GridColumn colObsIntrare;

        public CautareGarantii()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Holds the last searched text. CautaGarantie sets it and GetIntrariByGarantie reads it,
        /// so the second method must run after the first.
        /// </summary>
        private string varNrGarantie = "";

        private System.ComponentModel.IContainer components = null;

        private void Form_Shown(object sender, EventArgs e)
        {
        }

        private void TestForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        private void simpleButton_CautaGarantie_Click(object sender, EventArgs e)
        {
            CautaGarantie();
        }

        private void CautaGarantie()
        {
            try
            {
                // An empty box does nothing, so both grids keep showing the previous results.
                if (textEdit_NumarGarantie.Text != "")
                {
                    varNrGarantie = textEdit_NumarGarantie.Text;

                    // Matches an exact COMID or any OBSERVATII containing the text. For input 123
                    // the two parameters become 123 and %123%.
                    xpCollection_Garantii.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("COMID=? OR OBSERVATII LIKE ?", varNrGarantie, "%" + varNrGarantie + "%");
                    // The designer leaves loading off, so the grid stays empty until the first
                    // search, and enumerating below triggers the load.
                    xpCollection_Garantii.LoadingEnabled = true;

                    foreach (F_IESIRI iesGar in xpCollection_Garantii)
                    {
                        // COMANDA_ID is used as a month count, and the sum is stored in LASTSYNC,
                        // which the grid shows under the expiry caption. For example, a row dated
                        // D with COMANDA_ID 24 gets D plus 24 months.
                        iesGar.LASTSYNC = iesGar.DATDOC.AddMonths(iesGar.COMANDA_ID);
                        // The test is strictly less than today, so an expiry equal to today leaves
                        // ANULAT false.
                        if (iesGar.LASTSYNC < DateTime.Today) iesGar.ANULAT = true; else iesGar.ANULAT = false;
                    }

                    gridView_Garantii.BestFitColumns();

                    GetIntrariByGarantie();
                }
            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }
        }

        private void GetIntrariByGarantie()
        {
            try
            {
                // This is an exact match on INSN only, unlike the LIKE used for the F_IESIRI
                // search.
                xpCollection_IntrariSn.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("INSN=?", varNrGarantie);
                xpCollection_IntrariSn.LoadingEnabled = true;
                System.Collections.Generic.List<object> guids = new System.Collections.Generic.List<object>();
                foreach (F_INTRARISN intSn in xpCollection_IntrariSn)
                {
                    guids.Add(intSn.INRGUID);
                }
                // With no matching F_INTRARISN rows, the constant False criterion keeps the bottom
                // grid empty instead of loading every F_INTRARI row.
                xpCollection_Intrari.Criteria = guids.Count > 0 ? new DevExpress.Data.Filtering.InOperator("RGUID", guids) : DevExpress.Data.Filtering.CriteriaOperator.Parse("False");
                xpCollection_Intrari.LoadingEnabled = true;
                foreach (F_INTRARI intr in xpCollection_Intrari)
                {
                    // Rows without DATAEXPIRARE are skipped and keep whatever ANULAT value they
                    // were loaded with.
                    if (intr.GetMemberValue("DATAEXPIRARE") != null)
                    {
                        if (intr.DATAEXPIRARE < DateTime.Today) intr.ANULAT = true; else intr.ANULAT = false;
                    }
                }

                gridView_Intrari.BestFitColumns();
            }
            catch (Exception ex)
            {
                // Errors are caught here, so the handler in CautaGarantie never sees them, and
                // they appear only as a plain message box.
                System.Windows.Forms.MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// The container in components was passed to the three collections and to unitOfWork1 at
        /// creation, so disposing it releases them with the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(CautareGarantii));
            xpCollection_Garantii = new DevExpress.Xpo.XPCollection(components);
            unitOfWork1 = new DevExpress.Xpo.UnitOfWork(components);
            gridControl_Garantii = new GridControl();
            gridView_Garantii = new GridView();
            colPartener = new GridColumn();
            colDATDOC = new GridColumn();
            colNRDOC = new GridColumn();
            gridColumn1 = new GridColumn();
            colCANTITATE = new GridColumn();
            colCOMID = new GridColumn();
            colCOMANDA_ID = new GridColumn();
            colExpira = new GridColumn();
            colExpirat = new GridColumn();
            groupControl_Garantii = new DevExpress.XtraEditors.GroupControl();
            groupControl_IntrariFurnizor = new DevExpress.XtraEditors.GroupControl();
            gridControl_Intrari = new GridControl();
            xpCollection_Intrari = new DevExpress.Xpo.XPCollection(components);
            gridView_Intrari = new GridView();
            gridColumn2 = new GridColumn();
            gridColumn3 = new GridColumn();
            gridColumn4 = new GridColumn();
            gridColumn5 = new GridColumn();
            gridColumn6 = new GridColumn();
            gridColumn9 = new GridColumn();
            colGarExpirata = new GridColumn();
            xpCollection_IntrariSn = new DevExpress.Xpo.XPCollection(components);
            labelControl8 = new DevExpress.XtraEditors.LabelControl();
            simpleButton_CautaGarantie = new DevExpress.XtraEditors.SimpleButton();
            textEdit_NumarGarantie = new DevExpress.XtraEditors.TextEdit();
            labelControl7 = new DevExpress.XtraEditors.LabelControl();
            panelControl1 = new DevExpress.XtraEditors.PanelControl();
            colObservatii = new GridColumn();
            colObsIntrare = new GridColumn();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Garantii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_Garantii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Garantii)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl_Garantii)).BeginInit();
            groupControl_Garantii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(groupControl_IntrariFurnizor)).BeginInit();
            groupControl_IntrariFurnizor.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(gridControl_Intrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Intrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Intrari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_IntrariSn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit_NumarGarantie.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).BeginInit();
            panelControl1.SuspendLayout();
            SuspendLayout();
            // 
            // xpCollection_Garantii
            // 
            xpCollection_Garantii.LoadingEnabled = false;
            xpCollection_Garantii.ObjectType = typeof(F_IESIRI);
            xpCollection_Garantii.Session = unitOfWork1;
            // 
            // unitOfWork1
            // 
            unitOfWork1.IsObjectModifiedOnNonPersistentPropertyChange = null;
            unitOfWork1.TrackPropertiesModifications = false;
            // 
            // gridControl_Garantii
            // 
            gridControl_Garantii.DataSource = xpCollection_Garantii;
            gridControl_Garantii.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl_Garantii.Location = new System.Drawing.Point(2, 20);
            gridControl_Garantii.MainView = gridView_Garantii;
            gridControl_Garantii.Name = "gridControl_Garantii";
            gridControl_Garantii.ShowOnlyPredefinedDetails = true;
            gridControl_Garantii.Size = new System.Drawing.Size(943, 177);
            gridControl_Garantii.TabIndex = 8;
            gridControl_Garantii.UseEmbeddedNavigator = true;
            gridControl_Garantii.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_Garantii});
            // 
            // gridView_Garantii
            // 
            gridView_Garantii.Columns.AddRange(new GridColumn[] {
            colPartener,
            colDATDOC,
            colNRDOC,
            gridColumn1,
            colCANTITATE,
            colCOMID,
            colCOMANDA_ID,
            colExpira,
            colExpirat,
            colObservatii});
            gridView_Garantii.GridControl = gridControl_Garantii;
            gridView_Garantii.Name = "gridView_Garantii";
            gridView_Garantii.OptionsBehavior.Editable = false;
            gridView_Garantii.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            gridView_Garantii.OptionsView.ShowAutoFilterRow = true;
            gridView_Garantii.OptionsView.ShowGroupPanel = false;
            // 
            // colPartener
            // 
            colPartener.Caption = "Partener";
            colPartener.FieldName = "PARTENER";
            colPartener.Name = "colPartener";
            colPartener.Visible = true;
            colPartener.VisibleIndex = 0;
            // 
            // colDATDOC
            // 
            colDATDOC.Caption = "Dată";
            colDATDOC.FieldName = "DATDOC";
            colDATDOC.Name = "colDATDOC";
            colDATDOC.Visible = true;
            colDATDOC.VisibleIndex = 1;
            // 
            // colNRDOC
            // 
            colNRDOC.Caption = "NrDoc";
            colNRDOC.FieldName = "NRDOC";
            colNRDOC.Name = "colNRDOC";
            colNRDOC.Visible = true;
            colNRDOC.VisibleIndex = 2;
            // 
            // gridColumn1
            // 
            gridColumn1.Caption = "Articol";
            gridColumn1.FieldName = "ARTID.ARTICOL";
            gridColumn1.Name = "gridColumn1";
            gridColumn1.Visible = true;
            gridColumn1.VisibleIndex = 3;
            // 
            // colCANTITATE
            // 
            colCANTITATE.Caption = "Cantitate";
            colCANTITATE.FieldName = "CANTITATE";
            colCANTITATE.Name = "colCANTITATE";
            colCANTITATE.Visible = true;
            colCANTITATE.VisibleIndex = 4;
            // 
            // colCOMID
            // 
            colCOMID.Caption = "Cod bare";
            colCOMID.FieldName = "COMID";
            colCOMID.Name = "colCOMID";
            colCOMID.Visible = true;
            colCOMID.VisibleIndex = 5;
            // 
            // colCOMANDA_ID
            // 
            colCOMANDA_ID.Caption = "Luni garanție";
            colCOMANDA_ID.FieldName = "COMANDA_ID";
            colCOMANDA_ID.Name = "colCOMANDA_ID";
            colCOMANDA_ID.Visible = true;
            colCOMANDA_ID.VisibleIndex = 6;
            // 
            // colExpira
            // 
            colExpira.Caption = "Expiră la";
            colExpira.DisplayFormat.FormatString = "d";
            colExpira.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            colExpira.FieldName = "LASTSYNC";
            colExpira.Name = "colExpira";
            colExpira.Visible = true;
            colExpira.VisibleIndex = 7;
            // 
            // colExpirat
            // 
            colExpirat.Caption = "Expirat";
            colExpirat.FieldName = "ANULAT";
            colExpirat.Name = "colExpirat";
            colExpirat.Visible = true;
            colExpirat.VisibleIndex = 8;
            // 
            // groupControl_Garantii
            // 
            groupControl_Garantii.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupControl_Garantii.AppearanceCaption.Options.UseFont = true;
            groupControl_Garantii.Controls.Add(gridControl_Garantii);
            groupControl_Garantii.Dock = System.Windows.Forms.DockStyle.Top;
            groupControl_Garantii.Location = new System.Drawing.Point(0, 62);
            groupControl_Garantii.Name = "groupControl_Garantii";
            groupControl_Garantii.Size = new System.Drawing.Size(947, 199);
            groupControl_Garantii.TabIndex = 9;
            groupControl_Garantii.Text = "Garanții";
            // 
            // groupControl_IntrariFurnizor
            // 
            groupControl_IntrariFurnizor.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            groupControl_IntrariFurnizor.AppearanceCaption.Options.UseFont = true;
            groupControl_IntrariFurnizor.Controls.Add(gridControl_Intrari);
            groupControl_IntrariFurnizor.Dock = System.Windows.Forms.DockStyle.Fill;
            groupControl_IntrariFurnizor.Location = new System.Drawing.Point(0, 261);
            groupControl_IntrariFurnizor.Name = "groupControl_IntrariFurnizor";
            groupControl_IntrariFurnizor.Size = new System.Drawing.Size(947, 251);
            groupControl_IntrariFurnizor.TabIndex = 10;
            groupControl_IntrariFurnizor.Text = "Intrări furnizor articol garanție";
            // 
            // gridControl_Intrari
            // 
            gridControl_Intrari.DataSource = xpCollection_Intrari;
            gridControl_Intrari.Dock = System.Windows.Forms.DockStyle.Fill;
            gridControl_Intrari.Location = new System.Drawing.Point(2, 20);
            gridControl_Intrari.MainView = gridView_Intrari;
            gridControl_Intrari.Name = "gridControl_Intrari";
            gridControl_Intrari.ShowOnlyPredefinedDetails = true;
            gridControl_Intrari.Size = new System.Drawing.Size(943, 229);
            gridControl_Intrari.TabIndex = 8;
            gridControl_Intrari.UseEmbeddedNavigator = true;
            gridControl_Intrari.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_Intrari});
            // 
            // xpCollection_Intrari
            // 
            xpCollection_Intrari.LoadingEnabled = false;
            xpCollection_Intrari.ObjectType = typeof(F_INTRARI);
            xpCollection_Intrari.Session = unitOfWork1;
            // 
            // gridView_Intrari
            // 
            gridView_Intrari.Columns.AddRange(new GridColumn[] {
            gridColumn2,
            gridColumn3,
            gridColumn4,
            gridColumn5,
            gridColumn6,
            gridColumn9,
            colGarExpirata,
            colObsIntrare});
            gridView_Intrari.GridControl = gridControl_Intrari;
            gridView_Intrari.Name = "gridView_Intrari";
            gridView_Intrari.OptionsBehavior.Editable = false;
            gridView_Intrari.OptionsBehavior.EditorShowMode = DevExpress.Utils.EditorShowMode.Click;
            gridView_Intrari.OptionsView.ShowAutoFilterRow = true;
            gridView_Intrari.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn2
            // 
            gridColumn2.Caption = "Partener";
            gridColumn2.FieldName = "PARTENER";
            gridColumn2.Name = "gridColumn2";
            gridColumn2.Visible = true;
            gridColumn2.VisibleIndex = 0;
            // 
            // gridColumn3
            // 
            gridColumn3.Caption = "Dată";
            gridColumn3.FieldName = "DATDOC";
            gridColumn3.Name = "gridColumn3";
            gridColumn3.Visible = true;
            gridColumn3.VisibleIndex = 1;
            // 
            // gridColumn4
            // 
            gridColumn4.Caption = "NrDoc";
            gridColumn4.FieldName = "NRDOC";
            gridColumn4.Name = "gridColumn4";
            gridColumn4.Visible = true;
            gridColumn4.VisibleIndex = 2;
            // 
            // gridColumn5
            // 
            gridColumn5.Caption = "Articol";
            gridColumn5.FieldName = "ARTID.ARTICOL";
            gridColumn5.Name = "gridColumn5";
            gridColumn5.Visible = true;
            gridColumn5.VisibleIndex = 3;
            // 
            // gridColumn6
            // 
            gridColumn6.Caption = "Cantitate";
            gridColumn6.FieldName = "CANTPR";
            gridColumn6.Name = "gridColumn6";
            gridColumn6.Visible = true;
            gridColumn6.VisibleIndex = 4;
            // 
            // gridColumn9
            // 
            gridColumn9.Caption = "Garantia expiră la";
            gridColumn9.DisplayFormat.FormatString = "d";
            gridColumn9.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            gridColumn9.FieldName = "DATAEXPIRARE";
            gridColumn9.Name = "gridColumn9";
            gridColumn9.Visible = true;
            gridColumn9.VisibleIndex = 5;
            // 
            // colGarExpirata
            // 
            colGarExpirata.Caption = "Expirata";
            colGarExpirata.FieldName = "ANULAT";
            colGarExpirata.Name = "colGarExpirata";
            colGarExpirata.Visible = true;
            colGarExpirata.VisibleIndex = 6;
            // 
            // xpCollection_IntrariSn
            // 
            xpCollection_IntrariSn.LoadingEnabled = false;
            xpCollection_IntrariSn.ObjectType = typeof(F_INTRARISN);
            xpCollection_IntrariSn.Session = unitOfWork1;
            // 
            // labelControl8
            // 
            labelControl8.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            labelControl8.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            labelControl8.LineVisible = true;
            labelControl8.Location = new System.Drawing.Point(5, 5);
            labelControl8.Name = "labelControl8";
            labelControl8.Size = new System.Drawing.Size(393, 13);
            labelControl8.TabIndex = 8;
            labelControl8.Text = "Căutare garanție";
            // 
            // simpleButton_CautaGarantie
            // 
            simpleButton_CautaGarantie.Location = new System.Drawing.Point(246, 23);
            simpleButton_CautaGarantie.Name = "simpleButton_CautaGarantie";
            simpleButton_CautaGarantie.Size = new System.Drawing.Size(147, 23);
            simpleButton_CautaGarantie.TabIndex = 7;
            simpleButton_CautaGarantie.Text = "Caută garanție";
            simpleButton_CautaGarantie.Click += new System.EventHandler(simpleButton_CautaGarantie_Click);
            // 
            // textEdit_NumarGarantie
            // 
            textEdit_NumarGarantie.Location = new System.Drawing.Point(112, 25);
            textEdit_NumarGarantie.Name = "textEdit_NumarGarantie";
            textEdit_NumarGarantie.Size = new System.Drawing.Size(128, 20);
            textEdit_NumarGarantie.TabIndex = 6;
            // 
            // labelControl7
            // 
            labelControl7.Location = new System.Drawing.Point(12, 28);
            labelControl7.Name = "labelControl7";
            labelControl7.Size = new System.Drawing.Size(94, 13);
            labelControl7.TabIndex = 5;
            labelControl7.Text = "Cod bare garanție :";
            // 
            // panelControl1
            // 
            panelControl1.Controls.Add(labelControl8);
            panelControl1.Controls.Add(simpleButton_CautaGarantie);
            panelControl1.Controls.Add(labelControl7);
            panelControl1.Controls.Add(textEdit_NumarGarantie);
            panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            panelControl1.Location = new System.Drawing.Point(0, 0);
            panelControl1.Name = "panelControl1";
            panelControl1.Size = new System.Drawing.Size(947, 62);
            panelControl1.TabIndex = 12;
            // 
            // colObservatii
            // 
            colObservatii.Caption = "Observații";
            colObservatii.FieldName = "OBSERVATII";
            colObservatii.Name = "colObservatii";
            colObservatii.Visible = true;
            colObservatii.VisibleIndex = 9;
            // 
            // colObsIntrare
            // 
            colObsIntrare.Caption = "Observații";
            colObsIntrare.FieldName = "INFO";
            colObsIntrare.Name = "colObsIntrare";
            colObsIntrare.Visible = true;
            colObsIntrare.VisibleIndex = 7;
            // 
            // CautareGarantii
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(947, 512);
            Controls.Add(groupControl_IntrariFurnizor);
            Controls.Add(groupControl_Garantii);
            Controls.Add(panelControl1);
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            Name = "CautareGarantii";
            StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            Text = "Cautare garanții";
            FormClosing += new System.Windows.Forms.FormClosingEventHandler(TestForm_FormClosing);
            Shown += new System.EventHandler(Form_Shown);
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Garantii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridControl_Garantii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Garantii)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(groupControl_Garantii)).EndInit();
            groupControl_Garantii.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(groupControl_IntrariFurnizor)).EndInit();
            groupControl_IntrariFurnizor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(gridControl_Intrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_Intrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gridView_Intrari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xpCollection_IntrariSn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(textEdit_NumarGarantie.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(panelControl1)).EndInit();
            panelControl1.ResumeLayout(false);
            panelControl1.PerformLayout();
            ResumeLayout(false);
        }
    }
}
