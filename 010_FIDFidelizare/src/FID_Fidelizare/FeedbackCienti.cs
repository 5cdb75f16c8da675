/*
 * Shows customer feedback scores next to sales figures for a date interval chosen either in two
 * date editors or through a preset interval picker. Every trigger (form shown, interval picked,
 * refresh button, tab change) ends in GetSituatie, which checks the selected tab and loads only
 * that tab's data. On the dashboard it runs SQL queries that feed the two summary labels, two
 * top-5 charts and the per-user summary grid. On the details tab it filters and reloads the XPO
 * collection bound to the feedback grid. Printing previews whichever grid belongs to the selected
 * tab, with a header that shows the current dates.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using App_BO;
using DevExpress.Xpo;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Gateway;
using AppSettings = Gateway.AppSettings;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;
using App_DAL;
using App_BE;
using F_Parteneri;
using GateERP;

namespace FID_Fidelizare
{
    public partial class FeedbackCienti : Gateway.App.AppForm
    {
        #region Atribute

        #endregion Atribute

        public FeedbackCienti()
        {
            InitializeComponent();
        }

        #region Operatii cu tranzactii

        /// <summary>
        /// Sets the interval to today from 00:00 to 23:59 and selects the dashboard before the
        /// first load, so both dates are filled when the queries are built.
        /// </summary>
        private void FeedbackCienti_Shown(object sender, EventArgs e)
        {
            DateTime currentRozTimeDT = DateTime.Today;

            dateEdit_DeLaData.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 0, 0, 0);
            dateEdit_PanaLaData.DateTime = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 23, 59, 00);

            xtraTabControl_Situatii.SelectedTabPage = xtraTabPage_DashBoard;

            GetSituatie();
        }

        /// <summary>
        /// Copies the range chosen in the picker into both editors and shows the range's label on
        /// the refresh button, then closes the dropdown and reloads.
        /// </summary>
        private void getDateInterval_IntervalSelectat(object sender, EventArgs e)
        {
            this.dateEdit_DeLaData.DateTime = getDateInterval.varDeLa;
            this.dateEdit_PanaLaData.DateTime = getDateInterval.varPanaLa;
            this.simpleButton_Refresh.Text = getDateInterval.varStrInterval;
            this.simpleButton_Refresh.HideDropDown();

            GetSituatie();
        }

        private void simpleButton_Refresh_Click(object sender, EventArgs e)
        {
            GetSituatie();
        }
        #endregion Operatii cu tranzactii

        #region Events

        /// <summary>
        /// A tab change must reload, because GetSituatie fills only the page that is currently
        /// selected.
        /// </summary>
        private void xtraTabControl_Situatii_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {

            GetSituatie();
        }

        #endregion Events

        /// <summary>
        /// Both date editors use this handler. Entering either one restores the default button
        /// caption, because a picker label would no longer match dates edited by hand.
        /// </summary>
        private void dateEdit_DeLaData_Enter(object sender, EventArgs e)
        {
            this.simpleButton_Refresh.Text = "Încarcă date";
        }

        private void printTabelToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintingSystem ps = new PrintingSystem();
            PrintableComponentLink link = new PrintableComponentLink(ps);

            link.Margins.Left = 50;
            link.Margins.Right = 50;
            link.Margins.Top = 50;
            link.Margins.Bottom = 50;

            // Only the grid of the selected tab is printed. On the dashboard that is the summary
            // grid, not the charts.
            if (xtraTabControl_Situatii.SelectedTabPage == xtraTabPage_DashBoard) link.Component = gridControl_SumarFeedback;
            if (xtraTabControl_Situatii.SelectedTabPage == xtraTabPage_FeedbacksPeOperatori) link.Component = gridControl_Feedbacks;

            link.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            // The header handler also reads the selected tab, so the title always matches the
            // printed grid.
            link.CreateReportHeaderArea += new CreateAreaEventHandler(this.printableComponentLink_CreateReportHeaderArea);
            link.PageHeaderFooter = new DevExpress.XtraPrinting.PageHeaderFooter(null,
                                new DevExpress.XtraPrinting.PageFooterArea(new string[] { "[Pagina #]", "[Data imprimării][Ora imprimării]", "www.pelrirel.ro" },
                                this.Font, DevExpress.XtraPrinting.BrickAlignment.Center));
            link.CreateDocument();
            link.ShowRibbonPreview(DevExpress.LookAndFeel.UserLookAndFeel.Default);
        }
        /// <summary>
        /// Draws two centered rows, each 25 units high: a title chosen by tab, then the interval as
        /// the editors display it in "g" format.
        /// </summary>
        private void printableComponentLink_CreateReportHeaderArea(object sender, CreateAreaEventArgs e)
        {
            string reportFooter = "";
            if (xtraTabControl_Situatii.SelectedTabPage == xtraTabPage_DashBoard) reportFooter = "Sumar feedback-uri / operatori";
            if (xtraTabControl_Situatii.SelectedTabPage == xtraTabPage_FeedbacksPeOperatori) reportFooter = "Feedbackuri pe operatori - detalii";

            reportFooter = reportFooter + Environment.NewLine;
            e.Graph.StringFormat = new BrickStringFormat(
                StringAlignment.Center);
            e.Graph.Font = new Font("Arial", 12, FontStyle.Bold);
            RectangleF titleRec = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, 25);
            e.Graph.DrawString(reportFooter, Color.Black, titleRec, DevExpress.XtraPrinting.BorderSide.None);

            string datelePerioada = dateEdit_DeLaData.Text + " - " + dateEdit_PanaLaData.Text;
            e.Graph.StringFormat = new BrickStringFormat(
                StringAlignment.Center);
            e.Graph.Font = new Font("Arial", 10, FontStyle.Regular);
            RectangleF titleRecb = new RectangleF(0, 25, e.Graph.ClientPageSize.Width, 25);
            e.Graph.DrawString(datelePerioada, Color.Black, titleRecb, DevExpress.XtraPrinting.BorderSide.None);
        }

        private void GetSituatie()
        {
            try
            {
                // The wait form is closed on both the success path and the catch path. Any
                // exception is shown to the user and is not rethrown.
                AppSettings.SplashScreen.ShowWaitForm();

                // Both dates become strings through AppMethods.GetFBStrDateTime and are placed
                // directly into the SQL text below and into the XPO criteria.
                string Data1Str = AppMethods.GetFBStrDateTime(this.dateEdit_DeLaData.DateTime);
                string Data2Str = AppMethods.GetFBStrDateTime(this.dateEdit_PanaLaData.DateTime);
                DateTime DeLaDate = this.dateEdit_DeLaData.DateTime;
                DateTime PanaLaDate = this.dateEdit_PanaLaData.DateTime;

                TimeSpan nrZilePerioada = PanaLaDate - DeLaDate;
                
                // AppSettings is used through its type name, so this write changes the setting for
                // all other code that reads it. It also decides the branch taken at the
                // IsVanzRestaurant check further down.
                AppSettings.IsVanzRestaurant = false;


                if (xtraTabControl_Situatii.SelectedTabPage == xtraTabPage_DashBoard)
                {
                    // Labels and charts are reset before querying. If a query throws, the
                    // dashboard shows zeros and empty charts instead of the previous interval's
                    // figures.
                    labelControl_SumarVanzari.Text = "Vânzări totale : 0.00 ron";
                    labelControl_SumarRaspunsuri.Text = "Răspunsuri / Documente : 0/0";
                    chartControl_EvolutieVanzProfit.DataSource = null;
                    chartControl_Top5Articole.DataSource = null;
                    chartControl_Top5Vanzatori.DataSource = null;

                    string SQLStrINSERT_TMP_VALFEED = "SELECT SUM(VALCOMANDA) as VALTOTLEI FROM SP_POS_COMENZIBYDATE('" + Data1Str.ToString() + "','" +
                            Data2Str.ToString() + "')";

                    DataTable dtSQLStrINSERT_TMP_VALFEED = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, SQLStrINSERT_TMP_VALFEED);                                            

                    decimal valTotalVanzari = 0;

                    if (dtSQLStrINSERT_TMP_VALFEED != null && dtSQLStrINSERT_TMP_VALFEED.Rows.Count > 0)
                    {
                        foreach (DataRow itemRow in dtSQLStrINSERT_TMP_VALFEED.Rows)
                        {
                            // SUM over no rows returns NULL, which reaches here as an empty
                            // string; such values are skipped, so the total stays 0.
                            if (itemRow["VALTOTLEI"] != null && itemRow["VALTOTLEI"].ToString() != "") valTotalVanzari = valTotalVanzari + decimal.Parse(itemRow["VALTOTLEI"].ToString());


                        }
                    }

                    // "n2" gives two decimals with group separators taken from the current
                    // culture; for example, 1234.5 is shown as 1,234.50.
                    labelControl_SumarVanzari.Text = "Vânzări totale : " + valTotalVanzari.ToString("n2") + " ron";

                    string SQLStrSP_POS_COMENZIBYDATE = "SELECT COUNT(RGUID) as NRCOMENZI FROM SP_POS_COMENZIBYDATE('" + Data1Str.ToString() + "','" +
                           Data2Str.ToString() + "')";

                    DataTable dtSQLStrSP_POS_COMENZIBYDATE = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, SQLStrSP_POS_COMENZIBYDATE);

                    decimal nrRawFDOC = 0;

                    if (dtSQLStrSP_POS_COMENZIBYDATE != null && dtSQLStrSP_POS_COMENZIBYDATE.Rows.Count > 0)
                    {
                        foreach (DataRow itemRow in dtSQLStrSP_POS_COMENZIBYDATE.Rows)
                        {
                            // The COUNT query returns a single row, so this loop takes that one
                            // value.
                            if (itemRow["NRCOMENZI"] != null && itemRow["NRCOMENZI"].ToString() != "") nrRawFDOC = decimal.Parse(itemRow["NRCOMENZI"].ToString());


                        }
                    }

                    // GROUP BY IDDOCUMENT returns one row per document, so the row count below is
                    // the number of distinct documents with at least one feedback answer.
                    string SQLStrFEEDBACKS = "SELECT IDDOCUMENT FROM POS_FEEDBACK WHERE DATA BETWEEN '" + Data1Str.ToString() + "' AND '" +
                          Data2Str.ToString() + "' GROUP BY IDDOCUMENT";

                    DataTable dtSQLStrFEEDBACKS = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, SQLStrFEEDBACKS);

                    decimal nrFeedback = 0;

                    if (dtSQLStrFEEDBACKS != null && dtSQLStrFEEDBACKS.Rows.Count > 0)
                    {
                        nrFeedback = decimal.Parse(dtSQLStrFEEDBACKS.Rows.Count.ToString());

                    }

                    string procImpl = "";

                    // The guard prevents division by zero when the interval has no orders. For
                    // example, 30 documents with feedback out of 120 orders gives 25.00%.
                    if (nrRawFDOC > 0)
                    {
                        decimal valProcentImplicare = (nrFeedback / nrRawFDOC) * 100;

                        procImpl = "Grad implicare : " + valProcentImplicare.ToString("n2") + "%";
                    }


                    string sumarRasp = "Răspunsuri / Documente : " + nrFeedback.ToString() + " / " + nrRawFDOC.ToString();

                    // The percentage line is added only when there were orders, so with no orders
                    // the label shows just "0 / 0".
                    if (procImpl != "") sumarRasp = sumarRasp + Environment.NewLine + procImpl;

                    labelControl_SumarRaspunsuri.Text = sumarRasp;

                    // interval top vanzatori

                    string SQLStrTopArticole = "SELECT FIRST 5 SUM(PUNCTAJ) as VALTOTLEI, UTILIZATOR as ARTICOL FROM POS_FEEDBACK WHERE DATA BETWEEN '" + Data1Str.ToString() + "' AND '" +
                          Data2Str.ToString() + "' GROUP BY UTILIZATOR ORDER BY 1 DESC";

                    // Selects the five users with the highest summed PUNCTAJ, aliased VALTOTLEI
                    // and ARTICOL because the Top5Articole chart's series reads those member
                    // names; its caption is top operators by feedback score.
                    DataTable dtSQLStrTopArticole = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, SQLStrTopArticole);


                    chartControl_Top5Articole.DataSource = dtSQLStrTopArticole;


                    string SQLStrSP_POS_COMENZIBYDATE_DET = "SELECT FIRST 5 SUM(VALAMAN) as VALTOTLEI, OSPATAR as VANZATOR FROM SP_POS_COMENZIDETBYDATE('" +
                        Data1Str.ToString() + "','" + Data2Str.ToString() + "')";

                    SQLStrSP_POS_COMENZIBYDATE_DET = SQLStrSP_POS_COMENZIBYDATE_DET + " GROUP BY OSPATAR";

                    // Because IsVanzRestaurant was just set to false, this branch always runs. It
                    // replaces the query with the five sellers with the highest value from
                    // SP_ANALIZAVANZDT, sorted descending. It still returns the VANZATOR and
                    // VALTOTLEI names the chart expects.
                    if (!AppSettings.IsVanzRestaurant)
                    {
                        SQLStrSP_POS_COMENZIBYDATE_DET = "SELECT FIRST 5 SUM(VALTOTLEI) as VALTOTLEI, SUM(VALADAOS) as VALADAOS, VANZATOR FROM SP_ANALIZAVANZDT('" +
                       Data1Str.ToString() + "','" + Data2Str.ToString() + "') ";

                        SQLStrSP_POS_COMENZIBYDATE_DET = SQLStrSP_POS_COMENZIBYDATE_DET + " GROUP BY VANZATOR ORDER BY 1 DESC";
                    }

                    DataTable dtSQLStrSP_POS_COMENZIBYDATE_DET = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, SQLStrSP_POS_COMENZIBYDATE_DET);

                    chartControl_Top5Vanzatori.DataSource = dtSQLStrSP_POS_COMENZIBYDATE_DET;

                    string SQLStrSumarFeedback = "SELECT  SUM(PUNCTAJ) as PUNCTAJ, UTILIZATOR as UTILIZATOR, COUNT(DISTINCT IDDOCUMENT) as NRFEEDBACKURI FROM POS_FEEDBACK " +
                       " WHERE DATA BETWEEN '" + Data1Str.ToString() + "' AND '" +
                          Data2Str.ToString() + "' GROUP BY UTILIZATOR";

                    // COUNT(DISTINCT IDDOCUMENT) counts a document once even when it holds several
                    // answers. PUNCTAJ adds up every answer. The aliases match the summary grid's
                    // column field names.
                    DataTable dtSQLStrSumarFeedback = DAL.ExecuteDataTableBySQL(AppSettings.AppConnection, SQLStrSumarFeedback);

                    gridControl_SumarFeedback.DataSource = dtSQLStrSumarFeedback;

                    
                }

                if (xtraTabControl_Situatii.SelectedTabPage == xtraTabPage_FeedbacksPeOperatori)
                {
                    // Like BETWEEN in the dashboard queries, these bounds include both end points.
                    xpCollection_Feedbacks.CriteriaString = "DATA >= '" + AppMethods.GetFBStrDateTime(this.dateEdit_DeLaData.DateTime) + "'" + " AND " +
                                    "DATA <= '" + AppMethods.GetFBStrDateTime(this.dateEdit_PanaLaData.DateTime) + "'";
                    // The designer creates the collection with loading disabled, so nothing is
                    // fetched until a criteria string exists. Loading is enabled here, and Reload
                    // then fetches with the new filter.
                    xpCollection_Feedbacks.LoadingEnabled = true;
                    xpCollection_Feedbacks.Reload();



                    // Sizes the columns after the reload so their widths fit the rows just loaded.
                    gridView_Feedbacks.BestFitColumns();
                }

                AppSettings.SplashScreen.CloseWaitForm();
            }
            catch (Exception ex)
            {
                // The wait form is closed here too, so it does not stay open after a failed query.
                AppSettings.SplashScreen.CloseWaitForm();
                AppMethods.ShowErrorMsg(ex);
            }
        }


    }

}
