/*
 * Turns a web order into a stock-issuing invoice and pushes local article prices to an online shop
 * database. GetFactura uses the order row picked in the grid and the details already loaded in
 * dS_Comenzi.DT_ComenziWebDetalii. It matches each product code to an article through the member
 * named by CampMicroSyncPret and writes all invoice lines and one document-info record under a
 * shared DocGenID in a single unit of work. The partner must already be in textEdit_Partener
 * (GetPartener fills it), and GetDateCombo fills the delegate list. Each price-sync method first
 * checks TestConexiune, then reads server price rows over App1Connection, matches them to local
 * articles by the configured key fields, issues UPDATE statements and returns how many changes it
 * counted.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraLayout;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.Utils;
using MySql.Data.MySqlClient;

using Gateway.App;
using Gateway.Db;
using GatewayERP.Comun;
using Lib = GatewayERP.Comun.Lib;
using Gateway;
using AppSettings = Gateway.AppSettings;

using App_BE;
using App_DAL;
using App_BO;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;




namespace IxveRex
{
    public partial class ComenziWeb : AppForm
    {
        /// <summary>
        /// Eliberați toate resursele utilizate.
        /// </summary>
        /// <param name="disposing">adevărat dacă resursele gestionate trebuie eliberate; Fals în caz contrar.</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container only on explicit disposal; the base call
            // runs in both cases so the form's own handles are released.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// linieComanda is a grid row handle in gridView_Comenzi. The lines come from the whole
        /// details table, so the caller must have loaded that order's details first. Nothing is
        /// written unless every non-null product code matches an article.
        /// </summary>
        private void GetFactura(int linieComanda)
        {
            try
            {
                // If the handle does not map to a DT_ComenziWebRow, the cast gives null and the
                // first use of rowComanda throws into the catch below.
                DS_Comenzi.DT_ComenziWebRow rowComanda = gridView_Comenzi.GetDataRow(linieComanda) as DS_Comenzi.DT_ComenziWebRow;


                bool facturaInregistrata = true;
                string partener = "";

                // With no partner the user is only warned and partner stays empty, so the block
                // below is skipped and no invoice is created.
                if (textEdit_Partener.Text != "") partener = textEdit_Partener.Text;
                else MessageBox.Show("Selectați partenerul pentru care se face factura!", Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                if ((facturaInregistrata == true) && (partener != ""))
                {
                    // All new objects live in this unit of work and reach the database only at
                    // CommitChanges; an exception before that leaves nothing saved.
                    using (var unitOfWork = new UnitOfWork())
                    {
                        string lipsa = "";
                        // First pass only checks: it gathers every product code that has no
                        // matching article, one per line, so the user sees all gaps at once
                        // instead of getting a partial invoice.
                        foreach (DS_Comenzi.DT_ComenziWebDetaliiRow rowDetaliiComanda in dS_Comenzi.DT_ComenziWebDetalii)
                        {
                            int idarticol = -1;
                            // Linear search with case-sensitive string equality between the detail
                            // code and the article's configured member; the first matching article
                            // wins and articles whose member is null are ignored.
                            foreach (F_ARTICOLE articol in (XPCollection)xpCollection_Articole)
                            {
                                if ((!rowDetaliiComanda.IsCodProdusNull()) && (articol.GetMemberValue(CampMicroSyncPret.ToUpper()) != null))
                                {
                                    if (rowDetaliiComanda.CodProdus == articol.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString())
                                    {
                                        idarticol = articol.IDART;
                                        break;
                                    }
                                }
                            }
                            // Rows with a null code are neither reported as missing nor invoiced
                            // later.
                            if ((!rowDetaliiComanda.IsCodProdusNull()) && (idarticol == -1)) lipsa = lipsa + rowDetaliiComanda.CodProdus + Environment.NewLine;
                        }
                        if (lipsa == "")
                        {
                            // The collections are created with loading disabled, so iesiri and doc
                            // start empty and hold only the objects added below; articole is
                            // loaded on demand once its criteria is set.
                            var iesiri = new XPCollection<F_IESIRI>((Session)unitOfWork, false);
                            var doc = new XPCollection<F_DOCINFO>((Session)unitOfWork, false);
                            var articole = new XPCollection<F_ARTICOLE>((Session)unitOfWork, false);
                            // One generated ID ties every issue line and the document-info record
                            // to the same invoice; the invoice form is later opened by this ID.
                            int docGenID = Lib.GetDocGenID();
                            foreach (DS_Comenzi.DT_ComenziWebDetaliiRow rowDetaliiComanda in dS_Comenzi.DT_ComenziWebDetalii)
                            {
                                // Second pass repeats the same lookup. After the check above, it
                                // can only fail for rows with a null code.
                                int idarticol = -1;
                                foreach (F_ARTICOLE articol in (XPCollection)xpCollection_Articole)
                                {
                                    if ((!rowDetaliiComanda.IsCodProdusNull()) && (articol.GetMemberValue(CampMicroSyncPret.ToUpper()) != null))
                                    {
                                        if (rowDetaliiComanda.CodProdus == articol.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString())
                                        {
                                            idarticol = articol.IDART;
                                            break;
                                        }
                                    }
                                }

                                if (idarticol != -1)
                                {
                                    var iesire = new F_IESIRI((Session)unitOfWork);
                                    iesire.RGUID = Guid.NewGuid().ToString();
                                    iesire.DOCGENID = docGenID;
                                    // The count of lines already added, so product lines are
                                    // numbered 0, 1, 2… in detail-row order.
                                    iesire.NRORDINE = (iesiri).Count;                  
                                    iesire.COMID = rowComanda.NrComanda;

                                    iesire.TRIMIS = false;


                                    iesire.DATDOC = DateTime.Today;
                                    iesire.TIPDOC = TipFactura;
                                    iesire.NRDOC = "<automat>";
                                    iesire.GESTOUT = gestiuneFacturare;


                                    // The shared articole collection is refiltered for each line,
                                    // so it holds only the matched article.
                                    articole.Criteria = CriteriaOperator.Parse("IDART=?", new object[] { idarticol });
                                    articole.LoadingEnabled = true;

                                    // Copies article, VAT type and VAT rate from the loaded
                                    // article. CTVA must be set here before the price step below,
                                    // which divides by it. If nothing loads, these fields keep
                                    // their defaults.
                                    foreach (F_ARTICOLE articol in articole)
                                    {
                                        iesire.ARTID = articol;
                                        iesire.TIPTVA = articol.DEFTIPTVA;
                                        iesire.CTVA = articol.CTVA;
                                    }
                                    iesire.PARTENER = partener;
                                    iesire.MONEDA = "ron";
                                    iesire.CURS = 1;

                                    iesire.CANTITATE = rowDetaliiComanda.Cantitate;
                                    // A non-zero net price is used as is. Otherwise the net price
                                    // is derived from the gross price by removing the article's
                                    // VAT percentage CTVA.
                                    if (rowDetaliiComanda.PretFaraTva != 0) iesire.PRETINIT = rowDetaliiComanda.PretFaraTva;
                                    else iesire.PRETINIT = rowDetaliiComanda.PretCuTva / (1 + iesire.CTVA / 100);
                                    iesire.DISCOUNT = 0;
                                    // No discount is applied, so the final price equals the
                                    // initial net price.
                                    iesire.PRET = iesire.PRETINIT;
                                    iesire.ISDSTOC = true;

                                    iesire.USERNAME = AppSettings.UserName;
                                    iesire.LASTUPDATE = DateTime.Now;

                                    iesiri.Add(iesire);
                                }
                            }

                            // A transport line is added only for a positive transport sum when the
                            // "not invoiced" check box is cleared.
                            if ((spinEdit_SumaTransport.Value > 0) && (!checkEdit_NuSeFactureaza.Checked))
                            {
                                var iesire = new F_IESIRI((Session)unitOfWork);
                                iesire.RGUID = Guid.NewGuid().ToString();
                                iesire.DOCGENID = docGenID;             
                                // The transport line is numbered after all product lines.
                                iesire.NRORDINE = (iesiri).Count + 1;


                                iesire.COMID = rowComanda.NrComanda;


                                iesire.TRIMIS = false;


                                iesire.DATDOC = DateTime.Today;
                                iesire.TIPDOC = TipFactura;
                                iesire.NRDOC = "<automat>";
                                iesire.GESTOUT = gestiuneFacturare;

                                // Reuses the articole collection with the configured transport
                                // article ID, so VAT data comes from that article.
                                articole.Criteria = CriteriaOperator.Parse("IDART=?", new object[] { ArticolTransport });
                                articole.LoadingEnabled = true;

                                foreach (F_ARTICOLE articol in articole)
                                {
                                    iesire.ARTID = articol;
                                    iesire.TIPTVA = articol.DEFTIPTVA;
                                    iesire.CTVA = articol.CTVA;
                                }
                                iesire.PARTENER = partener;
                                iesire.MONEDA = "ron";
                                iesire.CURS = 1;
                                iesire.CANTITATE = 1;
                                // Transport is priced with the VAT-inclusive fields only, at
                                // quantity 1, unlike product lines, which set the net fields.
                                iesire.PRETINITCUTVA = spinEdit_SumaTransport.Value;

                                iesire.PRETCUTVA = spinEdit_SumaTransport.Value;
                                iesire.ISDSTOC = true;

                                iesire.USERNAME = AppSettings.UserName;
                                iesire.LASTUPDATE = DateTime.Now;

                                iesiri.Add(iesire);
                            }

                            // One document-info record per invoice carries the delegate, transport
                            // and identity fields from the form, linked by GENID.
                            var docInfo = new F_DOCINFO((Session)unitOfWork);
                            docInfo.GENID = docGenID;
                            docInfo.DELEGAT = comboBoxEdit_Delegat.Text;
                            docInfo.DNRACT = DNRACTTextEdit.Text;
                            docInfo.DSERIEACT = DSERIEACTTextEdit.Text;
                            docInfo.DPOLITIA = DPOLITIATextEdit.Text;
                            docInfo.MTRANSPORT = MTRANSPORTTextEdit.Text;
                            docInfo.MTRANSPORTNR = MTRANSPORTNRTextEdit.Text;
                            // The total is formatted with two decimals in the current culture.
                            docInfo.OBSERVATII = "Comanda web numarul " + rowComanda.NrComanda + " valoare: " + rowComanda.TotalComanda.ToString("n2") + " ron";
                            // Marks the document for VAT on collection only when the application
                            // setting enables it.
                            if (AppSettings.AplicaTvaLaIncasare) docInfo.TVALAINCAS = true; // Defazare TVA
                            doc.Add(docInfo);


                            // Lines and header are saved in the same unit of work and committed
                            // together.
                            unitOfWork.Save(iesiri);
                            unitOfWork.Save(doc);
                            unitOfWork.CommitChanges();

                            // Deschid formularul de factura dupa ce am salvat NC
                            F_Facturare.Iesiri.DocIesire f = new F_Facturare.Iesiri.DocIesire();
                            f.docGenID = docGenID;
                            // Modal; the code below runs only after the user closes the invoice
                            // form, whatever the dialog result.
                            f.ShowDialog();

                            // Changes only the in-memory dataset row; this method does not save
                            // dS_Comenzi.
                            rowComanda.Facturata = true;
                            layoutControl_HostComenzi.BringToFront();
                        }
                        else
                        {
                            // Shows the collected missing codes so the articles can be set up
                            // before invoicing again.
                            GateERP.Aplicatie.Forms.InfoMemoBig info = new GateERP.Aplicatie.Forms.InfoMemoBig("Coduri lipsa ", "Coduri lipsa");
                            info.retValue = lipsa;
                            info.ShowDialog();
                        }
                    }
                }
                ((DataTable)dS_Comenzi.DT_ComenziWebDetalii).Clear();
                // Reached on every path that does not throw, including a missing partner or
                // missing codes. The details are cleared each time and must be reloaded by
                // clicking an order line.
                layoutControlItem_DetaliiComanda.Text = "Click pe linia de comanda pentru a încarca datele";
            }
            catch (Exception ex)
            {
                // Any failure, including a parse or database error during commit, is only shown to
                // the user; the unit of work is disposed without committing.
                AppMethods.ShowErrorMsg(ex);
            }
        }


        private void GetPartener()
        {
            // Opens the partner picker; only an OK result replaces the partner text, so cancelling
            // keeps the previous choice.
            F_Parteneri.SelPartener p = new F_Parteneri.SelPartener();
            p.LoadData();
            if (p.ShowDialog() == DialogResult.OK)
            {
                textEdit_Partener.Text = p.RetPartener;
            }
        }


        private void GetDateCombo()
        {
            try
            {
                // Cleared first so repeated calls do not duplicate delegates in the list.
                comboBoxEdit_Delegat.Properties.Items.Clear();
                foreach (F_DELEGATI d in (XPCollection)xpCollection_Delegati)
                {
                    comboBoxEdit_Delegat.Properties.Items.Add(d.DELEGAT);
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void PuneProduseInBuffer()
        {
            try
            {
                
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        private void RefreshDate()
        {
            try
            {
                // Reloading a collection can keep objects already cached in its session with their
                // old values. Each object is also reloaded so that later code matching against
                // these collections, such as GetFactura, sees current database fields.
                xpCollection_Articole.Reload();
                xpCollection_ArticoleVerif.Reload();

                foreach (F_ARTICOLE a in (XPCollection)xpCollection_Articole)
                {
                    a.Reload();
                }
                foreach (F_ARTICOLE a in (XPCollection)xpCollection_ArticoleVerif)
                {
                    a.Reload();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }

        /// <summary>
        /// Pushes local prices to the shop's price table and a second, old-price table. It returns
        /// how many current-price writes were issued: 0 when the connection test fails, or the
        /// count so far when an error stops the pass.
        /// </summary>
        private int SyncPreturiOpenCart()
        {
            int nrmodificari = 0;
            // TestConexiune must pass before anything is read or written.
            if (TestConexiune())
            {
                try
                {
                    using (var unitOfWork = new UnitOfWork())
                    {
                        // Table and column names come from configuration fields and are inserted
                        // into the SQL text directly.
                        string sqlAtribuite = "SELECT " + CampSrvSyncPret + "," + CampSrvPret + " FROM " + TabelSrvPret;
                        DataTable dTableAtribuite = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.App1Connection, sqlAtribuite);

                        string sqlAtribuiteVechi = "SELECT " + CampSrvSyncPretVechi + "," + CampSrvPretVechi + " FROM " + TabelSrvPretVechi;
                        DataTable dTableAtribuiteVechi = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.App1Connection, sqlAtribuiteVechi);

                        // Loads every local article in a fresh unit of work used only for reading;
                        // nothing is committed to it.
                        var nomen = new XPCollection<F_ARTICOLE>((Session)unitOfWork, true);

                        // Nested loop: for each server row, scan all articles for the first whose
                        // sync member, as a string, equals the server key. Server rows with a null
                        // key or no match are left unchanged.
                        foreach (DataRow row in dTableAtribuite.Rows)
                        {
                            foreach (F_ARTICOLE nom in nomen)
                            {
                                if ((!row.IsNull(CampSrvSyncPret)) && (nom.GetMemberValue(CampMicroSyncPret.ToUpper()) != null))
                                {
                                    if (row[CampSrvSyncPret].ToString() == nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString())
                                    {
                                        // decimal.Parse uses the current culture; a null or
                                        // non-numeric price throws and ends the whole pass through
                                        // the catch.
                                        decimal oldPret = decimal.Parse(row[CampSrvPret].ToString());
                                        decimal newPret = decimal.Parse(nom.GetMemberValue(CampMicroPret.ToUpper()).ToString());

                                        decimal oldMicroVechi = decimal.Parse(nom.GetMemberValue(CampMicroPretVechi.ToUpper()).ToString());

                                        // A non-zero local old price switches to two-price mode.
                                        // The secondary table gets the local current price and the
                                        // main server price gets the local old price. Otherwise
                                        // only the main price is synced.
                                        if (oldMicroVechi != 0)
                                        {
                                            // Finds the secondary-table row whose key equals the
                                            // article's old-price sync member. If none matches,
                                            // nothing is written for this article.
                                            foreach (DataRow rowAtributeVechi in dTableAtribuiteVechi.Rows)
                                            {
                                                if ((!rowAtributeVechi.IsNull(CampSrvSyncPretVechi)) && (nom.GetMemberValue(CampMicroSyncPretVechi.ToUpper()) != null))
                                                {
                                                    if (rowAtributeVechi[CampSrvSyncPretVechi].ToString() == nom.GetMemberValue(CampMicroSyncPretVechi.ToUpper()).ToString())
                                                    {
                                                        decimal oldPretVechi = decimal.Parse(rowAtributeVechi[CampSrvPretVechi].ToString());

                                                        // Prices are compared after rounding to two
                                                        // decimals, so 10.004 and 10.001 both become 10.00
                                                        // and no update is sent.
                                                        if (Math.Round(oldPretVechi, 2) != Math.Round(newPret, 2))
                                                        {
                                                            string sqlCurrent = "UPDATE " + TabelSrvPretVechi + " SET " + CampSrvPretVechi + "=" + newPret.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " + 
                                                                                 CampSrvSyncPretVechi + " = '" + MySqlHelper.EscapeString(nom.GetMemberValue(CampMicroSyncPretVechi.ToUpper()).ToString()) + "'";
                                                            DAL.ExecuteNonQuery(Gateway.AppSettings.App1Connection, sqlCurrent);

                                                            nrmodificari++;
                                                        }

                                                        // This write is not added to nrmodificari. Example:
                                                        // local current 80, local old 100, server main 80,
                                                        // secondary 0. The secondary is set to 80 (counted
                                                        // once) and the main is set to 100.
                                                        if (Math.Round(oldPret, 2) != Math.Round(oldMicroVechi, 2))
                                                        {
                                                            string sqlVechi = "UPDATE " + TabelSrvPret + " SET " + CampSrvPret + "=" + oldMicroVechi.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " + CampSrvSyncPret + " = '" +
                                                                              MySqlHelper.EscapeString(nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString()) + "'";
                                                            DAL.ExecuteNonQuery(Gateway.AppSettings.App1Connection, sqlVechi);
                                                        }

                                                        // Stops at the first matching secondary row.
                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Only the main server price is compared and
                                            // overwritten with the local current price.
                                            if (Math.Round(oldPret, 2) != Math.Round(newPret, 2))
                                            {
                                                string sqlCurrent = "UPDATE "+TabelSrvPret + " SET " + CampSrvPret + "=" + newPret.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " + CampSrvSyncPret + " = '" + MySqlHelper.EscapeString(nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString()) + "'";
                                                DAL.ExecuteNonQuery(Gateway.AppSettings.App1Connection, sqlCurrent);

                                                nrmodificari++;
                                            }
                                        }

                                        // Each server row is updated from at most one article;
                                        // later articles with the same key are ignored.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Updates already executed before the error stay in place; the count of those
                    // counted so far is returned.
                    AppMethods.ShowErrorMsg(ex);
                    return nrmodificari;
                }
            }
            return nrmodificari;
        }

        /// <summary>
        /// Follows the same steps and rules as SyncPreturiOpenCart against the configured tables:
        /// match by sync key, two-price mode when the local old price is non-zero, otherwise a
        /// main-price update only.
        /// </summary>
        private int SyncPreturiCsCart()
        {
            int nrmodificari = 0;
            // Returns 0 without reading anything when the connection test fails.
            if (TestConexiune())
            {
                try
                {
                    using (var unitOfWork = new UnitOfWork())
                    {
                        string sqlAtribuite = "SELECT " + CampSrvSyncPret + "," + CampSrvPret + " FROM " + TabelSrvPret;
                        DataTable dTableAtribuite = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.App1Connection, sqlAtribuite);

                        string sqlAtribuiteVechi = "SELECT " + CampSrvSyncPretVechi + "," + CampSrvPretVechi + " FROM " + TabelSrvPretVechi;
                        DataTable dTableAtribuiteVechi = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.App1Connection, sqlAtribuiteVechi);


                        // All articles are loaded once; every server row is then matched by a scan
                        // of this list.
                        var nomen = new XPCollection<F_ARTICOLE>((Session)unitOfWork, true); 

                        foreach (DataRow row in dTableAtribuite.Rows)
                        {
                            foreach (F_ARTICOLE nom in nomen)
                            {
                                if ((!row.IsNull(CampSrvSyncPret)) && (nom.GetMemberValue(CampMicroSyncPret.ToUpper()) != null))
                                {
                                    if (row[CampSrvSyncPret].ToString() == nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString())
                                    {
                                        // Server price and local prices are parsed with the
                                        // current culture; a bad value aborts the pass via the
                                        // catch.
                                        decimal oldPret = decimal.Parse(row[CampSrvPret].ToString());
                                        decimal newPret = decimal.Parse(nom.GetMemberValue(CampMicroPret.ToUpper()).ToString());

                                        decimal oldMicroVechi = decimal.Parse(nom.GetMemberValue(CampMicroPretVechi.ToUpper()).ToString());

                                        // Non-zero local old price: the secondary table receives
                                        // the current local price and the main server price
                                        // receives the old one.
                                        if (oldMicroVechi != 0)
                                        {
                                            foreach (DataRow rowAtributeVechi in dTableAtribuiteVechi.Rows)
                                            {
                                                if ((!rowAtributeVechi.IsNull(CampSrvSyncPretVechi)) && (nom.GetMemberValue(CampMicroSyncPretVechi.ToUpper()) != null))
                                                {
                                                    if (rowAtributeVechi[CampSrvSyncPretVechi].ToString() == nom.GetMemberValue(CampMicroSyncPretVechi.ToUpper()).ToString())
                                                    {
                                                        decimal oldPretVechi = decimal.Parse(rowAtributeVechi[CampSrvPretVechi].ToString());

                                                        // Compared at two decimals, so differences below a
                                                        // cent after rounding trigger no update.
                                                        if (Math.Round(oldPretVechi, 2) != Math.Round(newPret, 2))
                                                        {
                                                            string sqlCurrent = "UPDATE " + TabelSrvPretVechi + " SET " + CampSrvPretVechi + "=" + newPret.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " +
                                                                                 CampSrvSyncPretVechi + " = '" + MySqlHelper.EscapeString(nom.GetMemberValue(CampMicroSyncPretVechi.ToUpper()).ToString()) + "'";
                                                            DAL.ExecuteNonQuery(Gateway.AppSettings.App1Connection, sqlCurrent);

                                                            nrmodificari++;
                                                        }

                                                        // Realigns the main server price to the local old
                                                        // price; this write is not counted.
                                                        if (Math.Round(oldPret, 2) != Math.Round(oldMicroVechi, 2))
                                                        {
                                                            string sqlVechi = "UPDATE " + TabelSrvPret + " SET " + CampSrvPret + "=" + oldMicroVechi.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " + CampSrvSyncPret + " = '" +
                                                                              MySqlHelper.EscapeString(nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString()) + "'";
                                                            DAL.ExecuteNonQuery(Gateway.AppSettings.App1Connection, sqlVechi);
                                                        }

                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // Single-price mode: only the main price is updated,
                                            // and only when the rounded values differ.
                                            if (Math.Round(oldPret, 2) != Math.Round(newPret, 2))
                                            {
                                                string sqlCurrent = "UPDATE "+TabelSrvPret + " SET " + CampSrvPret + "=" + newPret.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " + CampSrvSyncPret + " = '" + MySqlHelper.EscapeString(nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString()) + "'";
                                                DAL.ExecuteNonQuery(Gateway.AppSettings.App1Connection, sqlCurrent);

                                                nrmodificari++;
                                            }
                                        }

                                        // The first matching article settles the server row.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Shows the error and returns the number of counted writes made before it.
                    AppMethods.ShowErrorMsg(ex);
                    return nrmodificari;
                }
            }
            return nrmodificari;
        }

        /// <summary>
        /// Reads prices with the SQL stored in the resources and matches rows by their entity_id
        /// column to the article's sync member. When the rounded local current price differs from
        /// the server's value column, it updates the product's 'price' attribute in
        /// catalog_product_entity_decimal.
        /// </summary>
        private int SincronizeazaPreturiMagento()
        {
            int nrmodificari = 0;
            // Nothing is read or written unless the connection test passes.
            if (TestConexiune())
            {
                try
                {
                    // The resource query must return entity_id and value columns, which are read
                    // by those names below.
                    string sqlAtribuite = Properties.Resources.sqlSelPreturiMagento;
                    DataTable dTableAtribuite = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.App1Connection, sqlAtribuite);

                    // Uses the form's unitOfWork1 session rather than a new one, so article values
                    // come from whatever that session holds.
                    var nomen = new XPCollection<F_ARTICOLE>((Session)unitOfWork1, true);

                    foreach (DataRow row in dTableAtribuite.Rows)
                    {
                        foreach (F_ARTICOLE nom in nomen)
                        {
                            if ((!row.IsNull("entity_id")) && (nom.GetMemberValue(CampMicroSyncPret.ToUpper()) != null))
                            {
                                if (row["entity_id"].ToString() == nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString())
                                {
                                    // value is the server price and the configured price member is
                                    // the local one; both are parsed with the current culture.
                                    decimal oldPret = decimal.Parse(row["value"].ToString());
                                    decimal newPret = decimal.Parse(nom.GetMemberValue(CampMicroPret.ToUpper()).ToString());

                                    // The change test compares the server price with the local
                                    // current price rounded to two decimals.
                                    if (Math.Round(oldPret, 2) != Math.Round(newPret, 2))
                                    {
                                        string pret = nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString();
                                        // The value written is PRETVECHI when it is non-zero,
                                        // otherwise the local current price. Both are formatted
                                        // with the invariant culture so the SQL always uses a dot
                                        // as decimal separator.
                                        if (nom.PRETVECHI != 0) pret = nom.PRETVECHI.ToString(System.Globalization.CultureInfo.InvariantCulture); else pret = newPret.ToString(System.Globalization.CultureInfo.InvariantCulture);
                                        // The subquery limits the update to the decimal attribute
                                        // whose code is 'price' for this entity.
                                        string sql = "UPDATE catalog_product_entity_decimal val SET  val.value = (" + pret + ") WHERE entity_id = '" +
                                                      MySqlHelper.EscapeString(nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString()) +
                                                      "' AND  val.attribute_id = (SELECT attribute_id FROM eav_attribute eav WHERE val.attribute_id = eav.attribute_id AND eav.attribute_code = 'price')";
                                        DAL.ExecuteNonQuery(Gateway.AppSettings.App1Connection, sql);
                                        // Every UPDATE sent here is counted.
                                        nrmodificari++;
                                    }

                                    // Only the first article matching an entity_id is used.
                                    break;
                                }
                            }
                        }
                    }

                }
                catch (Exception ex)
                {
                    // Returns the updates counted before the failure.
                    AppMethods.ShowErrorMsg(ex);
                    return nrmodificari;
                }
            }
            return nrmodificari;
        }

        /// <summary>
        /// Same matching and two-price rules as SyncPreturiOpenCart, but single-price mode also
        /// writes the same price to a table named TabelSrvPret plus "_shop", using the same column
        /// and key names.
        /// </summary>
        private int SyncPreturiPrestaShop()
        {
            int nrmodificari = 0;
            // A failed connection test returns 0 at once.
            if (TestConexiune())
            {
                try
                {
                    using (var unitOfWork = new UnitOfWork())
                    {
                        string sqlAtribuite = "SELECT " + CampSrvSyncPret + "," + CampSrvPret + " FROM " + TabelSrvPret;
                        DataTable dTableAtribuite = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.App1Connection, sqlAtribuite);

                        string sqlAtribuiteVechi = "SELECT " + CampSrvSyncPretVechi + "," + CampSrvPretVechi + " FROM " + TabelSrvPretVechi;
                        DataTable dTableAtribuiteVechi = DAL.ExecuteDataTableBySQL(Gateway.AppSettings.App1Connection, sqlAtribuiteVechi);

                        
                        // Loads every local article for a full scan against each server row.
                        var nomen = new XPCollection<F_ARTICOLE>((Session)unitOfWork, true);

                        foreach (DataRow row in dTableAtribuite.Rows)
                        {
                            foreach (F_ARTICOLE nom in nomen)
                            {
                                if ((!row.IsNull(CampSrvSyncPret)) && (nom.GetMemberValue(CampMicroSyncPret.ToUpper()) != null))
                                {
                                    if (row[CampSrvSyncPret].ToString() == nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString())
                                    {
                                        decimal oldPret = decimal.Parse(row[CampSrvPret].ToString());
                                        decimal newPret = decimal.Parse(nom.GetMemberValue(CampMicroPret.ToUpper()).ToString());

                                        decimal oldMicroVechi = decimal.Parse(nom.GetMemberValue(CampMicroPretVechi.ToUpper()).ToString());

                                        // Non-zero local old price: the secondary table and the
                                        // main table are realigned as in the other sync methods;
                                        // the "_shop" table is not touched in this branch.
                                        if (oldMicroVechi != 0)
                                        {
                                            foreach (DataRow rowAtributeVechi in dTableAtribuiteVechi.Rows)
                                            {
                                                if ((!rowAtributeVechi.IsNull(CampSrvSyncPretVechi)) && (nom.GetMemberValue(CampMicroSyncPretVechi.ToUpper()) != null))
                                                {
                                                    if (rowAtributeVechi[CampSrvSyncPretVechi].ToString() == nom.GetMemberValue(CampMicroSyncPretVechi.ToUpper()).ToString())
                                                    {
                                                        decimal oldPretVechi = decimal.Parse(rowAtributeVechi[CampSrvPretVechi].ToString());

                                                        // Rounded to two decimals before comparing, so
                                                        // sub-cent differences do not cause writes.
                                                        if (Math.Round(oldPretVechi, 2) != Math.Round(newPret, 2))
                                                        {
                                                            string sqlCurrent = "UPDATE "+TabelSrvPretVechi+" SET " + CampSrvPretVechi + "=" + newPret.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " +
                                                                                 CampSrvSyncPretVechi + " = '" + MySqlHelper.EscapeString(nom.GetMemberValue(CampMicroSyncPretVechi.ToUpper()).ToString()) + "'";
                                                            DAL.ExecuteNonQuery(Gateway.AppSettings.App1Connection, sqlCurrent);

                                                            nrmodificari++;
                                                        }

                                                        // Main server price is set to the local old price;
                                                        // not counted.
                                                        if (Math.Round(oldPret, 2) != Math.Round(oldMicroVechi, 2))
                                                        {
                                                            string sqlVechi = "UPDATE " + TabelSrvPret + " SET " +CampSrvPret + "=" + oldMicroVechi.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " + CampSrvSyncPret + " = '" +
                                                                              MySqlHelper.EscapeString(nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString()) + "'";
                                                            DAL.ExecuteNonQuery(Gateway.AppSettings.App1Connection, sqlVechi);
                                                        }

                                                        break;
                                                    }
                                                }
                                            }
                                        }
                                        else
                                        {
                                            // When the rounded main price differs, both the main
                                            // table and its "_shop" companion get the local
                                            // current price, and the pair counts as one change.
                                            if (Math.Round(oldPret, 2) != Math.Round(newPret, 2))
                                            {
                                                string sqlCurrent = "UPDATE "+TabelSrvPret + " SET " + CampSrvPret + "=" + newPret.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " + CampSrvSyncPret + " = '" + MySqlHelper.EscapeString(nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString()) + "'";
                                                DAL.ExecuteNonQuery(Gateway.AppSettings.App1Connection, sqlCurrent);

                                                string sqlAlfa = "UPDATE " + TabelSrvPret + "_shop" + " SET " + CampSrvPret + "=" + newPret.ToString(System.Globalization.CultureInfo.InvariantCulture) + " WHERE " +
                                                                 CampSrvSyncPret + " = '" + MySqlHelper.EscapeString(nom.GetMemberValue(CampMicroSyncPret.ToUpper()).ToString()) + "'";
                                                DAL.ExecuteNonQuery(Gateway.AppSettings.App1Connection, sqlAlfa);

                                                nrmodificari++;
                                            }
                                        }

                                        // Each server row takes its price from the first matching
                                        // article only.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Returns the count reached before the error; earlier updates are not undone
                    // here.
                    AppMethods.ShowErrorMsg(ex);
                    return nrmodificari;
                }
            }
            return nrmodificari;
        }
    }
}
