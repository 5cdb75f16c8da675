namespace FID_Fidelizare
{
    partial class FeedbackCienti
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FeedbackCienti));
            DevExpress.XtraCharts.XYDiagram xyDiagram1 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series1 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.XYDiagram xyDiagram3 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.LineSeriesView lineSeriesView1 = new DevExpress.XtraCharts.LineSeriesView();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton_Print = new DevExpress.XtraEditors.SimpleButton();
            this.dateEdit_DeLaData = new DevExpress.XtraEditors.DateEdit();
            this.simpleButton_Refresh = new DevExpress.XtraEditors.DropDownButton();
            this.popupControlContainer1 = new DevExpress.XtraBars.PopupControlContainer(this.components);
            this.getDateInterval = new GatewayERP.Comun.GetForms.GetDateInterval();
            this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.barButtonItem_AddArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_DelArt = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_Finalizare = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem_GetPartener = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
            this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dateEdit_PanaLaData = new DevExpress.XtraEditors.DateEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.gridControl_Feedbacks = new DevExpress.XtraGrid.GridControl();
            this.xpCollection_Feedbacks = new DevExpress.Xpo.XPCollection(this.components);
            this.unitOfWork1 = new DevExpress.Xpo.UnitOfWork(this.components);
            this.gridView_Feedbacks = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.colRGUID = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDATA = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPUNCTDELUCRU = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colUTILIZATOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDDOCUMENT = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDENTIFICATOR = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIDENTIFINTREBARE = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPUNCTAJ = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLASTSYNC = new DevExpress.XtraGrid.Columns.GridColumn();
            this.dS_Rapoarte = new App_BE.DS_Rapoarte();
            this.bindingSource_AnalizaVanzari = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabControl_Situatii = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage_DashBoard = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl_DashBoard = new DevExpress.XtraLayout.LayoutControl();
            this.gridControl_SumarFeedback = new DevExpress.XtraGrid.GridControl();
            this.gridView_SumarFeedback = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridColumn_Utilizator = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_NrFeedbacuri = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gridColumn_Punctaj = new DevExpress.XtraGrid.Columns.GridColumn();
            this.chartControl_Top5Vanzatori = new DevExpress.XtraCharts.ChartControl();
            this.chartControl_Top5Articole = new DevExpress.XtraCharts.ChartControl();
            this.chartControl_EvolutieVanzProfit = new DevExpress.XtraCharts.ChartControl();
            this.layoutControlItem_EvolutieVanzari = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControl_TopSumar = new DevExpress.XtraLayout.LayoutControl();
            this.labelControl_SumarVanzari = new DevExpress.XtraEditors.LabelControl();
            this.labelControl_SumarRaspunsuri = new DevExpress.XtraEditors.LabelControl();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtraTabPage_FeedbacksPeOperatori = new DevExpress.XtraTab.XtraTabPage();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtraTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_DeLaData.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_DeLaData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer1)).BeginInit();
            this.popupControlContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_PanaLaData.Properties.CalendarTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_PanaLaData.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Feedbacks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Feedbacks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Feedbacks)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_AnalizaVanzari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_Situatii)).BeginInit();
            this.xtraTabControl_Situatii.SuspendLayout();
            this.xtraTabPage_DashBoard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_DashBoard)).BeginInit();
            this.layoutControl_DashBoard.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_SumarFeedback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SumarFeedback)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl_Top5Vanzatori)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl_Top5Articole)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl_EvolutieVanzProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EvolutieVanzari)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_TopSumar)).BeginInit();
            this.layoutControl_TopSumar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            this.xtraTabPage_FeedbacksPeOperatori.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtraTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupControl1
            // 
            this.groupControl1.Appearance.Image = global::FID_Fidelizare.Properties.Resources.Action_Filter;
            this.groupControl1.Appearance.Options.UseImage = true;
            this.groupControl1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.groupControl1.AppearanceCaption.Image = global::FID_Fidelizare.Properties.Resources.Action_Filter;
            this.groupControl1.AppearanceCaption.Options.UseFont = true;
            this.groupControl1.AppearanceCaption.Options.UseImage = true;
            this.groupControl1.CaptionImageOptions.Image = global::FID_Fidelizare.Properties.Resources.Action_Filter;
            this.groupControl1.Controls.Add(this.simpleButton_Print);
            this.groupControl1.Controls.Add(this.dateEdit_DeLaData);
            this.groupControl1.Controls.Add(this.simpleButton_Refresh);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.dateEdit_PanaLaData);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(0, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(784, 71);
            this.groupControl1.TabIndex = 26;
            this.groupControl1.Text = "Selecție și filtrare date";
            // 
            // simpleButton_Print
            // 
            this.simpleButton_Print.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.simpleButton_Print.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Print.ImageOptions.Image")));
            this.simpleButton_Print.ImageOptions.ImageIndex = 1;
            this.simpleButton_Print.Location = new System.Drawing.Point(641, 23);
            this.simpleButton_Print.Name = "simpleButton_Print";
            this.simpleButton_Print.Size = new System.Drawing.Size(136, 43);
            this.simpleButton_Print.TabIndex = 8;
            this.simpleButton_Print.Text = "Listare";
            this.simpleButton_Print.Click += new System.EventHandler(this.printTabelToolStripMenuItem_Click);
            // 
            // dateEdit_DeLaData
            // 
            this.dateEdit_DeLaData.EditValue = null;
            this.dateEdit_DeLaData.Location = new System.Drawing.Point(55, 24);
            this.dateEdit_DeLaData.Name = "dateEdit_DeLaData";
            this.dateEdit_DeLaData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_DeLaData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_DeLaData.Properties.DisplayFormat.FormatString = "g";
            this.dateEdit_DeLaData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_DeLaData.Properties.EditFormat.FormatString = "g";
            this.dateEdit_DeLaData.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_DeLaData.Properties.Mask.EditMask = "g";
            this.dateEdit_DeLaData.Size = new System.Drawing.Size(137, 20);
            this.dateEdit_DeLaData.TabIndex = 1;
            this.dateEdit_DeLaData.Enter += new System.EventHandler(this.dateEdit_DeLaData_Enter);
            // 
            // simpleButton_Refresh
            // 
            this.simpleButton_Refresh.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.simpleButton_Refresh.Appearance.Options.UseFont = true;
            this.simpleButton_Refresh.DropDownControl = this.popupControlContainer1;
            this.simpleButton_Refresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton_Refresh.ImageOptions.Image")));
            this.simpleButton_Refresh.ImageOptions.ImageIndex = 0;
            this.simpleButton_Refresh.Location = new System.Drawing.Point(199, 24);
            this.simpleButton_Refresh.Name = "simpleButton_Refresh";
            this.simpleButton_Refresh.Size = new System.Drawing.Size(185, 43);
            this.simpleButton_Refresh.TabIndex = 7;
            this.simpleButton_Refresh.Text = "Încarcă date";
            this.simpleButton_Refresh.Click += new System.EventHandler(this.simpleButton_Refresh_Click);
            // 
            // popupControlContainer1
            // 
            this.popupControlContainer1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.popupControlContainer1.Controls.Add(this.getDateInterval);
            this.popupControlContainer1.Location = new System.Drawing.Point(70, 125);
            this.popupControlContainer1.Name = "popupControlContainer1";
            this.popupControlContainer1.Ribbon = this.ribbonControl1;
            this.popupControlContainer1.Size = new System.Drawing.Size(158, 246);
            this.popupControlContainer1.TabIndex = 1;
            this.popupControlContainer1.Visible = false;
            // 
            // getDateInterval
            // 
            this.getDateInterval.Dock = System.Windows.Forms.DockStyle.Fill;
            this.getDateInterval.Location = new System.Drawing.Point(0, 0);
            this.getDateInterval.Name = "getDateInterval";
            this.getDateInterval.Size = new System.Drawing.Size(158, 246);
            this.getDateInterval.TabIndex = 0;
            this.getDateInterval.IntervalSelectat += new System.EventHandler(this.getDateInterval_IntervalSelectat);
            // 
            // ribbonControl1
            // 
            this.ribbonControl1.ApplicationButtonText = null;
            this.ribbonControl1.ExpandCollapseItem.Id = 0;
            this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.ribbonControl1.ExpandCollapseItem,
            this.ribbonControl1.SearchEditItem,
            this.barButtonItem_AddArt,
            this.barButtonItem_DelArt,
            this.barButtonItem_Finalizare,
            this.barButtonItem_GetPartener,
            this.barButtonItem1,
            this.barButtonItem2,
            this.barButtonItem3});
            this.ribbonControl1.Location = new System.Drawing.Point(0, 71);
            this.ribbonControl1.MaxItemId = 7;
            this.ribbonControl1.Name = "ribbonControl1";
            this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Hide;
            this.ribbonControl1.Size = new System.Drawing.Size(784, 0);
            this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
            // 
            // barButtonItem_AddArt
            // 
            this.barButtonItem_AddArt.Caption = "AddArt";
            this.barButtonItem_AddArt.Id = 0;
            this.barButtonItem_AddArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
            this.barButtonItem_AddArt.Name = "barButtonItem_AddArt";
            // 
            // barButtonItem_DelArt
            // 
            this.barButtonItem_DelArt.Caption = "DelArt";
            this.barButtonItem_DelArt.Id = 1;
            this.barButtonItem_DelArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Delete);
            this.barButtonItem_DelArt.Name = "barButtonItem_DelArt";
            // 
            // barButtonItem_Finalizare
            // 
            this.barButtonItem_Finalizare.Caption = "Finalizare";
            this.barButtonItem_Finalizare.Id = 2;
            this.barButtonItem_Finalizare.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
            this.barButtonItem_Finalizare.Name = "barButtonItem_Finalizare";
            // 
            // barButtonItem_GetPartener
            // 
            this.barButtonItem_GetPartener.Caption = "GetPartener";
            this.barButtonItem_GetPartener.Id = 3;
            this.barButtonItem_GetPartener.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F3);
            this.barButtonItem_GetPartener.Name = "barButtonItem_GetPartener";
            // 
            // barButtonItem1
            // 
            this.barButtonItem1.Caption = "Listare";
            this.barButtonItem1.Id = 4;
            this.barButtonItem1.Name = "barButtonItem1";
            // 
            // barButtonItem2
            // 
            this.barButtonItem2.Caption = "Export in Excel";
            this.barButtonItem2.Id = 5;
            this.barButtonItem2.Name = "barButtonItem2";
            // 
            // barButtonItem3
            // 
            this.barButtonItem3.Caption = "Export in PDF";
            this.barButtonItem3.Id = 6;
            this.barButtonItem3.Name = "barButtonItem3";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(16, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(31, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "De la :";
            // 
            // dateEdit_PanaLaData
            // 
            this.dateEdit_PanaLaData.EditValue = null;
            this.dateEdit_PanaLaData.Location = new System.Drawing.Point(55, 47);
            this.dateEdit_PanaLaData.Name = "dateEdit_PanaLaData";
            this.dateEdit_PanaLaData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dateEdit_PanaLaData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.dateEdit_PanaLaData.Properties.DisplayFormat.FormatString = "g";
            this.dateEdit_PanaLaData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_PanaLaData.Properties.EditFormat.FormatString = "g";
            this.dateEdit_PanaLaData.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.dateEdit_PanaLaData.Properties.Mask.EditMask = "g";
            this.dateEdit_PanaLaData.Size = new System.Drawing.Size(137, 20);
            this.dateEdit_PanaLaData.TabIndex = 4;
            this.dateEdit_PanaLaData.Enter += new System.EventHandler(this.dateEdit_DeLaData_Enter);
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(5, 50);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(42, 13);
            this.labelControl2.TabIndex = 3;
            this.labelControl2.Text = "Pana la :";
            // 
            // gridControl_Feedbacks
            // 
            this.gridControl_Feedbacks.DataSource = this.xpCollection_Feedbacks;
            this.gridControl_Feedbacks.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl_Feedbacks.Location = new System.Drawing.Point(0, 0);
            this.gridControl_Feedbacks.MainView = this.gridView_Feedbacks;
            this.gridControl_Feedbacks.Name = "gridControl_Feedbacks";
            this.gridControl_Feedbacks.Size = new System.Drawing.Size(616, 456);
            this.gridControl_Feedbacks.TabIndex = 0;
            this.gridControl_Feedbacks.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_Feedbacks});
            // 
            // xpCollection_Feedbacks
            // 
            this.xpCollection_Feedbacks.LoadingEnabled = false;
            this.xpCollection_Feedbacks.ObjectType = typeof(App_BO.POS_FEEDBACK);
            this.xpCollection_Feedbacks.Session = this.unitOfWork1;
            // 
            // unitOfWork1
            // 
            this.unitOfWork1.LockingOption = DevExpress.Xpo.LockingOption.None;
            // 
            // gridView_Feedbacks
            // 
            this.gridView_Feedbacks.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colRGUID,
            this.colDATA,
            this.colPUNCTDELUCRU,
            this.colUTILIZATOR,
            this.colIDDOCUMENT,
            this.colIDENTIFICATOR,
            this.colIDENTIFINTREBARE,
            this.colPUNCTAJ,
            this.colLASTSYNC});
            this.gridView_Feedbacks.GridControl = this.gridControl_Feedbacks;
            this.gridView_Feedbacks.GroupCount = 1;
            this.gridView_Feedbacks.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PUNCTAJ", this.colPUNCTAJ, "(Punctaj: SUM={0:0.##})")});
            this.gridView_Feedbacks.Name = "gridView_Feedbacks";
            this.gridView_Feedbacks.OptionsBehavior.Editable = false;
            this.gridView_Feedbacks.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[] {
            new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.colUTILIZATOR, DevExpress.Data.ColumnSortOrder.Ascending)});
            // 
            // colRGUID
            // 
            this.colRGUID.FieldName = "RGUID";
            this.colRGUID.Name = "colRGUID";
            // 
            // colDATA
            // 
            this.colDATA.Caption = "Data";
            this.colDATA.DisplayFormat.FormatString = "g";
            this.colDATA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            this.colDATA.FieldName = "DATA";
            this.colDATA.Name = "colDATA";
            this.colDATA.Visible = true;
            this.colDATA.VisibleIndex = 0;
            // 
            // colPUNCTDELUCRU
            // 
            this.colPUNCTDELUCRU.FieldName = "PUNCTDELUCRU";
            this.colPUNCTDELUCRU.Name = "colPUNCTDELUCRU";
            // 
            // colUTILIZATOR
            // 
            this.colUTILIZATOR.Caption = "Utilizator";
            this.colUTILIZATOR.FieldName = "UTILIZATOR";
            this.colUTILIZATOR.Name = "colUTILIZATOR";
            this.colUTILIZATOR.Visible = true;
            this.colUTILIZATOR.VisibleIndex = 2;
            // 
            // colIDDOCUMENT
            // 
            this.colIDDOCUMENT.FieldName = "IDDOCUMENT";
            this.colIDDOCUMENT.Name = "colIDDOCUMENT";
            // 
            // colIDENTIFICATOR
            // 
            this.colIDENTIFICATOR.Caption = "Răspuns";
            this.colIDENTIFICATOR.FieldName = "IDENTIFICATOR";
            this.colIDENTIFICATOR.Name = "colIDENTIFICATOR";
            this.colIDENTIFICATOR.Visible = true;
            this.colIDENTIFICATOR.VisibleIndex = 2;
            // 
            // colIDENTIFINTREBARE
            // 
            this.colIDENTIFINTREBARE.Caption = "Feedback";
            this.colIDENTIFINTREBARE.FieldName = "IDENTIFINTREBARE";
            this.colIDENTIFINTREBARE.Name = "colIDENTIFINTREBARE";
            this.colIDENTIFINTREBARE.Visible = true;
            this.colIDENTIFINTREBARE.VisibleIndex = 1;
            // 
            // colPUNCTAJ
            // 
            this.colPUNCTAJ.Caption = "Punctaj";
            this.colPUNCTAJ.FieldName = "PUNCTAJ";
            this.colPUNCTAJ.Name = "colPUNCTAJ";
            this.colPUNCTAJ.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[] {
            new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "PUNCTAJ", "SUM={0:0.##}")});
            this.colPUNCTAJ.Visible = true;
            this.colPUNCTAJ.VisibleIndex = 3;
            // 
            // colLASTSYNC
            // 
            this.colLASTSYNC.FieldName = "LASTSYNC";
            this.colLASTSYNC.Name = "colLASTSYNC";
            // 
            // dS_Rapoarte
            // 
            this.dS_Rapoarte.DataSetName = "DS_Rapoarte";
            this.dS_Rapoarte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // bindingSource_AnalizaVanzari
            // 
            this.bindingSource_AnalizaVanzari.DataSource = this.dS_Rapoarte;
            this.bindingSource_AnalizaVanzari.DataMember = "DT_AnalizaVanzari";
            // 
            // xtraTabControl_Situatii
            // 
            this.xtraTabControl_Situatii.AppearancePage.Header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.xtraTabControl_Situatii.AppearancePage.Header.Options.UseFont = true;
            this.xtraTabControl_Situatii.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl_Situatii.HeaderLocation = DevExpress.XtraTab.TabHeaderLocation.Left;
            this.xtraTabControl_Situatii.HeaderOrientation = DevExpress.XtraTab.TabOrientation.Horizontal;
            this.xtraTabControl_Situatii.Location = new System.Drawing.Point(0, 71);
            this.xtraTabControl_Situatii.Name = "xtraTabControl_Situatii";
            this.xtraTabControl_Situatii.SelectedTabPage = this.xtraTabPage_DashBoard;
            this.xtraTabControl_Situatii.Size = new System.Drawing.Size(784, 490);
            this.xtraTabControl_Situatii.TabIndex = 28;
            this.xtraTabControl_Situatii.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage_DashBoard,
            this.xtraTabPage_FeedbacksPeOperatori});
            this.xtraTabControl_Situatii.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.xtraTabControl_Situatii_SelectedPageChanged);
            // 
            // xtraTabPage_DashBoard
            // 
            this.xtraTabPage_DashBoard.Controls.Add(this.layoutControl_DashBoard);
            this.xtraTabPage_DashBoard.Controls.Add(this.layoutControl_TopSumar);
            this.xtraTabPage_DashBoard.Name = "xtraTabPage_DashBoard";
            this.xtraTabPage_DashBoard.Size = new System.Drawing.Size(622, 484);
            this.xtraTabPage_DashBoard.Text = "Tablou de bord";
            // 
            // layoutControl_DashBoard
            // 
            this.layoutControl_DashBoard.Appearance.Control.Font = new System.Drawing.Font("Tahoma", 8.25F);
            this.layoutControl_DashBoard.Appearance.Control.Options.UseFont = true;
            this.layoutControl_DashBoard.Controls.Add(this.gridControl_SumarFeedback);
            this.layoutControl_DashBoard.Controls.Add(this.chartControl_Top5Vanzatori);
            this.layoutControl_DashBoard.Controls.Add(this.chartControl_Top5Articole);
            this.layoutControl_DashBoard.Controls.Add(this.chartControl_EvolutieVanzProfit);
            this.layoutControl_DashBoard.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl_DashBoard.HiddenItems.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem_EvolutieVanzari});
            this.layoutControl_DashBoard.Location = new System.Drawing.Point(0, 43);
            this.layoutControl_DashBoard.Name = "layoutControl_DashBoard";
            this.layoutControl_DashBoard.Root = this.layoutControlGroup1;
            this.layoutControl_DashBoard.Size = new System.Drawing.Size(622, 441);
            this.layoutControl_DashBoard.TabIndex = 3;
            this.layoutControl_DashBoard.Text = "layoutControl1";
            // 
            // gridControl_SumarFeedback
            // 
            this.gridControl_SumarFeedback.Location = new System.Drawing.Point(5, 230);
            this.gridControl_SumarFeedback.MainView = this.gridView_SumarFeedback;
            this.gridControl_SumarFeedback.MenuManager = this.ribbonControl1;
            this.gridControl_SumarFeedback.Name = "gridControl_SumarFeedback";
            this.gridControl_SumarFeedback.Size = new System.Drawing.Size(612, 206);
            this.gridControl_SumarFeedback.TabIndex = 7;
            this.gridControl_SumarFeedback.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gridView_SumarFeedback});
            // 
            // gridView_SumarFeedback
            // 
            this.gridView_SumarFeedback.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridView_SumarFeedback.Appearance.HeaderPanel.Options.UseFont = true;
            this.gridView_SumarFeedback.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.gridView_SumarFeedback.Appearance.Row.Options.UseFont = true;
            this.gridView_SumarFeedback.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.gridColumn_Utilizator,
            this.gridColumn_NrFeedbacuri,
            this.gridColumn_Punctaj});
            this.gridView_SumarFeedback.GridControl = this.gridControl_SumarFeedback;
            this.gridView_SumarFeedback.Name = "gridView_SumarFeedback";
            this.gridView_SumarFeedback.OptionsBehavior.Editable = false;
            this.gridView_SumarFeedback.OptionsView.ShowGroupPanel = false;
            // 
            // gridColumn_Utilizator
            // 
            this.gridColumn_Utilizator.Caption = "Utilizator";
            this.gridColumn_Utilizator.FieldName = "UTILIZATOR";
            this.gridColumn_Utilizator.Name = "gridColumn_Utilizator";
            this.gridColumn_Utilizator.Visible = true;
            this.gridColumn_Utilizator.VisibleIndex = 0;
            // 
            // gridColumn_NrFeedbacuri
            // 
            this.gridColumn_NrFeedbacuri.Caption = "Nr. feedback-uri";
            this.gridColumn_NrFeedbacuri.FieldName = "NRFEEDBACKURI";
            this.gridColumn_NrFeedbacuri.Name = "gridColumn_NrFeedbacuri";
            this.gridColumn_NrFeedbacuri.Visible = true;
            this.gridColumn_NrFeedbacuri.VisibleIndex = 1;
            // 
            // gridColumn_Punctaj
            // 
            this.gridColumn_Punctaj.Caption = "Punctaj total";
            this.gridColumn_Punctaj.FieldName = "PUNCTAJ";
            this.gridColumn_Punctaj.Name = "gridColumn_Punctaj";
            this.gridColumn_Punctaj.Visible = true;
            this.gridColumn_Punctaj.VisibleIndex = 2;
            // 
            // chartControl_Top5Vanzatori
            // 
            this.chartControl_Top5Vanzatori.DataSource = this.bindingSource_AnalizaVanzari;
            xyDiagram1.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram1.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl_Top5Vanzatori.Diagram = xyDiagram1;
            this.chartControl_Top5Vanzatori.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.chartControl_Top5Vanzatori.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.Bottom;
            this.chartControl_Top5Vanzatori.Legend.Name = "Default Legend";
            this.chartControl_Top5Vanzatori.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartControl_Top5Vanzatori.Location = new System.Drawing.Point(319, 18);
            this.chartControl_Top5Vanzatori.Name = "chartControl_Top5Vanzatori";
            this.chartControl_Top5Vanzatori.PaletteName = "Green";
            series1.ArgumentDataMember = "VANZATOR";
            series1.Name = "Series 1";
            series1.ValueDataMembersSerializable = "VALTOTLEI";
            this.chartControl_Top5Vanzatori.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series1};
            this.chartControl_Top5Vanzatori.SeriesTemplate.ArgumentDataMember = "VANZATOR";
            this.chartControl_Top5Vanzatori.SeriesTemplate.ValueDataMembersSerializable = "VALTOTLEI";
            this.chartControl_Top5Vanzatori.Size = new System.Drawing.Size(298, 192);
            this.chartControl_Top5Vanzatori.TabIndex = 6;
            // 
            // chartControl_Top5Articole
            // 
            this.chartControl_Top5Articole.DataSource = this.bindingSource_AnalizaVanzari;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl_Top5Articole.Diagram = xyDiagram2;
            this.chartControl_Top5Articole.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.chartControl_Top5Articole.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.Bottom;
            this.chartControl_Top5Articole.Legend.Name = "Default Legend";
            this.chartControl_Top5Articole.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartControl_Top5Articole.Location = new System.Drawing.Point(5, 18);
            this.chartControl_Top5Articole.Name = "chartControl_Top5Articole";
            this.chartControl_Top5Articole.PaletteName = "Orange";
            series2.ArgumentDataMember = "ARTICOL";
            series2.LabelsVisibility = DevExpress.Utils.DefaultBoolean.False;
            series2.Name = "Series 1";
            series2.ValueDataMembersSerializable = "VALTOTLEI";
            this.chartControl_Top5Articole.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series2};
            this.chartControl_Top5Articole.SeriesTemplate.ArgumentDataMember = "ARTICOL";
            this.chartControl_Top5Articole.SeriesTemplate.ValueDataMembersSerializable = "VALTOTLEI";
            this.chartControl_Top5Articole.Size = new System.Drawing.Size(310, 192);
            this.chartControl_Top5Articole.TabIndex = 5;
            // 
            // chartControl_EvolutieVanzProfit
            // 
            this.chartControl_EvolutieVanzProfit.DataSource = this.bindingSource_AnalizaVanzari;
            xyDiagram3.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram3.AxisY.VisibleInPanesSerializable = "-1";
            this.chartControl_EvolutieVanzProfit.Diagram = xyDiagram3;
            this.chartControl_EvolutieVanzProfit.Legend.AlignmentHorizontal = DevExpress.XtraCharts.LegendAlignmentHorizontal.Center;
            this.chartControl_EvolutieVanzProfit.Legend.AlignmentVertical = DevExpress.XtraCharts.LegendAlignmentVertical.Bottom;
            this.chartControl_EvolutieVanzProfit.Legend.Direction = DevExpress.XtraCharts.LegendDirection.LeftToRight;
            this.chartControl_EvolutieVanzProfit.Legend.Name = "Default Legend";
            this.chartControl_EvolutieVanzProfit.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.chartControl_EvolutieVanzProfit.Location = new System.Drawing.Point(319, 230);
            this.chartControl_EvolutieVanzProfit.Name = "chartControl_EvolutieVanzProfit";
            series3.ArgumentDataMember = "DATASTR";
            series3.LegendName = "Default Legend";
            series3.Name = "Vânzări brute";
            series3.ToolTipHintDataMember = "VALTOTLEI";
            series3.ValueDataMembersSerializable = "VALTOTLEI";
            series3.View = lineSeriesView1;
            this.chartControl_EvolutieVanzProfit.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series3};
            this.chartControl_EvolutieVanzProfit.SeriesTemplate.ArgumentDataMember = "DATASTR";
            this.chartControl_EvolutieVanzProfit.SeriesTemplate.ValueDataMembersSerializable = "VALTOTLEI";
            this.chartControl_EvolutieVanzProfit.Size = new System.Drawing.Size(298, 206);
            this.chartControl_EvolutieVanzProfit.TabIndex = 4;
            // 
            // layoutControlItem_EvolutieVanzari
            // 
            this.layoutControlItem_EvolutieVanzari.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem_EvolutieVanzari.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem_EvolutieVanzari.Control = this.chartControl_EvolutieVanzProfit;
            this.layoutControlItem_EvolutieVanzari.Location = new System.Drawing.Point(314, 212);
            this.layoutControlItem_EvolutieVanzari.Name = "layoutControlItem_EvolutieVanzari";
            this.layoutControlItem_EvolutieVanzari.Size = new System.Drawing.Size(302, 226);
            this.layoutControlItem_EvolutieVanzari.Text = "Evoluție vânzări / nr. răspunsuri";
            this.layoutControlItem_EvolutieVanzari.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem_EvolutieVanzari.TextSize = new System.Drawing.Size(180, 13);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem3,
            this.layoutControlItem4,
            this.layoutControlItem1});
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 0, 3);
            this.layoutControlGroup1.Size = new System.Drawing.Size(622, 441);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem3.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem3.Control = this.chartControl_Top5Articole;
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem3.Name = "layoutControlItem1";
            this.layoutControlItem3.Size = new System.Drawing.Size(314, 212);
            this.layoutControlItem3.Text = "Top 5 operatori / punctaj feedback";
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem4.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem4.Control = this.chartControl_Top5Vanzatori;
            this.layoutControlItem4.Location = new System.Drawing.Point(314, 0);
            this.layoutControlItem4.Name = "layoutControlItem2";
            this.layoutControlItem4.Size = new System.Drawing.Size(302, 212);
            this.layoutControlItem4.Text = "Top 5 operatori / vânzări";
            this.layoutControlItem4.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem4.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.AppearanceItemCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.layoutControlItem1.AppearanceItemCaption.Options.UseFont = true;
            this.layoutControlItem1.Control = this.gridControl_SumarFeedback;
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 212);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(616, 226);
            this.layoutControlItem1.Text = "Sumar feedback-uri / operatori";
            this.layoutControlItem1.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(198, 13);
            // 
            // layoutControl_TopSumar
            // 
            this.layoutControl_TopSumar.Controls.Add(this.labelControl_SumarVanzari);
            this.layoutControl_TopSumar.Controls.Add(this.labelControl_SumarRaspunsuri);
            this.layoutControl_TopSumar.Dock = System.Windows.Forms.DockStyle.Top;
            this.layoutControl_TopSumar.Location = new System.Drawing.Point(0, 0);
            this.layoutControl_TopSumar.Name = "layoutControl_TopSumar";
            this.layoutControl_TopSumar.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(-1086, 0, 650, 400);
            this.layoutControl_TopSumar.Root = this.layoutControlGroup2;
            this.layoutControl_TopSumar.Size = new System.Drawing.Size(622, 43);
            this.layoutControl_TopSumar.TabIndex = 2;
            this.layoutControl_TopSumar.Text = "layoutControl1";
            // 
            // labelControl_SumarVanzari
            // 
            this.labelControl_SumarVanzari.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_SumarVanzari.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl_SumarVanzari.Appearance.Options.UseFont = true;
            this.labelControl_SumarVanzari.Appearance.Options.UseImage = true;
            this.labelControl_SumarVanzari.Appearance.Options.UseImageAlign = true;
            this.labelControl_SumarVanzari.Appearance.Options.UseTextOptions = true;
            this.labelControl_SumarVanzari.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_SumarVanzari.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_SumarVanzari.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl_SumarVanzari.Location = new System.Drawing.Point(319, 5);
            this.labelControl_SumarVanzari.Name = "labelControl_SumarVanzari";
            this.labelControl_SumarVanzari.Size = new System.Drawing.Size(298, 19);
            this.labelControl_SumarVanzari.StyleController = this.layoutControl_TopSumar;
            this.labelControl_SumarVanzari.TabIndex = 0;
            this.labelControl_SumarVanzari.Text = "Vânzări totale :";
            // 
            // labelControl_SumarRaspunsuri
            // 
            this.labelControl_SumarRaspunsuri.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.labelControl_SumarRaspunsuri.Appearance.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.labelControl_SumarRaspunsuri.Appearance.Options.UseFont = true;
            this.labelControl_SumarRaspunsuri.Appearance.Options.UseImage = true;
            this.labelControl_SumarRaspunsuri.Appearance.Options.UseImageAlign = true;
            this.labelControl_SumarRaspunsuri.Appearance.Options.UseTextOptions = true;
            this.labelControl_SumarRaspunsuri.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.labelControl_SumarRaspunsuri.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.labelControl_SumarRaspunsuri.ImageAlignToText = DevExpress.XtraEditors.ImageAlignToText.LeftCenter;
            this.labelControl_SumarRaspunsuri.Location = new System.Drawing.Point(5, 5);
            this.labelControl_SumarRaspunsuri.Name = "labelControl_SumarRaspunsuri";
            this.labelControl_SumarRaspunsuri.Size = new System.Drawing.Size(310, 19);
            this.labelControl_SumarRaspunsuri.StyleController = this.layoutControl_TopSumar;
            this.labelControl_SumarRaspunsuri.TabIndex = 0;
            this.labelControl_SumarRaspunsuri.Text = "Răspunsuri / nr. documente :";
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup2.GroupBordersVisible = false;
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem5,
            this.layoutControlItem6});
            this.layoutControlGroup2.Name = "Root";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(3, 3, 3, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(622, 43);
            this.layoutControlGroup2.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.labelControl_SumarRaspunsuri;
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem3";
            this.layoutControlItem5.Size = new System.Drawing.Size(314, 40);
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.labelControl_SumarVanzari;
            this.layoutControlItem6.Location = new System.Drawing.Point(314, 0);
            this.layoutControlItem6.Name = "layoutControlItem4";
            this.layoutControlItem6.Size = new System.Drawing.Size(302, 40);
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextVisible = false;
            // 
            // xtraTabPage_FeedbacksPeOperatori
            // 
            this.xtraTabPage_FeedbacksPeOperatori.Controls.Add(this.xtraTabControl1);
            this.xtraTabPage_FeedbacksPeOperatori.Name = "xtraTabPage_FeedbacksPeOperatori";
            this.xtraTabPage_FeedbacksPeOperatori.Size = new System.Drawing.Size(622, 484);
            this.xtraTabPage_FeedbacksPeOperatori.Text = "Feedbackuri pe operatori";
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtraTabPage1;
            this.xtraTabControl1.Size = new System.Drawing.Size(622, 484);
            this.xtraTabControl1.TabIndex = 6;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtraTabPage1});
            // 
            // xtraTabPage1
            // 
            this.xtraTabPage1.Controls.Add(this.popupControlContainer1);
            this.xtraTabPage1.Controls.Add(this.gridControl_Feedbacks);
            this.xtraTabPage1.Name = "xtraTabPage1";
            this.xtraTabPage1.Size = new System.Drawing.Size(616, 456);
            this.xtraTabPage1.Text = "Date - feedbackuri pe operatori";
            // 
            // FeedbackCienti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 561);
            this.Controls.Add(this.xtraTabControl_Situatii);
            this.Controls.Add(this.ribbonControl1);
            this.Controls.Add(this.groupControl1);
            this.Name = "FeedbackCienti";
            this.Text = "FeedbackCienti";
            this.Shown += new System.EventHandler(this.FeedbackCienti_Shown);
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_DeLaData.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_DeLaData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupControlContainer1)).EndInit();
            this.popupControlContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ribbonControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_PanaLaData.Properties.CalendarTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dateEdit_PanaLaData.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_Feedbacks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xpCollection_Feedbacks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.unitOfWork1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_Feedbacks)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dS_Rapoarte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource_AnalizaVanzari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl_Situatii)).EndInit();
            this.xtraTabControl_Situatii.ResumeLayout(false);
            this.xtraTabPage_DashBoard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_DashBoard)).EndInit();
            this.layoutControl_DashBoard.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl_SumarFeedback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView_SumarFeedback)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl_Top5Vanzatori)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl_Top5Articole)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chartControl_EvolutieVanzProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem_EvolutieVanzari)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl_TopSumar)).EndInit();
            this.layoutControl_TopSumar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            this.xtraTabPage_FeedbacksPeOperatori.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtraTabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Print;
        private DevExpress.XtraEditors.DateEdit dateEdit_DeLaData;
        private DevExpress.XtraEditors.DropDownButton simpleButton_Refresh;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit dateEdit_PanaLaData;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private GatewayERP.Comun.GetForms.GetDateInterval getDateInterval;
        private DevExpress.Xpo.UnitOfWork unitOfWork1;
        private DevExpress.XtraGrid.GridControl gridControl_Feedbacks;
        private DevExpress.Xpo.XPCollection xpCollection_Feedbacks;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_Feedbacks;
        private DevExpress.XtraGrid.Columns.GridColumn colRGUID;
        private DevExpress.XtraGrid.Columns.GridColumn colDATA;
        private DevExpress.XtraGrid.Columns.GridColumn colPUNCTDELUCRU;
        private DevExpress.XtraGrid.Columns.GridColumn colUTILIZATOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDDOCUMENT;
        private DevExpress.XtraGrid.Columns.GridColumn colIDENTIFICATOR;
        private DevExpress.XtraGrid.Columns.GridColumn colIDENTIFINTREBARE;
        private DevExpress.XtraGrid.Columns.GridColumn colPUNCTAJ;
        private DevExpress.XtraGrid.Columns.GridColumn colLASTSYNC;
        private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_DelArt;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_Finalizare;
        private DevExpress.XtraBars.BarButtonItem barButtonItem_GetPartener;
        private DevExpress.XtraBars.BarButtonItem barButtonItem1;
        private DevExpress.XtraBars.BarButtonItem barButtonItem2;
        private DevExpress.XtraBars.BarButtonItem barButtonItem3;
        private DevExpress.XtraBars.PopupControlContainer popupControlContainer1;
        private App_BE.DS_Rapoarte dS_Rapoarte;
        private System.Windows.Forms.BindingSource bindingSource_AnalizaVanzari;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl_Situatii;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_DashBoard;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage_FeedbacksPeOperatori;
        private DevExpress.XtraLayout.LayoutControl layoutControl_DashBoard;
        private DevExpress.XtraCharts.ChartControl chartControl_Top5Vanzatori;
        private DevExpress.XtraCharts.ChartControl chartControl_Top5Articole;
        private DevExpress.XtraCharts.ChartControl chartControl_EvolutieVanzProfit;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem_EvolutieVanzari;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtraTabPage1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.LayoutControl layoutControl_TopSumar;
        private DevExpress.XtraEditors.LabelControl labelControl_SumarVanzari;
        private DevExpress.XtraEditors.LabelControl labelControl_SumarRaspunsuri;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraGrid.GridControl gridControl_SumarFeedback;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView_SumarFeedback;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Utilizator;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_NrFeedbacuri;
        private DevExpress.XtraGrid.Columns.GridColumn gridColumn_Punctaj;
    }
}
