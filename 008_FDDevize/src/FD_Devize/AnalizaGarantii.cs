/*
 * Loads warranty records for a date range and shows them in one of three tabs: grouped by article,
 * every row, or grouped by document. Every tab's grid, and the charts, read the same
 * DT_AnalizaVanzari table through bindingSource_AnalizaVanzari. GetVanz picks the SELECT and GROUP
 * BY parts from the selected tab, and GetVanzariByCriteriu builds and runs the query. Form_Load
 * reads the article grouping expression from the CO_SETARI settings before any query runs.
 * Changing the tab or the warehouse combo triggers a reload, and printing uses whichever grid is
 * on the selected tab.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.ComponentModel;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using Gateway;
using AppSettings = Gateway.AppSettings;
using Gateway.App;
using App_BE;
using App_BO;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using DevExpress.Xpo;
using DevExpress.XtraCharts;
using DevExpress.Drawing.Printing;
using DevExpress.Data.Filtering;
using App_DAL;



namespace FD_Devize
{
    public partial class AnalizaGarantii : AppForm
    {
        /// <summary>
        /// Layout key combined with the user name to find the XML file that stores the "all" grid
        /// layout between sessions.
        /// </summary>
        string idlayout_VanzariPosToate = "VanzariPosToate";
        /// <summary>
        /// SQL expression for the article tab, used both as a SELECT column and as the GROUP BY
        /// key; Form_Load may replace it with a concatenation aliased "as ARTICOL".
        /// </summary>
        string campGrupareVanz = "ARTICOL";

        public AnalizaGarantii()
        {
            InitializeComponent();
        }

        private void Form_Load(object sender, EventArgs e)
        {
            // The literal "Toate gestiunile" goes first because GetVanzariByCriteriu treats
            // exactly this text as "no warehouse filter"; the text must match in both places.
            comboBoxEdit_Gestiuni.Properties.Items.Add("Toate gestiunile");
            foreach (F_GESTIUNI f_GESTIUNI in xpCollection_Gestiuni)
            {
                comboBoxEdit_Gestiuni.Properties.Items.Add(f_GESTIUNI.IDNUMEGES);
            }

            // If several rows match the setting name, the last one processed wins; a null
            // SETSTR255 leaves the current expression as it is rather than resetting it.
            foreach (CO_SETARI co_SETARI in xpCollection_Setari)
            {
                if (co_SETARI.SETARE == "FM_VanzMagazin.MgGrupAnalizaVanz" &&
                    co_SETARI.GetMemberValue("SETSTR255") != null)
                {
                    switch (co_SETARI.SETSTR255)
                    {
                        case "ARTICOL & OBSERVATII":
                            // Null parts become '' so that a missing value does not null the whole
                            // concatenation. For example, ARTICOL "Pump" with OBSERVATII null
                            // gives "Pump " instead of NULL.
                            campGrupareVanz = "ARTICOL || ' ' || case when OBSERVATII IS NULL THEN '' ELSE OBSERVATII END as ARTICOL";
                            break;
                        case "ARTICOL & CULOARE":
                            campGrupareVanz = "ARTICOL || ' ' || case when CULOARE IS NULL THEN '' ELSE CULOARE END as ARTICOL";
                            break;
                        case "ARTICOL & MARIME":
                            campGrupareVanz = "ARTICOL || ' ' || case when MARIME IS NULL THEN '' ELSE MARIME END as ARTICOL";
                            break;
                        case "ARTICOL & CULOARE & MARIME":
                            campGrupareVanz = "ARTICOL || ' ' || case when MARIME IS NULL THEN '' ELSE MARIME END || ' ' || case when CULOARE IS NULL THEN '' ELSE CULOARE END as ARTICOL";
                            break;
                        case "ARTICOL & CULOARE & MARIME & OBSERVATII":
                            campGrupareVanz = "ARTICOL || ' ' || case when MARIME IS NULL THEN '' ELSE MARIME END || ' ' || case when CULOARE IS NULL THEN '' ELSE CULOARE END || ' ' || case when OBSERVATII IS NULL THEN '' ELSE OBSERVATII END as ARTICOL";
                            break;
                        default:
                            campGrupareVanz = "ARTICOL";
                            break;
                    }
                }
            }

            try
            {
                // Restore the saved column layout, then clear its filter so a filter saved last
                // session does not hide freshly loaded rows; any failure leaves the designer
                // layout.
                gridView_VanzariToate.RestoreLayoutFromXml(AppMethods.GetXmlLayoutPath(idlayout_VanzariPosToate, AppSettings.UserName));
                gridView_VanzariToate.ActiveFilterString = "";

            }
            catch (Exception)
            {
            }
        }

        private void Form_Shown(object sender, EventArgs e)
        {
            try
            {
                DateTime a = DateTime.Today;
                // The range defaults to the whole current day, 00:00 to 23:59, whatever
                // FormClosing stored in the settings.
                dateEdit_DeLaData.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 0, 0, 0);
                dateEdit_PanaLaData.EditValue = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, 23, 59, 0);
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void TestForm_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // Only the date parts are persisted. Errors are swallowed so a settings failure
                // cannot block the form from closing.
                Properties.Settings.Default.DeLaData = dateEdit_DeLaData.DateTime.Date;
                Properties.Settings.Default.PanaLaData = dateEdit_PanaLaData.DateTime.Date;
                Properties.Settings.Default.Save();
            }
            catch
            {

            }
            try
            {
                // Saved under the same key Form_Load restores from, so the user's column choices
                // survive to the next opening.
                gridView_VanzariToate.SaveLayoutToXml(AppMethods.GetXmlLayoutPath(idlayout_VanzariPosToate, AppSettings.UserName));
            }
            catch (Exception)
            {


            }


        }

        private void simpleButton_Refresh_Click(object sender, EventArgs e)
        {
            GetVanz();
        }

        private void backstageViewControl_ItemClick(object sender, DevExpress.XtraBars.Ribbon.BackstageViewItemEventArgs e)
        {
            GetVanz();
        }

        private void comboBoxEdit_TipSituatie_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            GetVanz();
        }
        private void simpleButton_Raport_Click(object sender, EventArgs e)
        {

        }
        private void comboBoxEdit_Gestiuni_EditValueChanged(object sender, EventArgs e)
        {
            GetVanz();
        }

        private void xtraTabControl_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            GetVanz();
        }

        private void radioGroup_VanzArticole_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Sorts the article grid by quantity or by value with tax, always descending. The
            // other column is cleared so that only one sort key applies.
            if (radioGroup_VanzArticole.EditValue.ToString() == "cantitativ")
            {
                colVA_CANTITATE.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
                colVA_TOTLEI.SortOrder = DevExpress.Data.ColumnSortOrder.None;

            }
            else
            {
                colVA_CANTITATE.SortOrder = DevExpress.Data.ColumnSortOrder.None;
                colVA_TOTLEI.SortOrder = DevExpress.Data.ColumnSortOrder.Descending;

            }


        }

        private void simpleButton_RapPeriodicCasaMarcat_Click(object sender, EventArgs e)

        {
            // A separate UnitOfWork is used so the device query does not touch unitOfWork2; it is
            // disposed when the block ends.
            using (UnitOfWork unitOfWork = new UnitOfWork())
            {
                XPCollection<F_CASEMARCAT> xpCollection_CaseMarcat = new XPCollection<F_CASEMARCAT>(unitOfWork, false);

                // With a user sales point set, devices with no PDV also qualify, alongside those
                // whose PDV matches; with none set, every device of the two types is loaded.
                if (AppSettings.UsrPdV != "") xpCollection_CaseMarcat.Criteria = CriteriaOperator.Parse("(TIPDISP = 'Casa de marcat' OR TIPDISP = 'Imprimanta nota de plata') AND (PDV IS NULL OR PDV=?)", AppSettings.UsrPdV);
                else xpCollection_CaseMarcat.Criteria = CriteriaOperator.Parse("TIPDISP = 'Casa de marcat' OR TIPDISP = 'Imprimanta nota de plata'");
                xpCollection_CaseMarcat.LoadingEnabled = true;

                foreach (F_CASEMARCAT f_CASEMARCAT in xpCollection_CaseMarcat)
                {
                    // Only devices with LISTBF set produce a period report, over the same range as
                    // the on-screen dates.
                    if (f_CASEMARCAT.LISTBF) GateERP.POS.CaseMarcat.GetRaportPerioada(f_CASEMARCAT.MODELCASA, f_CASEMARCAT.DIRBONURI, dateEdit_DeLaData.DateTime, dateEdit_PanaLaData.DateTime, f_CASEMARCAT.MODREZIDENT);
                }
            }
        }

        private void barButtonItem_IncarcaDate_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            GetVanz();
        }

        private void printTabelToolStripMenuItem_Click(object sender, EventArgs e)
        {


            PrintingSystem printingSystem = new PrintingSystem();


            PrintableComponentLink printableComponentLink = new PrintableComponentLink(printingSystem);
            printableComponentLink.Margins.Left = 50;
            printableComponentLink.Margins.Right = 50;
            printableComponentLink.Margins.Top = 50;
            printableComponentLink.Margins.Bottom = 50;

            // The three checks are independent and at most one matches. If the selected page is
            // none of them, Component stays unset.
            if (xtraTabControl.SelectedTabPage == xtraTabPage_VanzPeArticole) printableComponentLink.Component = gridControl_VanzPeArticole;
            if (xtraTabControl.SelectedTabPage == xtraTabPage_VanzariToate) printableComponentLink.Component = gridControl_VanzariToate;
            if (xtraTabControl.SelectedTabPage == xtraTabPage_VanzariPeDocumente) printableComponentLink.Component = gridControl_VanzariPeDocumente;

            printableComponentLink.PaperKind = DXPaperKind.A4;
            printableComponentLink.CreateReportHeaderArea += new CreateAreaEventHandler(printableComponentLink_CreateReportHeaderArea);
            // The footer is centred and uses the form's Font. It shows the page number, the print
            // date and time, and a fixed web text.
            printableComponentLink.PageHeaderFooter = new PageHeaderFooter(null, new PageFooterArea(new string[]{"[Pagina #]",
                                           "[Data imprimării][Ora imprimării]",
                                           "www.erp-vendor.example" }, Font, BrickAlignment.Center));

            // The document must be built before the preview, and building it raises
            // CreateReportHeaderArea to draw the title.
            printableComponentLink.CreateDocument();

            printableComponentLink.ShowRibbonPreview(DevExpress.LookAndFeel.UserLookAndFeel.Default);


        }

        private void printableComponentLink_CreateReportHeaderArea(object sender, CreateAreaEventArgs e)
        {
            string titlu = "";
            // The "all" and "documents" tabs share one title. The newline only pads the text
            // inside its fixed 25-unit band.
            if (xtraTabControl.SelectedTabPage == xtraTabPage_VanzPeArticole) titlu = "Garantii pe articole";
            if (xtraTabControl.SelectedTabPage == xtraTabPage_VanzariToate) titlu = "Garantii - detalii";
            if (xtraTabControl.SelectedTabPage == xtraTabPage_VanzariPeDocumente) titlu = "Garantii - detalii";
            titlu += Environment.NewLine;

            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Center);
            e.Graph.Font = new Font("Arial", 12, FontStyle.Bold);
            RectangleF textRect = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, 25);
            e.Graph.DrawString(titlu, Color.Black, textRect, DevExpress.XtraPrinting.BorderSide.None);

            // Uses the editors' displayed text, so the printed range follows their "g" format and
            // not the SQL date strings.
            string interval = dateEdit_DeLaData.Text + " - " + dateEdit_PanaLaData.Text;

            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Center);
            e.Graph.Font = new Font("Arial", 10, FontStyle.Regular);
            // Second band starts at y 25, directly under the 25-high title band, so the two lines
            // do not overlap.
            RectangleF textRect1 = new RectangleF(0, 25, e.Graph.ClientPageSize.Width, 25);
            e.Graph.DrawString(interval, Color.Black, textRect1, DevExpress.XtraPrinting.BorderSide.None);
        }

        private void GetVanz()
        {
            if (xtraTabControl.SelectedTabPage == xtraTabPage_VanzPeArticole)
            {
                // The article tab's row set: one row per grouping value, with quantity and the
                // values without and with tax summed and the price with tax averaged.
                GetVanzariByCriteriu(comboBoxEdit_Gestiuni.Text, campGrupareVanz + ", AVG(PRETLEICUTVA) AS PRETLEICUTVA, SUM(CANTITATE) as CANTITATE, SUM(VALLEI) as VALLEI, SUM(VALTOTLEI) as VALTOTLEI ", " GROUP BY " + campGrupareVanz);
                gridView_VanzPeArticole.BestFitColumns();
            }

            if (xtraTabControl.SelectedTabPage == xtraTabPage_VanzariToate)
            {
                GetVanzariByCriteriu(comboBoxEdit_Gestiuni.Text, " * ", "");
                // Loading replaces the table's rows, so columns are re-fitted to the new contents
                // after each query.
                gridView_VanzariToate.BestFitColumns();
            }

            if (xtraTabControl.SelectedTabPage == xtraTabPage_VanzariPeDocumente)
            {
                // Groups by document identity plus PL and VANZATOR. PRETACHIZ is recomputed as
                // SUM(CANTITATE * PRETACHIZ), so it holds a total acquisition cost and not a unit
                // price.
                GetVanzariByCriteriu(comboBoxEdit_Gestiuni.Text, "PARTENER, TIPDOC, NRDOC, DATDOC, PL, VANZATOR, SUM(CANTITATE * PRETACHIZ) as PRETACHIZ, AVG(ADAOS) as ADAOS, SUM(VALADAOS) as VALADAOS, AVG(DISCOUNT) as DISCOUNT, AVG(DISCOUNTDIM) as DISCOUNTDIM, SUM(VALDISCOUNTLEI)  as VALDISCOUNTLEI, SUM(VALTVALEI) as VALTVALEI, SUM(VALLEI) as VALLEI, SUM(VALTOTLEI) as VALTOTLEI ", " GROUP BY PARTENER, TIPDOC, NRDOC, DATDOC, PL, VANZATOR");
                gridView_VanzariPeDocumente.BestFitColumns();
            }

        }




        private void GetVanzariByCriteriu(string strGestiune, string selCampuri, string groupBy)
        {
            try
            {
                Gateway.AppSettings.SplashScreen.ShowWaitForm();
                {
                    string dataDeLa = AppMethods.GetFBStrDateTime(dateEdit_DeLaData.DateTime);
                    string dataPanala = AppMethods.GetFBStrDateTime(dateEdit_PanaLaData.DateTime);
                    // The stored procedure takes the range as two string literals, and only rows
                    // whose TIPDOC contains "garantie" are kept. Every tab shares this base query.
                    string sql = "SELECT " + selCampuri + " FROM SP_ANALIZAVANZDTALL('" + dataDeLa + "','" + dataPanala + "') WHERE TIPDOC like '%garantie%'";

                    if (strGestiune != "Toate gestiunile")
                        sql += $" AND GESTOUT = '{strGestiune?.Replace("'", "''")}' ";

                    // Strips the "as ARTICOL" alias from the GROUP BY part, where an alias is not
                    // valid SQL. The SELECT part keeps the alias so the column is still named
                    // ARTICOL.
                    groupBy = groupBy.Replace("as ARTICOL", "");
                    sql += groupBy;

                    // Rows from the previous query are removed first so that results from
                    // different tabs never mix in the shared table.
                    dS_Rapoarte.DT_AnalizaVanzari.Clear();
                    DAL.LoadDataTableBySQL(AppSettings.AppConnection, dS_Rapoarte.DT_AnalizaVanzari, sql);
                }


                Gateway.AppSettings.SplashScreen.CloseWaitForm();
            }
            catch (Exception ex)
            {
                // The wait form is closed on the failure path too, so an SQL error does not leave
                // it showing.
                Gateway.AppSettings.SplashScreen.CloseWaitForm();
                AppMethods.ShowErrorMsg(ex);
            }
        }


    }
}
