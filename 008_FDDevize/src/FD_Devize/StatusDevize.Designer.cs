using System;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using DevExpress.XtraReports;

namespace FD_Devize
{
	public class StatusDevize : Gateway.App.AppForm
	{
		public StatusDevize()
		{
			InitializeComponent();
		}

		private void Form_Load(object sender, EventArgs e)
		{
			dateEdit_DeLaData.EditValue = Properties.Settings.Default.DeLaData;
			dateEdit_PanaLaData.EditValue = Properties.Settings.Default.PanaLaData;
			try
			{
				gridView_SituatiiDevize.RestoreLayoutFromXml(Gateway.AppMethods.GetXmlLayoutPath(idlayout_StatusDevize, Gateway.AppSettings.UserName));
				gridView_SituatiiDevize.ActiveFilterString = "";
				gridView_SituatiiDevize.OptionsView.EnableAppearanceEvenRow = true;
			}
			catch (Exception)
			{
			}
		}

		private void Form_Shown(object sender, EventArgs e)
		{
			try
			{
				GetDevize();
			}
			catch (Exception ex)
			{
				Gateway.AppMethods.ShowErrorMsg(ex);
			}
		}

		private void TestForm_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
		{
			try
			{
				Properties.Settings.Default.DeLaData = dateEdit_DeLaData.DateTime.Date;
				Properties.Settings.Default.PanaLaData = dateEdit_PanaLaData.DateTime.Date;
				Properties.Settings.Default.Save();
			}
			catch (Exception)
			{
			}
			try
			{
				gridView_SituatiiDevize.SaveLayoutToXml(Gateway.AppMethods.GetXmlLayoutPath(idlayout_StatusDevize, Gateway.AppSettings.UserName));
			}
			catch (Exception)
			{
			}
		}

		private void simpleButton_Refresh_Click(object sender, EventArgs e)
		{
			GetDevize();
		}

		private void comboBoxEdit_ModSelectie_SelectedIndexChanged(object sender, EventArgs e)
		{
			GetDevize();
		}

		private void barButtonItem_IncarcaDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
		{
		}

		private static string SqlText(object value)
		{
			return Convert.ToString(value).Replace("'", "''");
		}

		private void simpleButton_Solutionare_Click(object sender, EventArgs e)
		{
			if (gridView_SituatiiDevize.FocusedRowHandle >= 0)
			{
				App_BE.DS_Rapoarte.DT_RepIesiriSecRow dt_RepIesiriSecRow = gridView_SituatiiDevize.GetDataRow(gridView_SituatiiDevize.FocusedRowHandle) as App_BE.DS_Rapoarte.DT_RepIesiriSecRow;
				if (System.Windows.Forms.MessageBox.Show("Marcați articolul" + dt_RepIesiriSecRow.ARTICOL + " de pe devizul " + dt_RepIesiriSecRow.NRDOC + " ca și solutionat?", System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
				{
					string text = "UPDATE F_IESIRI SET COMID = 'solutionat', CONTRID = '" + SqlText(Gateway.AppSettings.UserName) + "' WHERE RGUID = '" + SqlText(dt_RepIesiriSecRow.RGUID) + "'";
					App_DAL.DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, text);
					if (System.Windows.Forms.MessageBox.Show("Modificați statusul devizului " + dt_RepIesiriSecRow.NRDOC + "?", System.Windows.Forms.Application.ProductName, System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.Yes)
					{
						EditForms.StatusDevizSch statusDevizSch = new EditForms.StatusDevizSch();
						statusDevizSch.ShowDialog();
						if (statusDevizSch.varRetStatus != "")
						{
							string cmdText = "UPDATE W_DETAILS SET CAMPDET6VC50 = '" + SqlText(statusDevizSch.varRetStatus) + "' WHERE GENID = " + dt_RepIesiriSecRow.GENID.ToString();
							App_DAL.DAL.ExecuteNonQuery(Gateway.AppSettings.AppConnection, cmdText);
						}
					}
					GetDevize();
				}
			}
		}

		private void printTabelToolStripMenuItem_Click(object sender, EventArgs e)
		{
			PrintingSystem printingSystem = new PrintingSystem();
			PrintableComponentLink printableComponentLink = new PrintableComponentLink(printingSystem);
			printableComponentLink.Margins.Left = 50;
			printableComponentLink.Margins.Right = 50;
			printableComponentLink.Margins.Top = 50;
			printableComponentLink.Margins.Bottom = 50;
			printableComponentLink.Component = gridControl_SituatiiDevize;
			printableComponentLink.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
			printableComponentLink.CreateReportHeaderArea += new CreateAreaEventHandler(printableComponentLink_CreateReportHeaderArea);
			printableComponentLink.PageHeaderFooter = new PageHeaderFooter(null, new PageFooterArea(new string[] { "[Pagina #]", "[Data imprimării][Ora imprimării]", "www.pelrirel.example" }, Font, BrickAlignment.Center));
			printableComponentLink.CreateDocument();
			printableComponentLink.ShowRibbonPreview(DevExpress.LookAndFeel.UserLookAndFeel.Default);
		}

		private void printableComponentLink_CreateReportHeaderArea(object sender, CreateAreaEventArgs e)
		{
			string text = "";
			text = "Situatii devize";
			text += Environment.NewLine;
			e.Graph.StringFormat = new BrickStringFormat(System.Drawing.StringAlignment.Center);
			e.Graph.Font = new System.Drawing.Font("Arial", 12f, System.Drawing.FontStyle.Bold);
			System.Drawing.RectangleF rec = new System.Drawing.RectangleF(0f, 0f, e.Graph.ClientPageSize.Width, 25f);
			e.Graph.DrawString(text, System.Drawing.Color.Black, rec, BorderSide.None);
			string s = dateEdit_DeLaData.Text + " - " + dateEdit_PanaLaData.Text;
			e.Graph.StringFormat = new BrickStringFormat(System.Drawing.StringAlignment.Center);
			e.Graph.Font = new System.Drawing.Font("Arial", 10f, System.Drawing.FontStyle.Regular);
			System.Drawing.RectangleF rec2 = new System.Drawing.RectangleF(0f, 25f, e.Graph.ClientPageSize.Width, 25f);
			e.Graph.DrawString(s, System.Drawing.Color.Black, rec2, BorderSide.None);
		}

		private void GetDevize()
		{
			try
			{
				Gateway.AppSettings.SplashScreen.ShowWaitForm();
				string selectCommandText = "";
				if (comboBoxEdit_ModSelectie.Text == "Toate")
				{
					selectCommandText = "SELECT * FROM SP_REPIESIRISECALL('" + Gateway.AppMethods.GetFBStrDate(dateEdit_DeLaData.DateTime) + "','" + Gateway.AppMethods.GetFBStrDate(dateEdit_PanaLaData.DateTime) + "') WHERE TIPDOC LIKE 'deviz%'";
				}
				if (comboBoxEdit_ModSelectie.Text == "In lucru")
				{
					selectCommandText = "SELECT * FROM SP_REPIESIRISECALL('" + Gateway.AppMethods.GetFBStrDate(dateEdit_DeLaData.DateTime) + "','" + Gateway.AppMethods.GetFBStrDate(dateEdit_PanaLaData.DateTime) + "') WHERE TIPDOC LIKE 'deviz%' AND (COMID IS NULL OR COMID = '')";
				}
				if (comboBoxEdit_ModSelectie.Text == "Solutionate")
				{
					selectCommandText = "SELECT * FROM SP_REPIESIRISECALL('" + Gateway.AppMethods.GetFBStrDate(dateEdit_DeLaData.DateTime) + "','" + Gateway.AppMethods.GetFBStrDate(dateEdit_PanaLaData.DateTime) + "') WHERE TIPDOC LIKE 'deviz%' AND COMID = 'solutionat'";
				}
				dS_Rapoarte.DT_RepIesiriSec.Clear();
				App_DAL.DAL.LoadDataTableBySQL(Gateway.AppSettings.AppConnection, dS_Rapoarte.DT_RepIesiriSec, selectCommandText);
				foreach (App_BE.DS_Rapoarte.DT_RepIesiriSecRow dt_RepIesiriSecRow in dS_Rapoarte.DT_RepIesiriSec.Rows)
				{
					TimeSpan timeSpan = DateTime.Now - dt_RepIesiriSecRow.DATDOC;
					dt_RepIesiriSecRow.CAMPDET1INT = timeSpan.Days;
				}
				Gateway.AppSettings.SplashScreen.CloseWaitForm();
				gridView_SituatiiDevize.BestFitColumns();
			}
			catch (Exception ex)
			{
				try
				{
					Gateway.AppSettings.SplashScreen.CloseWaitForm();
				}
				catch (Exception)
				{
				}
				Gateway.AppMethods.ShowErrorMsg(ex);
			}
		}

		protected override void Dispose(bool disposing)
		{
			bool flag = disposing && this.components != null;
			if (flag)
			{
				this.components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(StatusDevize));
			DevExpress.XtraCharts.SimpleDiagram3D simpleDiagram3D = new DevExpress.XtraCharts.SimpleDiagram3D();
			DevExpress.XtraCharts.Series series = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.Pie3DSeriesLabel pie3DSeriesLabel = new DevExpress.XtraCharts.Pie3DSeriesLabel();
			DevExpress.XtraCharts.Pie3DSeriesView pie3DSeriesView = new DevExpress.XtraCharts.Pie3DSeriesView();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.ChartTitle chartTitle = new DevExpress.XtraCharts.ChartTitle();
			DevExpress.XtraCharts.SimpleDiagram3D simpleDiagram3D2 = new DevExpress.XtraCharts.SimpleDiagram3D();
			DevExpress.XtraCharts.Series series2 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.Pie3DSeriesLabel pie3DSeriesLabel2 = new DevExpress.XtraCharts.Pie3DSeriesLabel();
			DevExpress.XtraCharts.Pie3DSeriesView pie3DSeriesView2 = new DevExpress.XtraCharts.Pie3DSeriesView();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel2 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
			DevExpress.XtraCharts.SimpleDiagram3D simpleDiagram3D3 = new DevExpress.XtraCharts.SimpleDiagram3D();
			DevExpress.XtraCharts.Series series3 = new DevExpress.XtraCharts.Series();
			DevExpress.XtraCharts.Pie3DSeriesLabel pie3DSeriesLabel3 = new DevExpress.XtraCharts.Pie3DSeriesLabel();
			DevExpress.XtraCharts.Pie3DSeriesView pie3DSeriesView3 = new DevExpress.XtraCharts.Pie3DSeriesView();
			DevExpress.XtraCharts.SideBySideBarSeriesLabel sideBySideBarSeriesLabel3 = new DevExpress.XtraCharts.SideBySideBarSeriesLabel();
			DevExpress.XtraCharts.ChartTitle chartTitle3 = new DevExpress.XtraCharts.ChartTitle();
			DevExpress.XtraGrid.GridFormatRule gridFormatRule = new DevExpress.XtraGrid.GridFormatRule();
			DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue = new DevExpress.XtraEditors.FormatConditionRuleValue();
			this.colCOMID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.dS_Rapoarte = new App_BE.DS_Rapoarte();
			this.persistentRepository = new DevExpress.XtraEditors.Repository.PersistentRepository();
			this.repositoryItemHyperLinkEdit_InchideDeviz = new DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit();
			this.imageCollection32 = new DevExpress.Utils.ImageCollection();
			this.popupMenu1 = new DevExpress.XtraBars.PopupMenu();
			this.barButtonItem1 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem2 = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem3 = new DevExpress.XtraBars.BarButtonItem();
			this.ribbonControl1 = new DevExpress.XtraBars.Ribbon.RibbonControl();
			this.barButtonItem_AddArt = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_DelArt = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_Finalizare = new DevExpress.XtraBars.BarButtonItem();
			this.barButtonItem_GetPartener = new DevExpress.XtraBars.BarButtonItem();
			this.panelControl_Top = new DevExpress.XtraEditors.PanelControl();
			this.simpleButton_Solutionare = new DevExpress.XtraEditors.SimpleButton();
			this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
			this.comboBoxEdit_ModSelectie = new DevExpress.XtraEditors.ComboBoxEdit();
			this.simpleButton_Print = new DevExpress.XtraEditors.SimpleButton();
			this.simpleButton_Refresh = new DevExpress.XtraEditors.SimpleButton();
			this.dateEdit_PanaLaData = new DevExpress.XtraEditors.DateEdit();
			this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
			this.dateEdit_DeLaData = new DevExpress.XtraEditors.DateEdit();
			this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
			this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
			this.saveFileDialog1 = new System.Windows.Forms.SaveFileDialog();
			this.unitOfWork2 = new DevExpress.Xpo.UnitOfWork();
			this.backstageViewItemSeparator2 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
			this.backstageViewItemSeparator1 = new DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator();
			this.backstageViewTabItem_VanzariPeZile = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
			this.backstageViewTabItem_VanzariPeOre = new DevExpress.XtraBars.Ribbon.BackstageViewTabItem();
			this.xtraTabControl6 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage11 = new DevExpress.XtraTab.XtraTabPage();
			this.gridControl_ProfitPeSubGrupe = new DevExpress.XtraGrid.GridControl();
			this.gridView_ProfitPeSubGrupe = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn14 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn18 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn15 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabPage12 = new DevExpress.XtraTab.XtraTabPage();
			this.chartControl6 = new DevExpress.XtraCharts.ChartControl();
			this.xtraTabControl8 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage15 = new DevExpress.XtraTab.XtraTabPage();
			this.gridControl_ProfitPeFurnizori = new DevExpress.XtraGrid.GridControl();
			this.gridView_ProfitPeFurnizori = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn27 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn28 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn29 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabPage16 = new DevExpress.XtraTab.XtraTabPage();
			this.chartControl8 = new DevExpress.XtraCharts.ChartControl();
			this.xtraTabControl7 = new DevExpress.XtraTab.XtraTabControl();
			this.xtraTabPage13 = new DevExpress.XtraTab.XtraTabPage();
			this.gridControl_VanzFurnizori = new DevExpress.XtraGrid.GridControl();
			this.gridView_VanzFurnizori = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.gridColumn23 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn24 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn25 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.gridColumn26 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xtraTabPage14 = new DevExpress.XtraTab.XtraTabPage();
			this.chartControl7 = new DevExpress.XtraCharts.ChartControl();
			this.xpCollection_Setari = new DevExpress.Xpo.XPCollection();
			this.gridControl_SituatiiDevize = new DevExpress.XtraGrid.GridControl();
			this.gridView_SituatiiDevize = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.colGENID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colSUBGRUPA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colARTICOL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colARTOBS = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colARTCODCULMARINFOARTOBS = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colUM = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCODBARE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCANTITATE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPRETCUTVA = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDISCOUNT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colANULAT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colOBSIESIRE = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colVALTOTMON = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colDATDOC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colNRDOC = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colPARTENER = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET1VC50 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET2VC50 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET3VC50 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET4VC50 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET5VC50 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET6VC50 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET7VC50 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET8VC50 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET9VC50 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET1VC255 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET2VC255 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET3VC255 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET4VC255 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET5VC255 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET1VC1024 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET2VC1024 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET3VC1024 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET1VC5096 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET1INT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET2INT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET3INT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET4INT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET5INT = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET1NUMERIC4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET2NUMERIC4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET3NUMERIC4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET4NUMERIC4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET5NUMERIC4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET6NUMERIC4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET7NUMERIC4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET8NUMERIC4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET9NUMERIC4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET10NUMERIC4 = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET1BOOL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET2BOOL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET3BOOL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET4BOOL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET5BOOL = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET1DATETIME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET2DATETIME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET3DATETIME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET4DATETIME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCAMPDET5DATETIME = new DevExpress.XtraGrid.Columns.GridColumn();
			this.colCONTRID = new DevExpress.XtraGrid.Columns.GridColumn();
			this.xpCollection_Status = new DevExpress.Xpo.XPCollection();
			((System.ComponentModel.ISupportInitialize)this.dS_Rapoarte).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemHyperLinkEdit_InchideDeviz).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.imageCollection32).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.popupMenu1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.ribbonControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.panelControl_Top).BeginInit();
			this.panelControl_Top.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.comboBoxEdit_ModSelectie.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_PanaLaData.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_PanaLaData.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_DeLaData.Properties.CalendarTimeProperties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_DeLaData.Properties).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.panelControl1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.unitOfWork2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl6).BeginInit();
			this.xtraTabControl6.SuspendLayout();
			this.xtraTabPage11.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gridControl_ProfitPeSubGrupe).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_ProfitPeSubGrupe).BeginInit();
			this.xtraTabPage12.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.chartControl6).BeginInit();
			((System.ComponentModel.ISupportInitialize)simpleDiagram3D).BeginInit();
			((System.ComponentModel.ISupportInitialize)series).BeginInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel).BeginInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesView).BeginInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl8).BeginInit();
			this.xtraTabControl8.SuspendLayout();
			this.xtraTabPage15.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gridControl_ProfitPeFurnizori).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_ProfitPeFurnizori).BeginInit();
			this.xtraTabPage16.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.chartControl8).BeginInit();
			((System.ComponentModel.ISupportInitialize)simpleDiagram3D2).BeginInit();
			((System.ComponentModel.ISupportInitialize)series2).BeginInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel2).BeginInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesView2).BeginInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel2).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl7).BeginInit();
			this.xtraTabControl7.SuspendLayout();
			this.xtraTabPage13.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.gridControl_VanzFurnizori).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_VanzFurnizori).BeginInit();
			this.xtraTabPage14.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)this.chartControl7).BeginInit();
			((System.ComponentModel.ISupportInitialize)simpleDiagram3D3).BeginInit();
			((System.ComponentModel.ISupportInitialize)series3).BeginInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel3).BeginInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesView3).BeginInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel3).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.xpCollection_Setari).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridControl_SituatiiDevize).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_SituatiiDevize).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.xpCollection_Status).BeginInit();
			base.SuspendLayout();
			this.colCOMID.Caption = "Status articol";
			this.colCOMID.FieldName = "COMID";
			this.colCOMID.Name = "colCOMID";
			this.colCOMID.Visible = true;
			this.colCOMID.VisibleIndex = 11;
			this.colCOMID.Width = 83;
			this.dS_Rapoarte.DataSetName = "DS_Rapoarte";
			this.dS_Rapoarte.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
			this.persistentRepository.Items.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[]
			{
				this.repositoryItemHyperLinkEdit_InchideDeviz
			});
			this.repositoryItemHyperLinkEdit_InchideDeviz.Name = "repositoryItemHyperLinkEdit_InchideDeviz";
			this.imageCollection32.ImageSize = new System.Drawing.Size(32, 32);
			this.imageCollection32.ImageStream = (DevExpress.Utils.ImageCollectionStreamer)resources.GetObject("imageCollection32.ImageStream");
			this.imageCollection32.Images.SetKeyName(11, "ExportToExcel32x32.png");
			this.popupMenu1.ItemLinks.Add(this.barButtonItem1);
			this.popupMenu1.ItemLinks.Add(this.barButtonItem2);
			this.popupMenu1.ItemLinks.Add(this.barButtonItem3);
			this.popupMenu1.MenuDrawMode = DevExpress.XtraBars.MenuDrawMode.SmallImagesText;
			this.popupMenu1.Name = "popupMenu1";
			this.popupMenu1.Ribbon = this.ribbonControl1;
			this.barButtonItem1.Caption = "Listare";
			this.barButtonItem1.Id = 4;
			this.barButtonItem1.Name = "barButtonItem1";
			this.barButtonItem2.Caption = "Export in Excel";
			this.barButtonItem2.Id = 5;
			this.barButtonItem2.Name = "barButtonItem2";
			this.barButtonItem3.Caption = "Export in PDF";
			this.barButtonItem3.Id = 6;
			this.barButtonItem3.Name = "barButtonItem3";
			this.ribbonControl1.ApplicationButtonText = null;
			this.ribbonControl1.ExpandCollapseItem.Id = 0;
			this.ribbonControl1.Items.AddRange(new DevExpress.XtraBars.BarItem[]
			{
				this.ribbonControl1.ExpandCollapseItem,
				this.barButtonItem_AddArt,
				this.barButtonItem_DelArt,
				this.barButtonItem_Finalizare,
				this.barButtonItem_GetPartener,
				this.barButtonItem1,
				this.barButtonItem2,
				this.barButtonItem3
			});
			this.ribbonControl1.Location = new System.Drawing.Point(0, 54);
			this.ribbonControl1.MaxItemId = 7;
			this.ribbonControl1.Name = "ribbonControl1";
			this.ribbonControl1.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
			this.ribbonControl1.ShowPageHeadersMode = DevExpress.XtraBars.Ribbon.ShowPageHeadersMode.Show;
			this.ribbonControl1.Size = new System.Drawing.Size(836, 22);
			this.ribbonControl1.ToolbarLocation = DevExpress.XtraBars.Ribbon.RibbonQuickAccessToolbarLocation.Hidden;
			this.barButtonItem_AddArt.Caption = "AddArt";
			this.barButtonItem_AddArt.Id = 0;
			this.barButtonItem_AddArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Insert);
			this.barButtonItem_AddArt.Name = "barButtonItem_AddArt";
			this.barButtonItem_DelArt.Caption = "DelArt";
			this.barButtonItem_DelArt.Id = 1;
			this.barButtonItem_DelArt.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.Delete);
			this.barButtonItem_DelArt.Name = "barButtonItem_DelArt";
			this.barButtonItem_Finalizare.Caption = "Finalizare";
			this.barButtonItem_Finalizare.Id = 2;
			this.barButtonItem_Finalizare.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F5);
			this.barButtonItem_Finalizare.Name = "barButtonItem_Finalizare";
			this.barButtonItem_GetPartener.Caption = "GetPartener";
			this.barButtonItem_GetPartener.Id = 3;
			this.barButtonItem_GetPartener.ItemShortcut = new DevExpress.XtraBars.BarShortcut(System.Windows.Forms.Keys.F3);
			this.barButtonItem_GetPartener.Name = "barButtonItem_GetPartener";
			this.panelControl_Top.Controls.Add(this.simpleButton_Solutionare);
			this.panelControl_Top.Controls.Add(this.labelControl3);
			this.panelControl_Top.Controls.Add(this.comboBoxEdit_ModSelectie);
			this.panelControl_Top.Controls.Add(this.simpleButton_Print);
			this.panelControl_Top.Controls.Add(this.simpleButton_Refresh);
			this.panelControl_Top.Controls.Add(this.dateEdit_PanaLaData);
			this.panelControl_Top.Controls.Add(this.labelControl2);
			this.panelControl_Top.Controls.Add(this.dateEdit_DeLaData);
			this.panelControl_Top.Controls.Add(this.labelControl1);
			this.panelControl_Top.Dock = System.Windows.Forms.DockStyle.Top;
			this.panelControl_Top.Location = new System.Drawing.Point(0, 0);
			this.panelControl_Top.Name = "panelControl_Top";
			this.panelControl_Top.Size = new System.Drawing.Size(836, 54);
			this.panelControl_Top.TabIndex = 9;
			this.simpleButton_Solutionare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.simpleButton_Solutionare.ImageOptions.Image = Properties.Resources.ActionGroup_EasyTestRecorder_32x32;
			this.simpleButton_Solutionare.ImageOptions.ImageIndex = 8;
			this.simpleButton_Solutionare.ImageOptions.ImageList = this.imageCollection32;
			this.simpleButton_Solutionare.Location = new System.Drawing.Point(552, 6);
			this.simpleButton_Solutionare.Name = "simpleButton_Solutionare";
			this.simpleButton_Solutionare.Size = new System.Drawing.Size(136, 43);
			this.simpleButton_Solutionare.TabIndex = 11;
			this.simpleButton_Solutionare.Text = "Soluționare articol";
			this.simpleButton_Solutionare.Click += new System.EventHandler(this.simpleButton_Solutionare_Click);
			this.labelControl3.Location = new System.Drawing.Point(184, 13);
			this.labelControl3.Name = "labelControl3";
			this.labelControl3.Size = new System.Drawing.Size(78, 13);
			this.labelControl3.TabIndex = 10;
			this.labelControl3.Text = "Selecție devize :";
			this.comboBoxEdit_ModSelectie.EditValue = "In lucru";
			this.comboBoxEdit_ModSelectie.Location = new System.Drawing.Point(184, 29);
			this.comboBoxEdit_ModSelectie.MenuManager = this.ribbonControl1;
			this.comboBoxEdit_ModSelectie.Name = "comboBoxEdit_ModSelectie";
			this.comboBoxEdit_ModSelectie.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.comboBoxEdit_ModSelectie.Properties.Items.AddRange(new object[]
			{
				"Toate",
				"In lucru",
				"Solutionate"
			});
			this.comboBoxEdit_ModSelectie.Size = new System.Drawing.Size(116, 20);
			this.comboBoxEdit_ModSelectie.TabIndex = 9;
			this.comboBoxEdit_ModSelectie.SelectedIndexChanged += new System.EventHandler(this.comboBoxEdit_ModSelectie_SelectedIndexChanged);
			this.simpleButton_Print.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
			this.simpleButton_Print.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton_Print.ImageOptions.Image");
			this.simpleButton_Print.ImageOptions.ImageIndex = 8;
			this.simpleButton_Print.ImageOptions.ImageList = this.imageCollection32;
			this.simpleButton_Print.Location = new System.Drawing.Point(694, 5);
			this.simpleButton_Print.Name = "simpleButton_Print";
			this.simpleButton_Print.Size = new System.Drawing.Size(136, 43);
			this.simpleButton_Print.TabIndex = 8;
			this.simpleButton_Print.Text = "Listare";
			this.simpleButton_Print.Click += new System.EventHandler(this.printTabelToolStripMenuItem_Click);
			this.simpleButton_Refresh.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("simpleButton_Refresh.ImageOptions.Image");
			this.simpleButton_Refresh.ImageOptions.ImageIndex = 2;
			this.simpleButton_Refresh.ImageOptions.ImageList = this.imageCollection32;
			this.simpleButton_Refresh.Location = new System.Drawing.Point(306, 5);
			this.simpleButton_Refresh.Name = "simpleButton_Refresh";
			this.simpleButton_Refresh.Size = new System.Drawing.Size(136, 43);
			this.simpleButton_Refresh.TabIndex = 7;
			this.simpleButton_Refresh.Text = "Încarcă date";
			this.simpleButton_Refresh.Click += new System.EventHandler(this.simpleButton_Refresh_Click);
			this.dateEdit_PanaLaData.EditValue = null;
			this.dateEdit_PanaLaData.Location = new System.Drawing.Point(62, 29);
			this.dateEdit_PanaLaData.Name = "dateEdit_PanaLaData";
			this.dateEdit_PanaLaData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.dateEdit_PanaLaData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.dateEdit_PanaLaData.Properties.DisplayFormat.FormatString = "g";
			this.dateEdit_PanaLaData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEdit_PanaLaData.Properties.Mask.EditMask = "g";
			this.dateEdit_PanaLaData.Size = new System.Drawing.Size(107, 20);
			this.dateEdit_PanaLaData.TabIndex = 4;
			this.labelControl2.Location = new System.Drawing.Point(12, 32);
			this.labelControl2.Name = "labelControl2";
			this.labelControl2.Size = new System.Drawing.Size(42, 13);
			this.labelControl2.TabIndex = 3;
			this.labelControl2.Text = "Pana la :";
			this.dateEdit_DeLaData.EditValue = null;
			this.dateEdit_DeLaData.Location = new System.Drawing.Point(62, 6);
			this.dateEdit_DeLaData.Name = "dateEdit_DeLaData";
			this.dateEdit_DeLaData.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			this.dateEdit_DeLaData.Properties.CalendarTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton()
			});
			this.dateEdit_DeLaData.Properties.DisplayFormat.FormatString = "g";
			this.dateEdit_DeLaData.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
			this.dateEdit_DeLaData.Properties.Mask.EditMask = "g";
			this.dateEdit_DeLaData.Size = new System.Drawing.Size(107, 20);
			this.dateEdit_DeLaData.TabIndex = 1;
			this.labelControl1.Location = new System.Drawing.Point(23, 9);
			this.labelControl1.Name = "labelControl1";
			this.labelControl1.Size = new System.Drawing.Size(31, 13);
			this.labelControl1.TabIndex = 0;
			this.labelControl1.Text = "De la :";
			this.panelControl1.Location = new System.Drawing.Point(453, 13);
			this.panelControl1.Name = "panelControl1";
			this.panelControl1.Size = new System.Drawing.Size(200, 48);
			this.panelControl1.TabIndex = 9;
			this.unitOfWork2.IsObjectModifiedOnNonPersistentPropertyChange = null;
			this.unitOfWork2.LockingOption = DevExpress.Xpo.LockingOption.None;
			this.unitOfWork2.TrackPropertiesModifications = false;
			this.backstageViewItemSeparator2.Name = "backstageViewItemSeparator2";
			this.backstageViewItemSeparator1.Name = "backstageViewItemSeparator1";
			this.backstageViewTabItem_VanzariPeZile.Caption = "Vânzări pe zile";
			this.backstageViewTabItem_VanzariPeZile.Name = "backstageViewTabItem_VanzariPeZile";
			this.backstageViewTabItem_VanzariPeOre.Caption = "Vânzări pe ore";
			this.backstageViewTabItem_VanzariPeOre.Name = "backstageViewTabItem_VanzariPeOre";
			this.xtraTabControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl6.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl6.Name = "xtraTabControl6";
			this.xtraTabControl6.SelectedTabPage = this.xtraTabPage11;
			this.xtraTabControl6.Size = new System.Drawing.Size(629, 512);
			this.xtraTabControl6.TabIndex = 8;
			this.xtraTabControl6.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.xtraTabPage11,
				this.xtraTabPage12
			});
			this.xtraTabPage11.Controls.Add(this.gridControl_ProfitPeSubGrupe);
			this.xtraTabPage11.Name = "xtraTabPage11";
			this.xtraTabPage11.Size = new System.Drawing.Size(623, 484);
			this.xtraTabPage11.Text = "Date - profit pe subgrupe";
			this.gridControl_ProfitPeSubGrupe.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl_ProfitPeSubGrupe.Location = new System.Drawing.Point(0, 0);
			this.gridControl_ProfitPeSubGrupe.MainView = this.gridView_ProfitPeSubGrupe;
			this.gridControl_ProfitPeSubGrupe.MenuManager = this.ribbonControl1;
			this.gridControl_ProfitPeSubGrupe.Name = "gridControl_ProfitPeSubGrupe";
			this.gridControl_ProfitPeSubGrupe.Size = new System.Drawing.Size(623, 484);
			this.gridControl_ProfitPeSubGrupe.TabIndex = 4;
			this.gridControl_ProfitPeSubGrupe.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView_ProfitPeSubGrupe
			});
			this.gridView_ProfitPeSubGrupe.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.gridColumn14,
				this.gridColumn18,
				this.gridColumn15
			});
			this.gridView_ProfitPeSubGrupe.GridControl = this.gridControl_ProfitPeSubGrupe;
			this.gridView_ProfitPeSubGrupe.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", this.gridColumn15, "{0:n2}")
			});
			this.gridView_ProfitPeSubGrupe.Name = "gridView_ProfitPeSubGrupe";
			this.gridView_ProfitPeSubGrupe.OptionsBehavior.Editable = false;
			this.gridView_ProfitPeSubGrupe.OptionsSelection.MultiSelect = true;
			this.gridView_ProfitPeSubGrupe.OptionsView.ShowAutoFilterRow = true;
			this.gridView_ProfitPeSubGrupe.OptionsView.ShowFooter = true;
			this.gridView_ProfitPeSubGrupe.OptionsView.ShowGroupPanel = false;
			this.gridView_ProfitPeSubGrupe.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
			{
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn15, DevExpress.Data.ColumnSortOrder.Descending)
			});
			this.gridColumn14.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridColumn14.AppearanceCell.Options.UseFont = true;
			this.gridColumn14.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridColumn14.AppearanceHeader.Options.UseFont = true;
			this.gridColumn14.Caption = "SubGrupa";
			this.gridColumn14.FieldName = "SUBGRUPA";
			this.gridColumn14.Name = "gridColumn14";
			this.gridColumn14.Visible = true;
			this.gridColumn14.VisibleIndex = 0;
			this.gridColumn14.Width = 52;
			this.gridColumn18.Caption = "Adaos mediu(%)";
			this.gridColumn18.DisplayFormat.FormatString = "n0";
			this.gridColumn18.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn18.FieldName = "ADAOS";
			this.gridColumn18.Name = "gridColumn18";
			this.gridColumn18.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "ADAOS", "{0:n2}")
			});
			this.gridColumn18.Visible = true;
			this.gridColumn18.VisibleIndex = 1;
			this.gridColumn15.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn15.AppearanceCell.Options.UseFont = true;
			this.gridColumn15.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn15.AppearanceHeader.Options.UseFont = true;
			this.gridColumn15.Caption = "Profit";
			this.gridColumn15.DisplayFormat.FormatString = "n2";
			this.gridColumn15.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn15.FieldName = "VALADAOS";
			this.gridColumn15.Name = "gridColumn15";
			this.gridColumn15.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALADAOS", "{0:n2}")
			});
			this.gridColumn15.Visible = true;
			this.gridColumn15.VisibleIndex = 2;
			this.gridColumn15.Width = 110;
			this.xtraTabPage12.Controls.Add(this.chartControl6);
			this.xtraTabPage12.Name = "xtraTabPage12";
			this.xtraTabPage12.Size = new System.Drawing.Size(623, 484);
			this.xtraTabPage12.Text = "Grafic - profit pe subgrupe";
			simpleDiagram3D.RotationMatrixSerializable = "1;0;0;0;0;0.5;-0.866025403784439;0;0;0.866025403784439;0.5;0;0;0;0;1";
			this.chartControl6.Diagram = simpleDiagram3D;
			this.chartControl6.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartControl6.Legend.Name = "Default Legend";
			this.chartControl6.Location = new System.Drawing.Point(0, 0);
			this.chartControl6.Name = "chartControl6";
			series.ArgumentDataMember = "SUBGRUPA";
			pie3DSeriesLabel.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
			series.Label = pie3DSeriesLabel;
			series.LegendTextPattern = "{A}: {VP:P2}";
			series.Name = "Series 1";
			series.SeriesPointsSorting = DevExpress.XtraCharts.SortingMode.Descending;
			series.ShowInLegend = false;
			series.TopNOptions.Count = 10;
			series.TopNOptions.Enabled = true;
			series.ValueDataMembersSerializable = "VALADAOS";
			series.View = pie3DSeriesView;
			this.chartControl6.SeriesSerializable = new DevExpress.XtraCharts.Series[]
			{
				series
			};
			sideBySideBarSeriesLabel.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartControl6.SeriesTemplate.Label = sideBySideBarSeriesLabel;
			this.chartControl6.SeriesTemplate.TopNOptions.ShowOthers = false;
			this.chartControl6.SeriesTemplate.ValueDataMembersSerializable = "VALTOTLEI";
			this.chartControl6.Size = new System.Drawing.Size(623, 484);
			this.chartControl6.TabIndex = 6;
			chartTitle.Text = "Top 10 SubGrupe - profit";
			this.chartControl6.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[]
			{
				chartTitle
			});
			this.xtraTabControl8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl8.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl8.Name = "xtraTabControl8";
			this.xtraTabControl8.SelectedTabPage = this.xtraTabPage15;
			this.xtraTabControl8.Size = new System.Drawing.Size(629, 512);
			this.xtraTabControl8.TabIndex = 8;
			this.xtraTabControl8.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.xtraTabPage15,
				this.xtraTabPage16
			});
			this.xtraTabPage15.Controls.Add(this.gridControl_ProfitPeFurnizori);
			this.xtraTabPage15.Name = "xtraTabPage15";
			this.xtraTabPage15.Size = new System.Drawing.Size(623, 484);
			this.xtraTabPage15.Text = "Date - profit pe furnizori";
			this.gridControl_ProfitPeFurnizori.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl_ProfitPeFurnizori.Location = new System.Drawing.Point(0, 0);
			this.gridControl_ProfitPeFurnizori.MainView = this.gridView_ProfitPeFurnizori;
			this.gridControl_ProfitPeFurnizori.MenuManager = this.ribbonControl1;
			this.gridControl_ProfitPeFurnizori.Name = "gridControl_ProfitPeFurnizori";
			this.gridControl_ProfitPeFurnizori.Size = new System.Drawing.Size(623, 484);
			this.gridControl_ProfitPeFurnizori.TabIndex = 4;
			this.gridControl_ProfitPeFurnizori.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView_ProfitPeFurnizori
			});
			this.gridView_ProfitPeFurnizori.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.gridColumn27,
				this.gridColumn28,
				this.gridColumn29
			});
			this.gridView_ProfitPeFurnizori.GridControl = this.gridControl_ProfitPeFurnizori;
			this.gridView_ProfitPeFurnizori.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", this.gridColumn29, "{0:n2}")
			});
			this.gridView_ProfitPeFurnizori.Name = "gridView_ProfitPeFurnizori";
			this.gridView_ProfitPeFurnizori.OptionsBehavior.Editable = false;
			this.gridView_ProfitPeFurnizori.OptionsSelection.MultiSelect = true;
			this.gridView_ProfitPeFurnizori.OptionsView.ShowAutoFilterRow = true;
			this.gridView_ProfitPeFurnizori.OptionsView.ShowFooter = true;
			this.gridView_ProfitPeFurnizori.OptionsView.ShowGroupPanel = false;
			this.gridView_ProfitPeFurnizori.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
			{
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn29, DevExpress.Data.ColumnSortOrder.Descending)
			});
			this.gridColumn27.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridColumn27.AppearanceCell.Options.UseFont = true;
			this.gridColumn27.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridColumn27.AppearanceHeader.Options.UseFont = true;
			this.gridColumn27.Caption = "Furnizor";
			this.gridColumn27.FieldName = "FURNIZOR";
			this.gridColumn27.Name = "gridColumn27";
			this.gridColumn27.Visible = true;
			this.gridColumn27.VisibleIndex = 0;
			this.gridColumn27.Width = 52;
			this.gridColumn28.Caption = "Adaos mediu(%)";
			this.gridColumn28.DisplayFormat.FormatString = "n0";
			this.gridColumn28.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn28.FieldName = "ADAOS";
			this.gridColumn28.Name = "gridColumn28";
			this.gridColumn28.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Average, "ADAOS", "{0:n2}")
			});
			this.gridColumn28.Visible = true;
			this.gridColumn28.VisibleIndex = 1;
			this.gridColumn29.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn29.AppearanceCell.Options.UseFont = true;
			this.gridColumn29.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn29.AppearanceHeader.Options.UseFont = true;
			this.gridColumn29.Caption = "Profit";
			this.gridColumn29.DisplayFormat.FormatString = "n2";
			this.gridColumn29.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn29.FieldName = "VALADAOS";
			this.gridColumn29.Name = "gridColumn29";
			this.gridColumn29.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALADAOS", "{0:n2}")
			});
			this.gridColumn29.Visible = true;
			this.gridColumn29.VisibleIndex = 2;
			this.gridColumn29.Width = 110;
			this.xtraTabPage16.Controls.Add(this.chartControl8);
			this.xtraTabPage16.Name = "xtraTabPage16";
			this.xtraTabPage16.Size = new System.Drawing.Size(623, 484);
			this.xtraTabPage16.Text = "Grafic - profit pe furnizori";
			simpleDiagram3D2.RotationMatrixSerializable = "1;0;0;0;0;0.5;-0.866025403784439;0;0;0.866025403784439;0.5;0;0;0;0;1";
			this.chartControl8.Diagram = simpleDiagram3D2;
			this.chartControl8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartControl8.Legend.Name = "Default Legend";
			this.chartControl8.Location = new System.Drawing.Point(0, 0);
			this.chartControl8.Name = "chartControl8";
			series2.ArgumentDataMember = "FURNIZOR";
			pie3DSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
			series2.Label = pie3DSeriesLabel2;
			series2.LegendTextPattern = "{A}: {VP:P2}";
			series2.Name = "Series 1";
			series2.SeriesPointsSorting = DevExpress.XtraCharts.SortingMode.Descending;
			series2.ShowInLegend = false;
			series2.TopNOptions.Count = 10;
			series2.TopNOptions.Enabled = true;
			series2.ValueDataMembersSerializable = "VALADAOS";
			series2.View = pie3DSeriesView2;
			this.chartControl8.SeriesSerializable = new DevExpress.XtraCharts.Series[]
			{
				series2
			};
			sideBySideBarSeriesLabel2.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartControl8.SeriesTemplate.Label = sideBySideBarSeriesLabel2;
			this.chartControl8.SeriesTemplate.TopNOptions.ShowOthers = false;
			this.chartControl8.SeriesTemplate.ValueDataMembersSerializable = "VALTOTLEI";
			this.chartControl8.Size = new System.Drawing.Size(623, 484);
			this.chartControl8.TabIndex = 6;
			chartTitle2.Text = "Top 10 Furnizori - profit";
			this.chartControl8.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[]
			{
				chartTitle2
			});
			this.xtraTabControl7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.xtraTabControl7.Location = new System.Drawing.Point(0, 0);
			this.xtraTabControl7.Name = "xtraTabControl7";
			this.xtraTabControl7.SelectedTabPage = this.xtraTabPage13;
			this.xtraTabControl7.Size = new System.Drawing.Size(629, 512);
			this.xtraTabControl7.TabIndex = 7;
			this.xtraTabControl7.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				this.xtraTabPage13,
				this.xtraTabPage14
			});
			this.xtraTabPage13.Controls.Add(this.gridControl_VanzFurnizori);
			this.xtraTabPage13.Name = "xtraTabPage13";
			this.xtraTabPage13.Size = new System.Drawing.Size(623, 484);
			this.xtraTabPage13.Text = "Date - vânzări pe furnizor";
			this.gridControl_VanzFurnizori.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl_VanzFurnizori.Location = new System.Drawing.Point(0, 0);
			this.gridControl_VanzFurnizori.MainView = this.gridView_VanzFurnizori;
			this.gridControl_VanzFurnizori.MenuManager = this.ribbonControl1;
			this.gridControl_VanzFurnizori.Name = "gridControl_VanzFurnizori";
			this.gridControl_VanzFurnizori.Size = new System.Drawing.Size(623, 484);
			this.gridControl_VanzFurnizori.TabIndex = 4;
			this.gridControl_VanzFurnizori.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView_VanzFurnizori
			});
			this.gridView_VanzFurnizori.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.gridColumn23,
				this.gridColumn24,
				this.gridColumn25,
				this.gridColumn26
			});
			this.gridView_VanzFurnizori.GridControl = this.gridControl_VanzFurnizori;
			this.gridView_VanzFurnizori.GroupSummary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALLEI", this.gridColumn25, "{0:n2}"),
				new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", this.gridColumn26, "{0:n2}"),
				new DevExpress.XtraGrid.GridGroupSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CANTITATE", this.gridColumn24, "{0:n2}")
			});
			this.gridView_VanzFurnizori.Name = "gridView_VanzFurnizori";
			this.gridView_VanzFurnizori.OptionsBehavior.Editable = false;
			this.gridView_VanzFurnizori.OptionsSelection.MultiSelect = true;
			this.gridView_VanzFurnizori.OptionsView.ShowAutoFilterRow = true;
			this.gridView_VanzFurnizori.OptionsView.ShowFooter = true;
			this.gridView_VanzFurnizori.OptionsView.ShowGroupPanel = false;
			this.gridView_VanzFurnizori.SortInfo.AddRange(new DevExpress.XtraGrid.Columns.GridColumnSortInfo[]
			{
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn24, DevExpress.Data.ColumnSortOrder.Descending),
				new DevExpress.XtraGrid.Columns.GridColumnSortInfo(this.gridColumn25, DevExpress.Data.ColumnSortOrder.Descending)
			});
			this.gridColumn23.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridColumn23.AppearanceCell.Options.UseFont = true;
			this.gridColumn23.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.gridColumn23.AppearanceHeader.Options.UseFont = true;
			this.gridColumn23.Caption = "Furnizor";
			this.gridColumn23.FieldName = "FURNIZOR";
			this.gridColumn23.Name = "gridColumn23";
			this.gridColumn23.Visible = true;
			this.gridColumn23.VisibleIndex = 0;
			this.gridColumn23.Width = 52;
			this.gridColumn24.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn24.AppearanceCell.Options.UseFont = true;
			this.gridColumn24.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn24.AppearanceHeader.Options.UseFont = true;
			this.gridColumn24.Caption = "Cantitate";
			this.gridColumn24.FieldName = "CANTITATE";
			this.gridColumn24.Name = "gridColumn24";
			this.gridColumn24.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "CANTITATE", "{0:n2}")
			});
			this.gridColumn24.Width = 77;
			this.gridColumn25.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn25.AppearanceCell.Options.UseFont = true;
			this.gridColumn25.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn25.AppearanceHeader.Options.UseFont = true;
			this.gridColumn25.Caption = "Valoare(fărăTVA)";
			this.gridColumn25.DisplayFormat.FormatString = "n2";
			this.gridColumn25.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn25.FieldName = "VALLEI";
			this.gridColumn25.Name = "gridColumn25";
			this.gridColumn25.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALLEI", "{0:n2}")
			});
			this.gridColumn25.Visible = true;
			this.gridColumn25.VisibleIndex = 1;
			this.gridColumn25.Width = 120;
			this.gridColumn26.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn26.AppearanceCell.Options.UseFont = true;
			this.gridColumn26.AppearanceHeader.Font = new System.Drawing.Font("Tahoma", 8.25f, System.Drawing.FontStyle.Bold);
			this.gridColumn26.AppearanceHeader.Options.UseFont = true;
			this.gridColumn26.Caption = "Valoare(cuTVA)";
			this.gridColumn26.DisplayFormat.FormatString = "n2";
			this.gridColumn26.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.gridColumn26.FieldName = "VALTOTLEI";
			this.gridColumn26.Name = "gridColumn26";
			this.gridColumn26.Summary.AddRange(new DevExpress.XtraGrid.GridSummaryItem[]
			{
				new DevExpress.XtraGrid.GridColumnSummaryItem(DevExpress.Data.SummaryItemType.Sum, "VALTOTLEI", "{0:n2}")
			});
			this.gridColumn26.Visible = true;
			this.gridColumn26.VisibleIndex = 2;
			this.gridColumn26.Width = 110;
			this.xtraTabPage14.Controls.Add(this.chartControl7);
			this.xtraTabPage14.Name = "xtraTabPage14";
			this.xtraTabPage14.Size = new System.Drawing.Size(623, 484);
			this.xtraTabPage14.Text = "Grafic - vânzări pe furnizor";
			simpleDiagram3D3.RotationMatrixSerializable = "1;0;0;0;0;0.5;-0.866025403784439;0;0;0.866025403784439;0.5;0;0;0;0;1";
			this.chartControl7.Diagram = simpleDiagram3D3;
			this.chartControl7.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chartControl7.Legend.Name = "Default Legend";
			this.chartControl7.Location = new System.Drawing.Point(0, 0);
			this.chartControl7.Name = "chartControl7";
			series3.ArgumentDataMember = "FURNIZOR";
			pie3DSeriesLabel3.LineVisibility = DevExpress.Utils.DefaultBoolean.True;
			series3.Label = pie3DSeriesLabel3;
			series3.LegendTextPattern = "{A}: {VP:P2}";
			series3.Name = "Series 1";
			series3.SeriesPointsSorting = DevExpress.XtraCharts.SortingMode.Descending;
			series3.ShowInLegend = false;
			series3.TopNOptions.Count = 10;
			series3.TopNOptions.Enabled = true;
			series3.ValueDataMembersSerializable = "VALTOTLEI";
			series3.View = pie3DSeriesView3;
			this.chartControl7.SeriesSerializable = new DevExpress.XtraCharts.Series[]
			{
				series3
			};
			sideBySideBarSeriesLabel3.LineVisibility = DevExpress.Utils.DefaultBoolean.False;
			this.chartControl7.SeriesTemplate.Label = sideBySideBarSeriesLabel3;
			this.chartControl7.SeriesTemplate.TopNOptions.ShowOthers = false;
			this.chartControl7.SeriesTemplate.ValueDataMembersSerializable = "VALTOTLEI";
			this.chartControl7.Size = new System.Drawing.Size(623, 484);
			this.chartControl7.TabIndex = 6;
			chartTitle3.Text = "Top 10 Furnizori - vanzari";
			this.chartControl7.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[]
			{
				chartTitle3
			});
			this.xpCollection_Setari.ObjectType = typeof(App_BO.CO_SETARI);
			this.xpCollection_Setari.Session = this.unitOfWork2;
			this.gridControl_SituatiiDevize.DataMember = "DT_RepIesiriSec";
			this.gridControl_SituatiiDevize.DataSource = this.dS_Rapoarte;
			this.gridControl_SituatiiDevize.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridControl_SituatiiDevize.Location = new System.Drawing.Point(0, 76);
			this.gridControl_SituatiiDevize.MainView = this.gridView_SituatiiDevize;
			this.gridControl_SituatiiDevize.MenuManager = this.ribbonControl1;
			this.gridControl_SituatiiDevize.Name = "gridControl_SituatiiDevize";
			this.gridControl_SituatiiDevize.Size = new System.Drawing.Size(836, 486);
			this.gridControl_SituatiiDevize.TabIndex = 10;
			this.gridControl_SituatiiDevize.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[]
			{
				this.gridView_SituatiiDevize
			});
			this.gridView_SituatiiDevize.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[]
			{
				this.colGENID,
				this.colGRUPA,
				this.colSUBGRUPA,
				this.colARTICOL,
				this.colARTOBS,
				this.colARTCODCULMARINFOARTOBS,
				this.colUM,
				this.colCODBARE,
				this.colCANTITATE,
				this.colPRETCUTVA,
				this.colDISCOUNT,
				this.colANULAT,
				this.colOBSIESIRE,
				this.colVALTOTMON,
				this.colDATDOC,
				this.colNRDOC,
				this.colPARTENER,
				this.colCAMPDET1VC50,
				this.colCAMPDET2VC50,
				this.colCAMPDET3VC50,
				this.colCAMPDET4VC50,
				this.colCAMPDET5VC50,
				this.colCAMPDET6VC50,
				this.colCAMPDET7VC50,
				this.colCAMPDET8VC50,
				this.colCAMPDET9VC50,
				this.colCAMPDET1VC255,
				this.colCAMPDET2VC255,
				this.colCAMPDET3VC255,
				this.colCAMPDET4VC255,
				this.colCAMPDET5VC255,
				this.colCAMPDET1VC1024,
				this.colCAMPDET2VC1024,
				this.colCAMPDET3VC1024,
				this.colCAMPDET1VC5096,
				this.colCAMPDET1INT,
				this.colCAMPDET2INT,
				this.colCAMPDET3INT,
				this.colCAMPDET4INT,
				this.colCAMPDET5INT,
				this.colCAMPDET1NUMERIC4,
				this.colCAMPDET2NUMERIC4,
				this.colCAMPDET3NUMERIC4,
				this.colCAMPDET4NUMERIC4,
				this.colCAMPDET5NUMERIC4,
				this.colCAMPDET6NUMERIC4,
				this.colCAMPDET7NUMERIC4,
				this.colCAMPDET8NUMERIC4,
				this.colCAMPDET9NUMERIC4,
				this.colCAMPDET10NUMERIC4,
				this.colCAMPDET1BOOL,
				this.colCAMPDET2BOOL,
				this.colCAMPDET3BOOL,
				this.colCAMPDET4BOOL,
				this.colCAMPDET5BOOL,
				this.colCAMPDET1DATETIME,
				this.colCAMPDET2DATETIME,
				this.colCAMPDET3DATETIME,
				this.colCAMPDET4DATETIME,
				this.colCAMPDET5DATETIME,
				this.colCOMID,
				this.colCONTRID
			});
			gridFormatRule.ApplyToRow = true;
			gridFormatRule.Column = this.colCOMID;
			gridFormatRule.ColumnApplyTo = this.colCOMID;
			gridFormatRule.Name = "Format0";
			formatConditionRuleValue.Appearance.FontStyleDelta = System.Drawing.FontStyle.Strikeout;
			formatConditionRuleValue.Appearance.Options.UseFont = true;
			formatConditionRuleValue.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
			formatConditionRuleValue.Value1 = "solutionat";
			gridFormatRule.Rule = formatConditionRuleValue;
			this.gridView_SituatiiDevize.FormatRules.Add(gridFormatRule);
			this.gridView_SituatiiDevize.GridControl = this.gridControl_SituatiiDevize;
			this.gridView_SituatiiDevize.Name = "gridView_SituatiiDevize";
			this.gridView_SituatiiDevize.OptionsBehavior.Editable = false;
			this.gridView_SituatiiDevize.OptionsView.ColumnAutoWidth = false;
			this.gridView_SituatiiDevize.OptionsView.EnableAppearanceEvenRow = true;
			this.gridView_SituatiiDevize.OptionsView.ShowAutoFilterRow = true;
			this.colGENID.Caption = "idDoc";
			this.colGENID.FieldName = "GENID";
			this.colGENID.Name = "colGENID";
			this.colGRUPA.Caption = "Grupa";
			this.colGRUPA.FieldName = "GRUPA";
			this.colGRUPA.Name = "colGRUPA";
			this.colSUBGRUPA.Caption = "SubGrupa";
			this.colSUBGRUPA.FieldName = "SUBGRUPA";
			this.colSUBGRUPA.Name = "colSUBGRUPA";
			this.colARTICOL.Caption = "Articol";
			this.colARTICOL.FieldName = "ARTICOL";
			this.colARTICOL.Name = "colARTICOL";
			this.colARTICOL.Visible = true;
			this.colARTICOL.VisibleIndex = 0;
			this.colARTICOL.Width = 90;
			this.colARTOBS.Caption = "ArticolObs";
			this.colARTOBS.FieldName = "ARTOBS";
			this.colARTOBS.Name = "colARTOBS";
			this.colARTCODCULMARINFOARTOBS.Caption = "Articolfull";
			this.colARTCODCULMARINFOARTOBS.FieldName = "ARTCODCULMARINFOARTOBS";
			this.colARTCODCULMARINFOARTOBS.Name = "colARTCODCULMARINFOARTOBS";
			this.colUM.Caption = "UM";
			this.colUM.FieldName = "UM";
			this.colUM.Name = "colUM";
			this.colUM.Width = 90;
			this.colCODBARE.Caption = "CodBare";
			this.colCODBARE.FieldName = "CODBARE";
			this.colCODBARE.Name = "colCODBARE";
			this.colCANTITATE.Caption = "Cantitate";
			this.colCANTITATE.FieldName = "CANTITATE";
			this.colCANTITATE.Name = "colCANTITATE";
			this.colCANTITATE.Visible = true;
			this.colCANTITATE.VisibleIndex = 1;
			this.colCANTITATE.Width = 69;
			this.colPRETCUTVA.Caption = "Pret";
			this.colPRETCUTVA.DisplayFormat.FormatString = "n2";
			this.colPRETCUTVA.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colPRETCUTVA.FieldName = "PRETCUTVA";
			this.colPRETCUTVA.Name = "colPRETCUTVA";
			this.colDISCOUNT.Caption = "Discount";
			this.colDISCOUNT.FieldName = "DISCOUNT";
			this.colDISCOUNT.Name = "colDISCOUNT";
			this.colANULAT.Caption = "Anulat";
			this.colANULAT.FieldName = "ANULAT";
			this.colANULAT.Name = "colANULAT";
			this.colOBSIESIRE.Caption = "ObsIesire";
			this.colOBSIESIRE.FieldName = "OBSIESIRE";
			this.colOBSIESIRE.Name = "colOBSIESIRE";
			this.colOBSIESIRE.Width = 90;
			this.colVALTOTMON.Caption = "Valoare";
			this.colVALTOTMON.DisplayFormat.FormatString = "n2";
			this.colVALTOTMON.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.colVALTOTMON.FieldName = "VALTOTMON";
			this.colVALTOTMON.Name = "colVALTOTMON";
			this.colDATDOC.Caption = "Data preluare";
			this.colDATDOC.FieldName = "DATDOC";
			this.colDATDOC.Name = "colDATDOC";
			this.colDATDOC.Visible = true;
			this.colDATDOC.VisibleIndex = 2;
			this.colDATDOC.Width = 90;
			this.colNRDOC.Caption = "Nr deviz";
			this.colNRDOC.FieldName = "NRDOC";
			this.colNRDOC.Name = "colNRDOC";
			this.colNRDOC.Visible = true;
			this.colNRDOC.VisibleIndex = 4;
			this.colNRDOC.Width = 66;
			this.colPARTENER.Caption = "Client";
			this.colPARTENER.FieldName = "PARTENER";
			this.colPARTENER.Name = "colPARTENER";
			this.colPARTENER.Visible = true;
			this.colPARTENER.VisibleIndex = 5;
			this.colPARTENER.Width = 90;
			this.colCAMPDET1VC50.Caption = "Responsabil";
			this.colCAMPDET1VC50.FieldName = "CAMPDET1VC50";
			this.colCAMPDET1VC50.Name = "colCAMPDET1VC50";
			this.colCAMPDET1VC50.Visible = true;
			this.colCAMPDET1VC50.VisibleIndex = 7;
			this.colCAMPDET1VC50.Width = 90;
			this.colCAMPDET2VC50.Caption = "Model";
			this.colCAMPDET2VC50.FieldName = "CAMPDET2VC50";
			this.colCAMPDET2VC50.Name = "colCAMPDET2VC50";
			this.colCAMPDET2VC50.Width = 90;
			this.colCAMPDET3VC50.Caption = "Acord client";
			this.colCAMPDET3VC50.FieldName = "CAMPDET3VC50";
			this.colCAMPDET3VC50.Name = "colCAMPDET3VC50";
			this.colCAMPDET4VC50.Caption = "Tip garanție";
			this.colCAMPDET4VC50.FieldName = "CAMPDET4VC50";
			this.colCAMPDET4VC50.Name = "colCAMPDET4VC50";
			this.colCAMPDET4VC50.Visible = true;
			this.colCAMPDET4VC50.VisibleIndex = 6;
			this.colCAMPDET4VC50.Width = 90;
			this.colCAMPDET5VC50.Caption = "Mod preluare";
			this.colCAMPDET5VC50.FieldName = "CAMPDET5VC50";
			this.colCAMPDET5VC50.Name = "colCAMPDET5VC50";
			this.colCAMPDET6VC50.Caption = "Status deviz";
			this.colCAMPDET6VC50.FieldName = "CAMPDET6VC50";
			this.colCAMPDET6VC50.Name = "colCAMPDET6VC50";
			this.colCAMPDET6VC50.Visible = true;
			this.colCAMPDET6VC50.VisibleIndex = 8;
			this.colCAMPDET6VC50.Width = 90;
			this.colCAMPDET7VC50.Caption = "Tip echipament";
			this.colCAMPDET7VC50.FieldName = "CAMPDET7VC50";
			this.colCAMPDET7VC50.Name = "colCAMPDET7VC50";
			this.colCAMPDET7VC50.Width = 90;
			this.colCAMPDET8VC50.FieldName = "CAMPDET8VC50";
			this.colCAMPDET8VC50.Name = "colCAMPDET8VC50";
			this.colCAMPDET9VC50.FieldName = "CAMPDET9VC50";
			this.colCAMPDET9VC50.Name = "colCAMPDET9VC50";
			this.colCAMPDET1VC255.Caption = "Defecțiune (spusele clientului)";
			this.colCAMPDET1VC255.FieldName = "CAMPDET1VC255";
			this.colCAMPDET1VC255.Name = "colCAMPDET1VC255";
			this.colCAMPDET1VC255.Visible = true;
			this.colCAMPDET1VC255.VisibleIndex = 9;
			this.colCAMPDET1VC255.Width = 163;
			this.colCAMPDET2VC255.Caption = "Defecțiune constatată";
			this.colCAMPDET2VC255.FieldName = "CAMPDET2VC255";
			this.colCAMPDET2VC255.Name = "colCAMPDET2VC255";
			this.colCAMPDET2VC255.Visible = true;
			this.colCAMPDET2VC255.VisibleIndex = 10;
			this.colCAMPDET2VC255.Width = 127;
			this.colCAMPDET3VC255.Caption = "Observații finale";
			this.colCAMPDET3VC255.FieldName = "CAMPDET3VC255";
			this.colCAMPDET3VC255.Name = "colCAMPDET3VC255";
			this.colCAMPDET3VC255.Width = 86;
			this.colCAMPDET4VC255.Caption = "Alte observații";
			this.colCAMPDET4VC255.FieldName = "CAMPDET4VC255";
			this.colCAMPDET4VC255.Name = "colCAMPDET4VC255";
			this.colCAMPDET4VC255.Width = 86;
			this.colCAMPDET5VC255.Caption = "Observații recepție";
			this.colCAMPDET5VC255.FieldName = "CAMPDET5VC255";
			this.colCAMPDET5VC255.Name = "colCAMPDET5VC255";
			this.colCAMPDET5VC255.Width = 86;
			this.colCAMPDET1VC1024.Caption = "Accesorii";
			this.colCAMPDET1VC1024.FieldName = "CAMPDET1VC1024";
			this.colCAMPDET1VC1024.Name = "colCAMPDET1VC1024";
			this.colCAMPDET1VC1024.Width = 102;
			this.colCAMPDET2VC1024.FieldName = "CAMPDET2VC1024";
			this.colCAMPDET2VC1024.Name = "colCAMPDET2VC1024";
			this.colCAMPDET3VC1024.FieldName = "CAMPDET3VC1024";
			this.colCAMPDET3VC1024.Name = "colCAMPDET3VC1024";
			this.colCAMPDET1VC5096.FieldName = "CAMPDET1VC5096";
			this.colCAMPDET1VC5096.Name = "colCAMPDET1VC5096";
			this.colCAMPDET1INT.Caption = "Zile de la preluare";
			this.colCAMPDET1INT.FieldName = "CAMPDET1INT";
			this.colCAMPDET1INT.Name = "colCAMPDET1INT";
			this.colCAMPDET1INT.Visible = true;
			this.colCAMPDET1INT.VisibleIndex = 3;
			this.colCAMPDET1INT.Width = 106;
			this.colCAMPDET2INT.FieldName = "CAMPDET2INT";
			this.colCAMPDET2INT.Name = "colCAMPDET2INT";
			this.colCAMPDET3INT.FieldName = "CAMPDET3INT";
			this.colCAMPDET3INT.Name = "colCAMPDET3INT";
			this.colCAMPDET4INT.FieldName = "CAMPDET4INT";
			this.colCAMPDET4INT.Name = "colCAMPDET4INT";
			this.colCAMPDET5INT.FieldName = "CAMPDET5INT";
			this.colCAMPDET5INT.Name = "colCAMPDET5INT";
			this.colCAMPDET1NUMERIC4.FieldName = "CAMPDET1NUMERIC4";
			this.colCAMPDET1NUMERIC4.Name = "colCAMPDET1NUMERIC4";
			this.colCAMPDET2NUMERIC4.FieldName = "CAMPDET2NUMERIC4";
			this.colCAMPDET2NUMERIC4.Name = "colCAMPDET2NUMERIC4";
			this.colCAMPDET3NUMERIC4.FieldName = "CAMPDET3NUMERIC4";
			this.colCAMPDET3NUMERIC4.Name = "colCAMPDET3NUMERIC4";
			this.colCAMPDET4NUMERIC4.FieldName = "CAMPDET4NUMERIC4";
			this.colCAMPDET4NUMERIC4.Name = "colCAMPDET4NUMERIC4";
			this.colCAMPDET5NUMERIC4.FieldName = "CAMPDET5NUMERIC4";
			this.colCAMPDET5NUMERIC4.Name = "colCAMPDET5NUMERIC4";
			this.colCAMPDET6NUMERIC4.FieldName = "CAMPDET6NUMERIC4";
			this.colCAMPDET6NUMERIC4.Name = "colCAMPDET6NUMERIC4";
			this.colCAMPDET7NUMERIC4.FieldName = "CAMPDET7NUMERIC4";
			this.colCAMPDET7NUMERIC4.Name = "colCAMPDET7NUMERIC4";
			this.colCAMPDET8NUMERIC4.FieldName = "CAMPDET8NUMERIC4";
			this.colCAMPDET8NUMERIC4.Name = "colCAMPDET8NUMERIC4";
			this.colCAMPDET9NUMERIC4.FieldName = "CAMPDET9NUMERIC4";
			this.colCAMPDET9NUMERIC4.Name = "colCAMPDET9NUMERIC4";
			this.colCAMPDET10NUMERIC4.FieldName = "CAMPDET10NUMERIC4";
			this.colCAMPDET10NUMERIC4.Name = "colCAMPDET10NUMERIC4";
			this.colCAMPDET1BOOL.FieldName = "CAMPDET1BOOL";
			this.colCAMPDET1BOOL.Name = "colCAMPDET1BOOL";
			this.colCAMPDET2BOOL.FieldName = "CAMPDET2BOOL";
			this.colCAMPDET2BOOL.Name = "colCAMPDET2BOOL";
			this.colCAMPDET3BOOL.FieldName = "CAMPDET3BOOL";
			this.colCAMPDET3BOOL.Name = "colCAMPDET3BOOL";
			this.colCAMPDET4BOOL.FieldName = "CAMPDET4BOOL";
			this.colCAMPDET4BOOL.Name = "colCAMPDET4BOOL";
			this.colCAMPDET5BOOL.FieldName = "CAMPDET5BOOL";
			this.colCAMPDET5BOOL.Name = "colCAMPDET5BOOL";
			this.colCAMPDET1DATETIME.FieldName = "CAMPDET1DATETIME";
			this.colCAMPDET1DATETIME.Name = "colCAMPDET1DATETIME";
			this.colCAMPDET2DATETIME.FieldName = "CAMPDET2DATETIME";
			this.colCAMPDET2DATETIME.Name = "colCAMPDET2DATETIME";
			this.colCAMPDET3DATETIME.FieldName = "CAMPDET3DATETIME";
			this.colCAMPDET3DATETIME.Name = "colCAMPDET3DATETIME";
			this.colCAMPDET4DATETIME.FieldName = "CAMPDET4DATETIME";
			this.colCAMPDET4DATETIME.Name = "colCAMPDET4DATETIME";
			this.colCAMPDET5DATETIME.FieldName = "CAMPDET5DATETIME";
			this.colCAMPDET5DATETIME.Name = "colCAMPDET5DATETIME";
			this.colCONTRID.Caption = "Soluționat de";
			this.colCONTRID.FieldName = "CONTRID";
			this.colCONTRID.Name = "colCONTRID";
			this.colCONTRID.Visible = true;
			this.colCONTRID.VisibleIndex = 12;
			this.colCONTRID.Width = 83;
			this.xpCollection_Status.CriteriaString = "StartsWith([TIPVAR], 'deviz status')";
			this.xpCollection_Status.DeleteObjectOnRemove = true;
			this.xpCollection_Status.ObjectType = typeof(App_BO.W_INFO);
			this.xpCollection_Status.Session = this.unitOfWork2;
			base.AutoScaleDimensions = new System.Drawing.SizeF(6f, 13f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			base.ClientSize = new System.Drawing.Size(836, 562);
			base.Controls.Add(this.gridControl_SituatiiDevize);
			base.Controls.Add(this.ribbonControl1);
			base.Controls.Add(this.panelControl_Top);
			base.Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
			base.Name = "StatusDevize";
			this.Text = "Status devize";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TestForm_FormClosing);
			this.Load += new System.EventHandler(this.Form_Load);
			this.Shown += new System.EventHandler(this.Form_Shown);
			((System.ComponentModel.ISupportInitialize)this.dS_Rapoarte).EndInit();
			((System.ComponentModel.ISupportInitialize)this.repositoryItemHyperLinkEdit_InchideDeviz).EndInit();
			((System.ComponentModel.ISupportInitialize)this.imageCollection32).EndInit();
			((System.ComponentModel.ISupportInitialize)this.popupMenu1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.ribbonControl1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.panelControl_Top).EndInit();
			this.panelControl_Top.ResumeLayout(false);
			this.panelControl_Top.PerformLayout();
			((System.ComponentModel.ISupportInitialize)this.comboBoxEdit_ModSelectie.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_PanaLaData.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_PanaLaData.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_DeLaData.Properties.CalendarTimeProperties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.dateEdit_DeLaData.Properties).EndInit();
			((System.ComponentModel.ISupportInitialize)this.panelControl1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.unitOfWork2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl6).EndInit();
			this.xtraTabControl6.ResumeLayout(false);
			this.xtraTabPage11.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.gridControl_ProfitPeSubGrupe).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_ProfitPeSubGrupe).EndInit();
			this.xtraTabPage12.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)simpleDiagram3D).EndInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel).EndInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesView).EndInit();
			((System.ComponentModel.ISupportInitialize)series).EndInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel).EndInit();
			((System.ComponentModel.ISupportInitialize)this.chartControl6).EndInit();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl8).EndInit();
			this.xtraTabControl8.ResumeLayout(false);
			this.xtraTabPage15.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.gridControl_ProfitPeFurnizori).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_ProfitPeFurnizori).EndInit();
			this.xtraTabPage16.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)simpleDiagram3D2).EndInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel2).EndInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesView2).EndInit();
			((System.ComponentModel.ISupportInitialize)series2).EndInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel2).EndInit();
			((System.ComponentModel.ISupportInitialize)this.chartControl8).EndInit();
			((System.ComponentModel.ISupportInitialize)this.xtraTabControl7).EndInit();
			this.xtraTabControl7.ResumeLayout(false);
			this.xtraTabPage13.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)this.gridControl_VanzFurnizori).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_VanzFurnizori).EndInit();
			this.xtraTabPage14.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)simpleDiagram3D3).EndInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesLabel3).EndInit();
			((System.ComponentModel.ISupportInitialize)pie3DSeriesView3).EndInit();
			((System.ComponentModel.ISupportInitialize)series3).EndInit();
			((System.ComponentModel.ISupportInitialize)sideBySideBarSeriesLabel3).EndInit();
			((System.ComponentModel.ISupportInitialize)this.chartControl7).EndInit();
			((System.ComponentModel.ISupportInitialize)this.xpCollection_Setari).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridControl_SituatiiDevize).EndInit();
			((System.ComponentModel.ISupportInitialize)this.gridView_SituatiiDevize).EndInit();
			((System.ComponentModel.ISupportInitialize)this.xpCollection_Status).EndInit();
			base.ResumeLayout(false);
			base.PerformLayout();
		}

		private DevExpress.Utils.ImageCollection imageCollection32;

		private DevExpress.XtraEditors.Repository.PersistentRepository persistentRepository;

		private DevExpress.XtraBars.PopupMenu popupMenu1;

		private App_BE.DS_Rapoarte dS_Rapoarte;

		private DevExpress.XtraEditors.PanelControl panelControl_Top;

		private DevExpress.XtraEditors.PanelControl panelControl1;

		private DevExpress.XtraEditors.DateEdit dateEdit_DeLaData;

		private DevExpress.XtraEditors.LabelControl labelControl1;

		private DevExpress.XtraEditors.DateEdit dateEdit_PanaLaData;

		private DevExpress.XtraEditors.LabelControl labelControl2;

		private DevExpress.XtraEditors.SimpleButton simpleButton_Refresh;

		private System.Windows.Forms.SaveFileDialog saveFileDialog1;

		private DevExpress.XtraBars.BarButtonItem barButtonItem1;

		private DevExpress.XtraBars.BarButtonItem barButtonItem2;

		private DevExpress.XtraBars.BarButtonItem barButtonItem3;

		private DevExpress.XtraBars.Ribbon.RibbonControl ribbonControl1;

		private DevExpress.XtraBars.BarButtonItem barButtonItem_AddArt;

		private DevExpress.XtraBars.BarButtonItem barButtonItem_DelArt;

		private DevExpress.XtraBars.BarButtonItem barButtonItem_Finalizare;

		private DevExpress.XtraBars.BarButtonItem barButtonItem_GetPartener;

		private DevExpress.XtraEditors.SimpleButton simpleButton_Print;

		private DevExpress.Xpo.UnitOfWork unitOfWork2;

		private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator1;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl6;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage11;

		private DevExpress.XtraGrid.GridControl gridControl_ProfitPeSubGrupe;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView_ProfitPeSubGrupe;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn14;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn15;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage12;

		private DevExpress.XtraCharts.ChartControl chartControl6;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn18;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl7;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage13;

		private DevExpress.XtraGrid.GridControl gridControl_VanzFurnizori;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView_VanzFurnizori;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn23;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn24;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn25;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn26;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage14;

		private DevExpress.XtraCharts.ChartControl chartControl7;

		private DevExpress.XtraTab.XtraTabControl xtraTabControl8;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage15;

		private DevExpress.XtraGrid.GridControl gridControl_ProfitPeFurnizori;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView_ProfitPeFurnizori;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn27;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn28;

		private DevExpress.XtraGrid.Columns.GridColumn gridColumn29;

		private DevExpress.XtraTab.XtraTabPage xtraTabPage16;

		private DevExpress.XtraCharts.ChartControl chartControl8;

		private DevExpress.XtraBars.Ribbon.BackstageViewItemSeparator backstageViewItemSeparator2;

		private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem_VanzariPeZile;

		private DevExpress.XtraBars.Ribbon.BackstageViewTabItem backstageViewTabItem_VanzariPeOre;

		private DevExpress.Xpo.XPCollection xpCollection_Setari;

		private DevExpress.XtraGrid.GridControl gridControl_SituatiiDevize;

		private DevExpress.XtraGrid.Views.Grid.GridView gridView_SituatiiDevize;

		private string idlayout_StatusDevize = "StatusDevize";

		private DevExpress.XtraGrid.Columns.GridColumn colGENID;

		private DevExpress.XtraGrid.Columns.GridColumn colGRUPA;

		private DevExpress.XtraGrid.Columns.GridColumn colSUBGRUPA;

		private DevExpress.XtraGrid.Columns.GridColumn colARTICOL;

		private DevExpress.XtraGrid.Columns.GridColumn colARTOBS;

		private DevExpress.XtraGrid.Columns.GridColumn colARTCODCULMARINFOARTOBS;

		private DevExpress.XtraGrid.Columns.GridColumn colUM;

		private DevExpress.XtraGrid.Columns.GridColumn colCODBARE;

		private DevExpress.XtraGrid.Columns.GridColumn colCANTITATE;

		private DevExpress.XtraGrid.Columns.GridColumn colPRETCUTVA;

		private DevExpress.XtraGrid.Columns.GridColumn colDISCOUNT;

		private DevExpress.XtraGrid.Columns.GridColumn colANULAT;

		private DevExpress.XtraGrid.Columns.GridColumn colOBSIESIRE;

		private DevExpress.XtraGrid.Columns.GridColumn colVALTOTMON;

		private DevExpress.XtraGrid.Columns.GridColumn colDATDOC;

		private DevExpress.XtraGrid.Columns.GridColumn colNRDOC;

		private DevExpress.XtraGrid.Columns.GridColumn colPARTENER;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET1VC50;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET2VC50;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET3VC50;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET4VC50;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET5VC50;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET6VC50;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET7VC50;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET8VC50;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET9VC50;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET1VC255;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET2VC255;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET3VC255;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET4VC255;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET5VC255;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET1VC1024;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET2VC1024;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET3VC1024;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET1VC5096;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET1INT;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET2INT;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET3INT;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET4INT;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET5INT;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET1NUMERIC4;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET2NUMERIC4;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET3NUMERIC4;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET4NUMERIC4;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET5NUMERIC4;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET6NUMERIC4;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET7NUMERIC4;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET8NUMERIC4;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET9NUMERIC4;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET10NUMERIC4;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET1BOOL;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET2BOOL;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET3BOOL;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET4BOOL;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET5BOOL;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET1DATETIME;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET2DATETIME;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET3DATETIME;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET4DATETIME;

		private DevExpress.XtraGrid.Columns.GridColumn colCAMPDET5DATETIME;

		private DevExpress.XtraEditors.LabelControl labelControl3;

		private DevExpress.XtraEditors.ComboBoxEdit comboBoxEdit_ModSelectie;

		private DevExpress.Xpo.XPCollection xpCollection_Status;

		private DevExpress.XtraEditors.Repository.RepositoryItemHyperLinkEdit repositoryItemHyperLinkEdit_InchideDeviz;

		private DevExpress.XtraEditors.SimpleButton simpleButton_Solutionare;

		private DevExpress.XtraGrid.Columns.GridColumn colCOMID;

		private DevExpress.XtraGrid.Columns.GridColumn colCONTRID;

		private System.ComponentModel.IContainer components = null;
	}
}
