/*
 * Drives the web-orders form against a throwaway MariaDB shop database and checks what it writes
 * into the Firebird ERP database and back into the shop. Each test first calls Shop, which seeds
 * the shop and points the ERP setting at it, then Open, which runs its steps on the form opened
 * from the menu. Order repeats the download-and-select sequence the invoicing tests share. The
 * shop connection from Shop, and direct queries through Database, are used afterwards to read the
 * results.
 */
using System;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using App_BE;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using F_Configurari;
using F_Facturare.Iesiri;
using Gateway.Db;
using IxveRex;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>Web orders from a MariaDB shop database the test makes (the menu's settings, seed-comenziweb.sql,
    /// pointed at it): orders, invoice, receipt lines, stock and price sync, links and new articles.</summary>
    public class ComenziWebTests
    {
        /// <summary>
        /// Shared by all tests so each call to Shop draws a fresh order number, and with it a fresh
        /// shop database name.
        /// </summary>
        static readonly Random Random = new Random();

        /// <summary>
        /// Queries the ERP test database; the tests use it both to change settings and to read
        /// results.
        /// </summary>
        static object Scalar(string sql) => Database.Scalar(sql);

        /// <summary>A shop database of the test's own on this machine's MariaDB (start-mariadb.sh's account): products
        /// W-CANA (stock 5, price 30), W-TRICOU (1, 55), W-&lt;order number&gt; (not in the ERP), an order of a firm (two mugs, transport
        /// 20) and the next one with a code the ERP does not know; CO_SETARI FS_SyncWeb.DataBase names it.</summary>
        static (App_Connection shop, string name, int comanda) Shop()
        {
            // The upper bound is exclusive, so the largest value is 999989 and comanda + 1, the
            // second order, stays six digits.
            int comanda = Random.Next(100000, 999990);
            var name = "t_shop_" + comanda;
            // No database in this connection string, because the shop database does not exist
            // until the next statement creates it.
            var server = new App_Connection("t", DBMS_Type.MySql, "Server=127.0.0.1;Port=3306;Uid=gateway;Pwd=gateway;");
            App_DAL.DAL.ExecuteNonQuery(server, "CREATE DATABASE " + name + " CHARACTER SET utf8mb4");
            var shop = new App_Connection("t", DBMS_Type.MySql, "Server=127.0.0.1;Port=3306;Database=" + name + ";Uid=gateway;Pwd=gateway;");
            App_DAL.DAL.ExecuteNonQuery(shop, @"
CREATE TABLE orders (order_id INT PRIMARY KEY, data_comanda DATETIME, nume VARCHAR(50), prenume VARCHAR(50), email VARCHAR(80), firma VARCHAR(100),
  cui VARCHAR(20), nrregcom VARCHAR(30), telefon VARCHAR(20), tara VARCHAR(30), judet VARCHAR(30), localitate VARCHAR(50), adresa VARCHAR(150),
  plata VARCHAR(30), tara_livrare VARCHAR(30), localitate_livrare VARCHAR(50), adresa_livrare VARCHAR(150), livrare VARCHAR(50), total DECIMAL(12,2),
  transport DECIMAL(12,2), observatii VARCHAR(255));
CREATE TABLE order_lines (id INT AUTO_INCREMENT PRIMARY KEY, order_id INT, cod VARCHAR(30), produs VARCHAR(100), cantitate DECIMAL(12,3),
  pret_fara_tva DECIMAL(12,4), pret_cu_tva DECIMAL(12,4), discount DECIMAL(12,2), total DECIMAL(12,2));
CREATE TABLE products (cod VARCHAR(30) PRIMARY KEY, produs VARCHAR(100), grupa VARCHAR(50), subgrupa VARCHAR(50), culoare VARCHAR(30),
  marime VARCHAR(10), pret DECIMAL(12,2), stoc DECIMAL(12,3));
INSERT INTO products VALUES ('W-CANA','Cana ceramica','Cani',NULL,'alb',NULL,30,5), ('W-TRICOU','Tricou alb M','Tricouri',NULL,'alb','M',55,1),
  ('W-" + comanda + @"','Sapca neagra','Accesorii','Sepci','negru','L',35,4);
INSERT INTO orders VALUES (" + comanda + @", NOW() - INTERVAL 1 DAY, 'Ionescu','Ana','ana@example.com','Firma Test " + name + @"','RO" + name.Substring(7) + @"','J12/1/2020',
  '0740000005','Romania','Cluj','Cluj-Napoca','Str. Noua 2','Card','Romania','Cluj-Napoca','Str. Noua 2','Curier rapid',80,20,NULL),
  (" + (comanda + 1) + @", NOW() - INTERVAL 1 DAY, 'Pop','Dan','dan@example.com',NULL,NULL,NULL,'0740000006','Romania','Cluj','Turda','Str. Mica 3','Ramburs','Romania',
  'Turda','Str. Mica 3','Curier rapid',105,0,NULL);
INSERT INTO order_lines (order_id,cod,produs,cantitate,pret_fara_tva,pret_cu_tva,discount,total) VALUES (" + comanda + @",'W-CANA','Cana ceramica',2,0,30,0,60),
  (" + (comanda + 1) + @",'W-TRICOU','Tricou alb M',2,0,50,0,100), (" + (comanda + 1) + @",'W-NECUNOSCUT','Breloc',1,0,5,0,5);");
            // The ERP connection must be open before the setting below is changed.
            Database.Open();
            // Without this the form would read whatever shop database the setting already named,
            // not the one just seeded.
            Scalar("UPDATE CO_SETARI SET SETSTR255 = '" + name + "' WHERE SETARE = 'FS_SyncWeb.DataBase'");
            return (shop, name, comanda);
        }

        /// <summary>
        /// Single throws unless exactly one such form is open, so a test fails if the menu did not
        /// open it or left an older one behind.
        /// </summary>
        static void Open(Action<ComenziWeb> steps) => Ui.FromMenu("Comenzi web", "IxveRex", "IxveRex.ComenziWeb", () =>
        {
            var form = Application.OpenForms.OfType<ComenziWeb>().Single();
            steps(form);
            form.Dispose();
        });

        /// <summary>Downloads the last three days' orders (invoiced ones too when asked) and clicks the order's row.</summary>
        static DS_Comenzi.DT_ComenziWebRow Order(ComenziWeb form, int nr, bool facturate = false)
        {
            Ui.Field<CheckEdit>(form, "checkEdit_Facturate").Checked = facturate;
            Ui.Field<ComboBoxEdit>(form, "comboBoxEdit_InUrmaCu").EditValue = "3 zile";
            Ui.Click(form, "simpleButton_SyncComenzi");
            var view = Ui.Field<GridView>(form, "gridView_Comenzi");
            view.FocusedRowHandle = Ui.Handle(view, "NrComanda", nr);
            // The form's own LoadByLinieComanda is called with the focused handle so the details
            // table holds this order's lines before the caller reads it.
            Ui.Call(form, "LoadByLinieComanda", view.FocusedRowHandle);
            return (DS_Comenzi.DT_ComenziWebRow)view.GetDataRow(view.FocusedRowHandle);
        }

        [Fact]
        public void AnOrderIsInvoicedToANewPartnerWithItsTransportAndDelegateAndThenMarked()
        {
            var (_, name, comanda) = Shop();
            int docGenId = 0;
            Open(form =>
            {
                var timer = Ui.Field<System.Windows.Forms.Timer>(form, "timer_Sync");
                // The timer being enabled and set to ten minutes shows the form applied the sync
                // interval setting when it opened.
                Assert.True(timer.Enabled);                                       // IntervalSync 10 (NUMERIC 10.0000) minutes
                Assert.Equal(10 * 60 * 1000, timer.Interval);
                Order(form, comanda);
                Assert.Equal("Online", Ui.Field<LabelControl>(form, "labelControl_StatusConexiune").Text);
                var linie = Ui.Field<DS_Comenzi>(form, "dS_Comenzi").DT_ComenziWebDetalii.Single();
                Assert.Equal(12m, linie.Stoc);                                    // the web warehouse's opening stock
                // Enough stock here because the order wants 2 of the 12.
                Assert.True(linie.StocSuficient);

                var delegat = Ui.Field<ComboBoxEdit>(form, "comboBoxEdit_Delegat");
                bool delegati = false;
                using (Ui.Answer<Delegati>(d => { delegati = true; d.Close(); }))
                    Ui.Call(form, "DELEGATComboBoxEdit_Properties_ButtonClick", delegat, new ButtonPressedEventArgs(delegat.Properties.Buttons.First(b => b.Kind == ButtonPredefines.Plus)));
                Assert.True(delegati);                                            // its "+" adds delegates

                // A Yes reply lets the form create the firm as a new partner; the finally resets
                // it so no later prompt is answered by accident.
                Ui.MessageReply = DialogResult.Yes;                               // the partner is added
                try { Ui.Click(form, "simpleButton_EmiteFactura"); }
                finally { Ui.MessageReply = DialogResult.None; }
                delegat.Text = "Curier rapid";
                // The invoice form that opens is closed at once, keeping its document id for the
                // checks after the form is gone.
                using (Ui.Answer<DocIesire>(d => { docGenId = d.docGenID; d.Close(); }))
                    Ui.Click(form, "simpleButton_GetFactura");
                // Reloading with invoiced orders included must show this order flagged as
                // invoiced.
                Assert.True(Order(form, comanda, true).Facturata);                   // listed again, marked
                Order(form, comanda + 1);
                var view = Ui.Field<GridView>(form, "gridView_Comenzi");
                // Reloading without invoiced orders must leave the invoiced order out; NrComanda
                // is compared as text.
                Assert.DoesNotContain(Enumerable.Range(0, view.DataRowCount), h => Equals(view.GetRowCellValue(h, "NrComanda"), comanda.ToString()));
            });
            var firma = "Firma Test " + name;
            // The new partner's fiscal code is the seeded "RO" plus the order number digits.
            Assert.Equal("RO" + name.Substring(7), Scalar("SELECT CIF_CNP FROM F_PARTENERI WHERE PARTENER = '" + firma + "'"));
            // Builds one invoice line's columns into a single Firebird string and reads it with
            // the invariant culture, so the decimal point does not depend on the machine.
            string Linie(int nrOrdine, string column) => Convert.ToString(Scalar("SELECT " + column + " FROM F_IESIRI WHERE DOCGENID = " + docGenId
                + " AND NRORDINE = " + nrOrdine), CultureInfo.InvariantCulture);
            // Two mugs at 30 with VAT are written at 25.21 each, which is 30 / 1.19 rounded to
            // four places; the order number goes into COMID and the firm into PARTENER.
            Assert.Equal("71 2.0000 25.2100 factura <automat> Magazin web " + comanda + " " + firma,
                Linie(0, "ARTID || ' ' || CANTITATE || ' ' || CAST(PRET AS NUMERIC(18,4)) || ' ' || TIPDOC || ' ' || NRDOC || ' ' || GESTOUT || ' ' || COMID || ' ' || PARTENER"));
            Assert.Equal("73 1.0000 16.8067", Linie(2, "ARTID || ' ' || CANTITATE || ' ' || CAST(PRET AS NUMERIC(18,4))"));   // transport 20 with VAT
            // The delegate typed before invoicing is stored in the document info of that same
            // document.
            Assert.Equal("Curier rapid", Scalar("SELECT DELEGAT FROM F_DOCINFO WHERE GENID = " + docGenId));
        }
    

        [Fact]
        public void AnOrderWithACodeTheErpDoesNotKnowIsFlaggedAndNotInvoiced()
        {
            // Only the second seeded order is used: one known product and one code the ERP lacks.
            var (_, _, comanda) = Shop();
            string lipsa = null;
            Open(form =>
            {
                Order(form, comanda + 1);
                var linii = Ui.Field<DS_Comenzi>(form, "dS_Comenzi").DT_ComenziWebDetalii;
                // The unmatched line keeps its shop name with " - neidentificat" added.
                Assert.Equal(new[] { "Tricou alb M", "Breloc - neidentificat" }, linii.Select(l => l.Produs));
                Assert.Equal(new[] { false, false }, linii.Select(l => l.StocSuficient));     // one in stock of two; none
                Ui.MessageReply = DialogResult.Yes;
                try { Ui.Click(form, "simpleButton_EmiteFactura"); }
                finally { Ui.MessageReply = DialogResult.None; }
                // Invoicing is refused with a message listing the unknown codes, captured here
                // from the message form.
                using (Ui.Answer<GateERP.Aplicatie.Forms.InfoMemoBig>(f => { lipsa = f.retValue; f.Close(); }))
                    Ui.Click(form, "simpleButton_GetFactura");
            });
            Assert.Equal("W-NECUNOSCUT", lipsa.Trim());
            // No output lines exist for that order number, so nothing was invoiced.
            Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM F_IESIRI WHERE COMID = '" + (comanda + 1) + "'")));
        }

        [Fact]
        public void SyncWritesOnlyTheDifferingStockAndPricesWithADecimalPointListsUnlinkedProductsAndImportsThem()
        {
            var (shop, _, comanda) = Shop();
            // A new ERP price for the article the price sync is expected to carry to W-TRICOU, as
            // the checks below show.
            Scalar("UPDATE F_ARTICOLE SET PRETLISTACUTVA = 42.5 WHERE IDART = 72");
            string legaturi = null;
            Open(form =>
            {
                // Under ro-RO, 42.5 formats as "42,5"; the shop row must still end up 42.50, so
                // the sync has to send a decimal point.
                Thread.CurrentThread.CurrentCulture = new CultureInfo("ro-RO");         // a decimal comma
                Ui.MessageReply = DialogResult.Yes;
                try
                {
                    Ui.Click(form, "simpleButton_SyncStocuri");
                    Ui.Click(form, "simpleButton_SyncPreturi");
                    // The links check lists shop codes with no ERP article; its text is kept for
                    // the assertion after the form closes.
                    using (Ui.Answer<GateERP.Aplicatie.Forms.InfoMemo>(f => { legaturi = f.retValue; f.Close(); }))
                        Ui.Click(form, "simpleButton_VerifLegaturi");
                    using (Ui.Answer<GateERP.Aplicatie.Forms.InfoMemo>(f => f.Close()))
                        Ui.Click(form, "simpleButton_ImportaArticole");
                }
                finally { Ui.MessageReply = DialogResult.None; }
            });
            // The second and fourth recorded messages report one changed row each, so rows already
            // equal were not rewritten.
            Assert.Contains("Au fost modificate 1 poziții!", Ui.Messages[1]);                       // W-CANA only: 5 → 12
            Assert.Contains("Au fost modificate 1 poziții!", Ui.Messages[3]);                       // W-TRICOU only: 55 → 42.5
            // Read straight from the shop, so MariaDB's own decimal formatting gives "12.000" and
            // "42.50".
            string Produs(string cod) => Convert.ToString(App_DAL.DAL.ExecuteScalar(shop, "SELECT CONCAT(stoc, ' ', pret) FROM products WHERE cod = '" + cod + "'"));
            Assert.Equal("12.000 30.00", Produs("W-CANA"));
            Assert.Equal("1.000 42.50", Produs("W-TRICOU"));
            // Only the cap product's code has no ERP article; W-CANA and W-TRICOU are linked.
            Assert.Equal("W-" + comanda, legaturi.Trim());
            // The import must have made an ERP article from the shop row, with its name, group,
            // subgroup, colour, size and price 35, typed Marfa, at an IDART of at least 1000.
            Assert.Equal("Sapca neagra Accesorii Sepci negru L 35.0000 Marfa", Convert.ToString(Scalar("SELECT ARTICOL || ' ' || GRUPA || ' ' || SUBGRUPA || ' ' || CULOARE"
                + " || ' ' || MARIME || ' ' || PRETLISTACUTVA || ' ' || TIPARTICOL FROM F_ARTICOLE WHERE COD = 'W-" + comanda + "' AND IDART >= 1000"), CultureInfo.InvariantCulture));
        }
    }
}
