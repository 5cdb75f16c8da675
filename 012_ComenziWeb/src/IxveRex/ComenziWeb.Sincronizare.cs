/*
 * Loads web orders and their lines from the remote store connection, compares them with local
 * stock and invoices, pushes local stock and prices to the remote tables, imports missing
 * articles, and prints the selected order. SyncComenziWeb fills the order table and marks each
 * order invoiced by counting matching documents on the main connection, then calls
 * LoadByLinieComanda for the first visible order. LoadByLinieComanda and SyncStocuriDefault both
 * call IncarcaStoc first, because they read the DT_ListaStocuri table it rebuilds. Each routine
 * that reads the remote store first calls TestConexiune and does nothing else if that returns
 * false. The string-based dispatchers choose a routine from the TipPlatforma value.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Data.Common;
using MySql.Data.MySqlClient;

using Gateway;
using AppSettings = Gateway.AppSettings;
using Gateway.App;
using App_BE;
using App_DAL;
using App_BO;
using DevExpress.XtraEditors;
using DevExpress.Xpo;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraPrintingLinks;

using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.XtraLayout;
using DAL = App_DAL.DAL;


namespace IxveRex
{
    public partial class ComenziWeb : Gateway.App.AppForm
    {
        #region Print

        /// <summary>
        /// Builds a landscape A4 preview of the order-lines grid. The stock and model columns are
        /// hidden while the document is generated and shown again afterwards, so they are left out
        /// of the printout but stay visible on screen.
        /// </summary>
        private void simpleButton_PrintComanda_Click(object sender, EventArgs e)
        {
            colStoc.Visible = false;
            colModel.Visible = false;
            // Column widths are fitted again after the two columns are hidden, so the printed grid
            // spreads its width over the columns that are left.
            this.gridView_ComenziDetalii.BestFitColumns();

            PrintingSystem printingSystem = new PrintingSystem();
            PrintableComponentLink pcl = new PrintableComponentLink(printingSystem);

            pcl.Component = gridControl_ComenziDetalii;
            pcl.PaperKind = DevExpress.Drawing.Printing.DXPaperKind.A4;
            pcl.Landscape = true;

            pcl.Margins.Left = 50;
            pcl.Margins.Right = 50;
            pcl.Margins.Top = 50;
            pcl.Margins.Bottom = 50;

            // The header handler must be attached before CreateDocument, because the header area
            // is drawn while the document is being created.
            pcl.CreateReportHeaderArea += new CreateAreaEventHandler(printableComponentLink_CreateReportHeaderArea);
            // The footer has three centered entries: a fixed caption, the moment the document was
            // built in the current culture's short date and time format, and a fixed web address.
            pcl.PageHeaderFooter = new DevExpress.XtraPrinting.PageHeaderFooter(null, new PageFooterArea(new string[] { "PelriRel - Solutii complete", DateTime.Now.ToString("g"), "www.pelrirel.example" }, this.Font, BrickAlignment.Center));
            pcl.CreateDocument();
            // The pages already exist when the preview opens, so showing the columns again below
            // does not change what is printed.
            pcl.ShowRibbonPreview(UserLookAndFeel.Default);

            colStoc.Visible = true;
            colModel.Visible = true;
        }

        /// <summary>
        /// Draws the report header from the order that is focused in the master grid, not from the
        /// printed detail grid. If no row is focused, it returns and the header stays empty.
        /// </summary>
        private void printableComponentLink_CreateReportHeaderArea(object sender, CreateAreaEventArgs e)
        {
            string caption;
            caption = "";

            DS_Comenzi.DT_ComenziWebRow dr = gridView_Comenzi.GetDataRow(gridView_Comenzi.FocusedRowHandle) as DS_Comenzi.DT_ComenziWebRow;
            if (dr == null) return;

            caption = "Comanda web nr. " + dr.NrComanda;
            caption += Environment.NewLine;

            // The title and the customer block are drawn in two overlapping 150-unit-high
            // rectangles. The block starts 25 units lower, so it appears under the bold title
            // line.
            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Center);
            e.Graph.Font = new Font("Arial", 12, FontStyle.Bold);
            RectangleF r = new RectangleF(0, 0, e.Graph.ClientPageSize.Width, 150);
            e.Graph.DrawString(caption, Color.Black, r, BorderSide.None);

            string caption2;
            // The customer text comes from the on-screen labels, so the header shows whatever the
            // form currently displays, not a fresh read of the row.
            caption2 = labelControl_Nume.Text + " " + labelControl_Prenume.Text;
            caption2 += Environment.NewLine + labelControl_Email.Text;
            caption2 += Environment.NewLine + labelControl_Firma.Text + " ";
            // The CUI is added only when the row has one. For a firm label "ABC" and CUI 123, the
            // line reads "ABC , 123". Without a CUI, it is "ABC " followed by nothing.
            if (!dr.IsCuiNull()) caption2 += ", " + dr.Cui;
            caption2 += Environment.NewLine + labelControl_Telefon.Text;
            caption2 += Environment.NewLine + "Modalitate de plata: " + labelControl_ModalitateDePlata.Text;
            caption2 += Environment.NewLine + "Modalitate livrare : " + labelControl_ModalitateLivrare.Text;
            caption2 += Environment.NewLine + "Livrare in : " + labelControl_LivrareIn.Text;
            caption2 += Environment.NewLine + "Adresa : " + labelControl_Adresa.Text;
            caption2 += Environment.NewLine + "Valoare transport : " + labelControl_ValoareTransport.Text;

            e.Graph.StringFormat = new BrickStringFormat(StringAlignment.Center);
            e.Graph.Font = new Font("Arial", 10, FontStyle.Regular);
            RectangleF r2 = new RectangleF(0, 25, e.Graph.ClientPageSize.Width, 150);
            e.Graph.DrawString(caption2, Color.Black, r2, BorderSide.None);
        }

        #endregion

        #region Metode

        /// <summary>
        /// Probes the remote store connection by opening it and closing it again. The status label
        /// shows either "Online" with image 0 in blue, or "Offline" with image 1 in red. The method
        /// returns true only on the success path, and every sync routine depends on that result.
        /// </summary>
        private bool TestConexiune()
        {
            bool stare = false;

            try
            {
                AppSettings.App1Connection.DbConnection.Open();
                labelControl_StatusConexiune.Text = "Online";
                labelControl_StatusConexiune.Appearance.ImageIndex =0;
                labelControl_StatusConexiune.ForeColor = Color.RoyalBlue;
                stare = true;
                AppSettings.App1Connection.DbConnection.Close();
            }
            catch (Exception ex)
            {
                labelControl_StatusConexiune.Text = "Offline";
                labelControl_StatusConexiune.Appearance.ImageIndex =1;
                labelControl_StatusConexiune.ForeColor = Color.Red;

                // The error is shown to the user here, so a caller that gets false only has to
                // skip its work.
                AppMethods.ShowErrorMsg(ex);
            }

            return stare;
        }

        private void SyncComenziWeb()
        {
            if(TestConexiune())
            {
                try
                {
                    // The whole dataset is cleared, including the line table, so orders or lines
                    // from the previous date range cannot remain.
                    dS_Comenzi.Clear();

                    string strWhere = "";
                    DateTime recDate;
                    recDate = DateTime.Today;

                    // The combo text sets the cutoff date: today, or today minus 3, 7 or 21 days.
                    // For example, "7 zile" on the 10th gives the 3rd. SqlDateComanda is joined
                    // directly in front of the quoted date, so it must end with the comparison
                    // that the date completes. Any other combo text leaves strWhere empty.
                    switch (comboBoxEdit_InUrmaCu.Text)
                    {
                        case "Azi":
                            strWhere = SqlDateComanda + " '" + AppMethods.GetMySqlStrDate(recDate) + "'";
                            break;
                        case "3 zile":
                            recDate = recDate.AddDays(-3);
                            strWhere = SqlDateComanda + " '" + AppMethods.GetMySqlStrDate(recDate) + "'";
                            break;
                        case "7 zile":
                            recDate = recDate.AddDays(-7);
                            strWhere = SqlDateComanda + " '" + AppMethods.GetMySqlStrDate(recDate) + "'";
                            break;
                        case "21 zile":
                            recDate = recDate.AddDays(-21);
                            strWhere = SqlDateComanda + " '" + AppMethods.GetMySqlStrDate(recDate) + "'";
                            break;
                    }

                    DAL.LoadDataTableBySQL(AppSettings.App1Connection, dS_Comenzi.DT_ComenziWeb, strWhere);
                    this.gridView_Comenzi.BestFitColumns();

                    foreach (DS_Comenzi.DT_ComenziWebRow DTRow in dS_Comenzi.DT_ComenziWeb.Rows)
                    {
                        {
                            // For each order, one query on the main connection counts issued
                            // documents whose COMID equals the order number and whose TIPDOC
                            // starts with 'factura' or 'bon'. Single quotes in the number are
                            // doubled.
                            string strSql = @"SELECT COUNT(*) FROM F_IESIRI WHERE COMID = '" + DTRow.NrComanda.ToString().Replace("'", "''") + "' AND (TIPDOC LIKE 'factura%' OR TIPDOC LIKE 'bon%')";

                            object objValue = DAL.ExecuteScalar(Gateway.AppSettings.AppConnection, strSql);
                            if (objValue != null)
                            {
                                // A count above zero marks the order as invoiced. A zero count
                                // leaves Facturata at its loaded value.
                                if (int.Parse(objValue.ToString()) > 0)
                                {
                                    DTRow.Facturata = true;
                                }
                            }
                        }
                    }

                    // RefreshData makes the grid show the Facturata flags that were set on the
                    // rows after they were loaded.
                    this.gridView_Comenzi.RefreshData();

                    // With the checkbox on, every order is shown. With it off, the binding source
                    // hides invoiced orders. The filter is applied before the lines are loaded, so
                    // handle 0 below is the first order that is still visible.
                    if (checkEdit_Facturate.Checked) bindingSource_Comenzi.Filter = "";
                    else bindingSource_Comenzi.Filter = "Facturata = False";

                    if (this.gridView_Comenzi.RowCount > 0) LoadByLinieComanda(0);

                }
                catch (Exception ex)
                {
                    Gateway.AppMethods.ShowErrorMsg(ex);
                }
            }
        }

        /// <summary>
        /// Inserts into F_ARTICOLE every remote article whose COD matches no local article. It then
        /// reports how many were added and lists their codes in a memo dialog.
        /// </summary>
        private int ImportArticoleNoiDefault()
        {
            int retQty = 0;
            string retMsg = "";

            if(TestConexiune())
            {
                try
                {
                    // The inserts are written only by the CommitChanges call at the end, so an
                    // exception anywhere in the loop saves none of the batch.
                    using (UnitOfWork uow = new UnitOfWork())
                    {
                        System.Data.DataTable dtWeb = new System.Data.DataTable();

                        dtWeb = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.App1Connection, SqlDateArticole);

                        XPCollection<F_ARTICOLE> xpColArticole = new XPCollection<F_ARTICOLE>(uow, true);

                        foreach (System.Data.DataRow webRow in dtWeb.Rows)
                        {
                            bool isInColl = false;
                            // The match is a linear scan that compares COD values as strings. A
                            // remote row with a null COD can never match, so it is always
                            // inserted. New articles are added to this same collection, so a later
                            // remote row with the same COD finds the new article and is skipped.
                            foreach (F_ARTICOLE itemArticole in xpColArticole)
                            {
                                if (!webRow.IsNull("COD") && itemArticole.GetMemberValue("COD") != null)
                                {
                                    if (webRow["COD"].ToString() == itemArticole.GetMemberValue("COD").ToString())
                                    {
                                        isInColl = true;
                                        break;
                                    }
                                }
                            }

                            if (!isInColl)
                            {
                                F_ARTICOLE newArticol = new F_ARTICOLE(uow);
                                // Each new article takes its IDART from the next value of the
                                // Firebird generator, read from the single-row RDB$DATABASE table.
                                // Generator increments are not transactional, so values used in a
                                // batch that later fails are not returned.
                                string strMax = DAL.ExecuteScalar(AppSettings.AppConnection, "SELECT GEN_ID(F_ARTICOLE_IDART_GEN, 1) AS MyVar FROM RDB$DATABASE").ToString();

                                newArticol.IDART = int.Parse(strMax);
                                newArticol.RGUID = System.Guid.NewGuid().ToString();
                                newArticol.ARTICOL = webRow["ARTICOL"].ToString();

                                if (!webRow.IsNull("GRUPA")) newArticol.GRUPA = webRow["GRUPA"].ToString();
                                if (!webRow.IsNull("SUBGRUPA")) newArticol.SUBGRUPA = webRow["SUBGRUPA"].ToString();
                                if (!webRow.IsNull("COD")) newArticol.COD = webRow["COD"].ToString();
                                // CODBARE is checked for column existence because the remote query
                                // may not return it. The other columns are read by name, so they
                                // must be present.
                                if (dtWeb.Columns.Contains("CODBARE") && (!webRow.IsNull("CODBARE"))) newArticol.CODBARE = webRow["CODBARE"].ToString();
                                if (!webRow.IsNull("CULOARE")) newArticol.CULOARE = webRow["CULOARE"].ToString();
                                if (!webRow.IsNull("MARIME")) newArticol.MARIME = webRow["MARIME"].ToString();

                                newArticol.DEFTIPTVA = AppSettings.SelTipTvaOut;
                                newArticol.CTVA = AppSettings.SelCotaTvaImplicita;
                                // The price is parsed in the current culture. A null or unparsable
                                // price throws, which jumps to the catch before anything is
                                // committed.
                                newArticol.PRETLISTACUTVA = decimal.Parse(webRow["Pret"].ToString());
                                newArticol.TIPARTICOL = "Marfa";
                                newArticol.STOCABIL = true;

                                xpColArticole.Add(newArticol);

                                retQty++;

                                // Only rows with a COD are listed in the memo, but retQty counts
                                // every insert. For example, 5 inserts where one had no COD report
                                // 5 and list 4 lines.
                                if (!webRow.IsNull("COD"))
                                {
                                    if (retMsg == "") retMsg = webRow["COD"].ToString() + " " + webRow["Articol"].ToString() + Environment.NewLine;
                                    else retMsg += webRow["COD"].ToString() + " " + webRow["Articol"].ToString() + Environment.NewLine;
                                }
                            }
                        }

                        uow.Save(xpColArticole);
                        uow.CommitChanges();
                    }

                    if (retQty > 0)
                    {
                        MessageBox.Show("Au fost adăugate " + retQty.ToString() + " poziții în PelriRel", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        GateERP.Aplicatie.Forms.InfoMemo frm = new GateERP.Aplicatie.Forms.InfoMemo("Pozitii adăugate", "Poziții adăugate");
                        frm.retValue = retMsg;
                        frm.ShowDialog();

                    }
                    else
                        MessageBox.Show("Nu sunt articole noi!", System.Windows.Forms.Application.ProductName);

                }
                catch (Exception ex)
                {
                    Gateway.AppMethods.ShowErrorMsg(ex);
                    // On failure, this returns the count reached so far, even though those
                    // articles were not committed.
                    return retQty;
                }
            }

            return retQty;
        }

        /// <summary>
        /// Every platform value listed here uses the same default stock routine. Any other value
        /// shows a message and returns 0.
        /// </summary>
        private int SincronizeazaStocuri()
        {
            int retQty = 0;

            switch (TipPlatforma)
            {
                case "Personalizat":
                    retQty = SyncStocuriDefault();
                    break;
                case "OpenCart":
                    retQty = SyncStocuriDefault();
                    break;
                case "CsCart":
                    retQty = SyncStocuriDefault();
                    break;
                case "Magento":
                    retQty = SyncStocuriDefault();
                    break;
                case "PrestaShop":
                    retQty = SyncStocuriDefault();
                    break;
                default:
                    MessageBox.Show("Sincronizarea stocurilor nu este implementata pentru acest tip de magazin!");
                    break;
            }

            return retQty;
        }

        /// <summary>
        /// Picks the price routine by platform value; two of the values share the default routine.
        /// An unrecognized value shows a message and returns 0.
        /// </summary>
        private int SincronizeazaPreturi()
        {
            int retQty = 0;

            switch (TipPlatforma)
            {
                case "Personalizat":
                    retQty = SyncPreturiDefault();
                    break;
                case "OpenCart":
                    retQty = SyncPreturiOpenCart();
                    break;
                case "CsCart":
                    retQty = SyncPreturiDefault();
                    break;
                case "Magento":
                    retQty = SincronizeazaPreturiMagento();
                    break;
                case "PrestaShop":
                    retQty = SyncPreturiPrestaShop();
                    break;
                default:
                    MessageBox.Show("Sincronizarea stocurilor nu este implementata pentru acest tip de magazin!");
                    break;
            }

            return retQty;
        }

        /// <summary>
        /// Pushes local stock to the remote stock table and returns how many remote rows differed
        /// and were updated. The table and column names come from configuration and are joined into
        /// the SQL text.
        /// </summary>
        private int SyncStocuriDefault()
        {
            int retQty = 0;

            if (TestConexiune())
            {
                try
                {
                    string strSql = "SELECT " + CampSrvSyncStoc + "," + CampSrvStoc + " FROM " + TabelSrvStoc;
                    System.Data.DataTable dtSrvStoc = new System.Data.DataTable();

                    dtSrvStoc = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.App1Connection, strSql);

                    {
                        // Local stock is reloaded first so that each comparison uses current
                        // quantities.
                        IncarcaStoc();

                        foreach (System.Data.DataRow srvRow in dtSrvStoc.Rows)
                        {
                            // Each remote row looks for the first local stock row whose configured
                            // key column has the same string value. It stops at that row whether
                            // or not an update was needed.
                            foreach (DS_Rapoarte.DT_ListaStocuriRow stocRow in dS_Rapoarte.DT_ListaStocuri.Rows)
                            {
                                if (srvRow[CampSrvSyncStoc].ToString() == stocRow[CampMicroSyncStoc].ToString())
                                {
                                    // The remote stock is parsed in the current culture. The
                                    // outgoing value is written with the invariant culture, so
                                    // local stock 12.5 goes into the SQL as "12.5" whatever the UI
                                    // locale.
                                    decimal stocVechi = decimal.Parse(srvRow[CampSrvStoc].ToString());
                                    if (stocVechi != stocRow.STOC)
                                    {
                                        string sqlString = "UPDATE " + TabelSrvStoc + " SET " + CampSrvStoc + "=" + stocRow.STOC.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " + CampSrvSyncStoc + " = '" + MySqlHelper.EscapeString(stocRow[CampMicroSyncStoc].ToString()) + "'";
                                        DAL.ExecuteNonQuery(AppSettings.App1Connection, sqlString);

                                        // Only for the platform value tested here, an is_in_stock
                                        // flag is also written: '0' when stock is zero or
                                        // negative, '1' otherwise. For example, 0 gives '0' and 3
                                        // gives '1'.
                                        if (TipPlatforma == "Magento")
                                        {
                                            string sqlstr = "1";
                                            if (stocRow.STOC <= 0) sqlstr = "0";

                                            string sqlString_isinstock = "UPDATE " + TabelSrvStoc + " SET is_in_stock='" + sqlstr + "'" + " WHERE " + CampSrvSyncStoc + " = '" + MySqlHelper.EscapeString(stocRow[CampMicroSyncStoc].ToString()) + "'";
                                            DAL.ExecuteNonQuery(AppSettings.App1Connection, sqlString_isinstock);
                                        }

                                        retQty++;
                                    }
                                    break;
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Updates sent before the failure are not undone by this method. The returned
                    // count covers only those updates.
                    Gateway.AppMethods.ShowErrorMsg(ex);
                    return retQty;
                }
            }

            return retQty;
        }

        /// <summary>
        /// Pushes local article prices to the remote price table and returns how many rows changed.
        /// The unit of work is used only to read F_ARTICOLE and is never committed.
        /// </summary>
        private int SyncPreturiDefault()
        {
            int retQty = 0;

            if (TestConexiune())
            {
                try
                {
                    using (UnitOfWork uow = new UnitOfWork())
                    {
                        string strSql = "SELECT " + CampSrvSyncPret + "," + CampSrvPret + " FROM " + TabelSrvPret;
                        System.Data.DataTable dtSrvLive = new System.Data.DataTable();

                        dtSrvLive = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.App1Connection, strSql);

                        XPCollection<F_ARTICOLE> xpColArticole = new XPCollection<F_ARTICOLE>(uow, true);

                        foreach (System.Data.DataRow liveRow in dtSrvLive.Rows)
                        {
                            foreach (F_ARTICOLE itemArticole in xpColArticole)
                            {
                                // The configured member names are upper-cased to look up the
                                // persistent properties. Pairs where either key is null are
                                // skipped.
                                if (!liveRow.IsNull(CampSrvSyncPret) && (itemArticole.GetMemberValue(CampMicroSyncPret.ToUpper()) != null))
                                {
                                    if (liveRow[CampSrvSyncPret].ToString() == itemArticole.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString())
                                    {
                                        decimal pretLive = decimal.Parse(liveRow[CampSrvPret].ToString());
                                        decimal pretArt = decimal.Parse(itemArticole.GetMemberValue(CampMicroPret.ToUpper()).ToString());

                                        // Prices are compared after rounding to two decimals with
                                        // the default midpoint-to-even rule. For example, 10.004
                                        // and 10.00 are equal, 10.005 rounds to 10.00, and 10.006
                                        // rounds to 10.01 and is updated. The value written is the
                                        // unrounded local price.
                                        if (System.Math.Round(pretLive, 2) != System.Math.Round(pretArt, 2))
                                        {
                                            string sqlString = "UPDATE " + TabelSrvPret + " SET " + CampSrvPret + "=" + pretArt.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " + CampSrvSyncPret + " = '" + MySqlHelper.EscapeString(itemArticole.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString()) + "'";
                                            DAL.ExecuteNonQuery(AppSettings.App1Connection, sqlString);
                                            retQty++;
                                        }

                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    Gateway.AppMethods.ShowErrorMsg(ex);
                    return retQty;
                }
            }

            return retQty;
        }

        /// <summary>
        /// Counts remote price-table rows whose configured key matches no local article and lists
        /// those keys in a memo dialog. It reports only; it changes nothing. It reads through the
        /// form's unitOfWork1 session instead of a new unit of work.
        /// </summary>
        private int VerifLegaturi()
        {
            int retQty = 0;
            string retMsg = "";

            if (TestConexiune())
            {
                try
                {
                    string strSql = "SELECT " + CampSrvSyncPret + "," + CampSrvPret + " FROM " + TabelSrvPret;
                    System.Data.DataTable dtSrvLive = new System.Data.DataTable();

                    dtSrvLive = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.App1Connection, strSql);

                    XPCollection<F_ARTICOLE> xpColArticole = new XPCollection<F_ARTICOLE>(unitOfWork1, true);

                    foreach (System.Data.DataRow liveRow in dtSrvLive.Rows)
                    {
                        bool isInColl = false;
                        foreach (F_ARTICOLE itemArticole in xpColArticole)
                        {
                            if (!liveRow.IsNull(CampSrvSyncPret) && (itemArticole.GetMemberValue(CampMicroSyncPret.ToUpper()) != null))
                            {
                                if (liveRow[CampSrvSyncPret].ToString() == itemArticole.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString())
                                {
                                    isInColl = true;
                                    break;
                                }
                            }
                        }

                        if (!isInColl)
                        {
                            retQty++;

                            // Remote rows with a null key are counted as unmatched but not listed,
                            // so the count can be higher than the number of listed lines.
                            if (!liveRow.IsNull(CampSrvSyncPret))
                            {
                                if (retMsg == "") retMsg = liveRow[CampSrvSyncPret].ToString() + Environment.NewLine;
                                else retMsg += liveRow[CampSrvSyncPret].ToString() + Environment.NewLine;
                            }
                        }
                    }

                    // When every remote row has a match, nothing is shown and 0 is returned.
                    if (retQty > 0)
                    {
                        MessageBox.Show("Atenție! Există " + retQty.ToString() + " poziții care nu au corespondent/legatură in PelriRel", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);

                        GateERP.Aplicatie.Forms.InfoMemo frm2 = new GateERP.Aplicatie.Forms.InfoMemo("Pozitii fără legături", "Poziții orfane");
                        frm2.retValue = retMsg;
                        frm2.ShowDialog();
                    }

                }
                catch (Exception ex)
                {
                    Gateway.AppMethods.ShowErrorMsg(ex);
                    return retQty;
                }
            }

            return retQty;
        }

        /// <summary>
        /// Only the three platform values listed here import articles, all through the default
        /// routine. Any other value shows a message and returns 0, including values that the stock
        /// dispatcher accepts.
        /// </summary>
        private int ImportaArticoleNoi()
        {
            int extRetQty = 0;

            switch (TipPlatforma)
            {
                case "OpenCart":
                    extRetQty = ImportArticoleNoiDefault();
                    break;
                case "CsCart":
                    extRetQty = ImportArticoleNoiDefault();
                    break;
                case "PrestaShop":
                    extRetQty = ImportArticoleNoiDefault();
                    break;
                default:
                    MessageBox.Show("Sincronizarea articolelor nu este implementata pentru acest tip de magazin!");
                    break;
            }

            return extRetQty;
        }

        /// <summary>
        /// Takes a master-grid row handle, loads that order's lines, works out the shipping value,
        /// and marks each line with summed local stock and whether that stock covers the quantity.
        /// A negative handle only clears the line table.
        /// </summary>
        private void LoadByLinieComanda(int linieComanda)
        {
            try
            {
                this.dS_Comenzi.DT_ComenziWebDetalii.Clear();

                if (!(linieComanda < 0))
                {
                    // If the handle does not map to an order row, row is null. The next line then
                    // throws, and the exception is shown by the catch.
                    DS_Comenzi.DT_ComenziWebRow row = gridView_Comenzi.GetDataRow(linieComanda) as DS_Comenzi.DT_ComenziWebRow;
                    this.layoutControlItem_DetaliiComanda.Text = "Articole comandă #" + row.NrComanda + " -> " + row.Nume + " " + row.Prenume;

                    this.dS_Comenzi.DT_ComenziWebDetalii.Clear();

                    // The order number is appended directly to SqlDetaliiComanda, so that text
                    // must end where the number belongs.
                    DAL.LoadDataTableBySQL(AppSettings.App1Connection, this.dS_Comenzi.DT_ComenziWebDetalii, SqlDetaliiComanda + row.NrComanda);
                    this.gridView_ComenziDetalii.BestFitColumns();

                    decimal sumPozitiiComanda;
                    sumPozitiiComanda = 0;
                    decimal valTransport;

                    foreach (DS_Comenzi.DT_ComenziWebDetaliiRow prods in dS_Comenzi.DT_ComenziWebDetalii)
                    {
                        sumPozitiiComanda += prods.Total;
                    }

                    // Shipping is the order total minus the sum of the line totals, unless the
                    // Transport column holds a positive value. For example, a total of 250 with
                    // lines of 230 gives 20, but Transport 15 gives 15.
                    valTransport = row.TotalComanda - sumPozitiiComanda;
                    if (!row.IsTransportNull())
                        if (row.Transport > 0)
                            valTransport = row.Transport;

                    this.labelControl_ValoareTransport.Text = valTransport.ToString("n2");

                    IncarcaStoc();

                    foreach (DS_Comenzi.DT_ComenziWebDetaliiRow detRow in this.dS_Comenzi.DT_ComenziWebDetalii.Rows)
                    {
                        bool isInGestiune = false;

                        // There is no break, so every matching stock row is added to the line's
                        // loaded Stoc. The stock query groups by COD, CODBARE, DENUMIRE and ARTID,
                        // so one key can have several rows; rows of 3 and 4 add 7.
                        foreach (DS_Rapoarte.DT_ListaStocuriRow stocRow in dS_Rapoarte.DT_ListaStocuri.Rows)
                        {
                            if (detRow["CodProdus"].ToString() == stocRow[CampMicroSyncStoc].ToString())
                            {
                                detRow.Stoc = detRow.Stoc + stocRow.STOC;
                                isInGestiune = true;
                            }
                        }

                        // A line with no matching stock row gets " - neidentificat" appended to
                        // its name, and its stock is forced to 0.
                        if (!isInGestiune)
                        {
                            detRow.Produs = detRow.Produs + " - neidentificat";
                            detRow.Stoc = 0;
                        }
                    }

                    // StocSuficient is false when stock is below the ordered quantity. For
                    // example, stock 2 for quantity 3 gives false, and stock 3 gives true.
                    // Unmatched lines with a positive quantity are always insufficient.
                    foreach (DS_Comenzi.DT_ComenziWebDetaliiRow detRow2 in this.dS_Comenzi.DT_ComenziWebDetalii.Rows)
                    {
                        if (detRow2.Stoc < detRow2.Cantitate)
                            detRow2.StocSuficient = false;
                        else
                            detRow2.StocSuficient = true;
                    }

                    this.gridView_ComenziDetalii.BestFitColumns();
                }
            }
            catch (Exception ex)
            {
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Rebuilds DT_ListaStocuri on the main connection from SW_STOCQUICKTBL with summed stock
        /// per article, limited to stockable rows. It is used by LoadByLinieComanda and
        /// SyncStocuriDefault.
        /// </summary>
        private void IncarcaStoc()
        {
            try
            {
                string opDate = AppMethods.GetFBStrDate(DateTime.Today);
                dS_Rapoarte.DT_ListaStocuri.Clear();

                // Without a ';', CampMicroGestiuni is used as a single IDNUMEGES value. Otherwise
                // each entry of listaGestiuni is added as an OR condition, so {A, B} gives
                // "IDNUMEGES = 'A' OR IDNUMEGES = 'B'". Both forms also include rows whose
                // IDNUMEGES is null.
                if (!CampMicroGestiuni.Contains(";"))
                {
                    string sqlStr = "";
                    sqlStr = @"SELECT SUM(STOC) as STOC,COD,CODBARE,DENUMIRE,ARTID FROM SW_STOCQUICKTBL WHERE (IDNUMEGES = '" + CampMicroGestiuni.Replace("'", "''") + @"' OR IDNUMEGES IS NULL) AND STOCABIL = 1 GROUP BY COD,CODBARE,DENUMIRE,ARTID";
                    DAL.LoadDataTableBySQL(Gateway.AppSettings.AppConnection, dS_Rapoarte.DT_ListaStocuri, sqlStr);
                }
                else
                {
                    string sqlBase = "";
                    foreach (string str in listaGestiuni)
                    {
                        if (sqlBase == "")
                            sqlBase = sqlBase + " IDNUMEGES = '" + str.Replace("'", "''") + "'";
                        else
                            sqlBase = sqlBase + " OR IDNUMEGES = '" + str.Replace("'", "''") + "'";
                    }

                    string sqlStr;
                    sqlStr = "";
                    sqlStr = @"SELECT SUM(STOC) as STOC,COD,CODBARE,DENUMIRE,ARTID FROM SW_STOCQUICKTBL WHERE (" + sqlBase + @" OR IDNUMEGES IS NULL) AND STOCABIL = 1 GROUP BY COD,CODBARE,DENUMIRE,ARTID";

                    DAL.LoadDataTableBySQL(Gateway.AppSettings.AppConnection, dS_Rapoarte.DT_ListaStocuri, sqlStr);
                }
            }
            catch (Exception ex)
            {
                // The table was cleared before the query, so after an error it stays empty. The
                // callers then match nothing: every order line becomes unidentified, and no stock
                // update is sent.
                Gateway.AppMethods.ShowErrorMsg(ex);
            }
        }

        #endregion
        
    }
}
