/*
 * Drives the touch selectors and small dialogs of a POS sale on the UI thread, checking what they
 * raise or return and what they write. The constructor opens the database and logs in as admin
 * before every test. Tag is drawn once per class and marks the names, cards and phones of seeded
 * rows so they differ from other runs'. Tasteaza types through the on-screen keypad found among a
 * control's descendants by Controale, and Client seeds a customer row directly with SQL.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using GateERP.Comun.SelForms;
using GatewayERP.Aplicatie.Componente.KeyBoard;
using GatewayERP.Comun.SelForms;
using GatewayERP.Stocuri.SelForms;
using Xunit;

namespace Gateway.Tests
{
    /// <summary>The touch dialogs and selectors of the POS sale (BC_BeautyCenter.VanzareBC).</summary>
    public class PosTouchTests
    {
        /// <summary>
        /// Six digits, shared by every test of the class.
        /// </summary>
        static readonly string Tag = new Random().Next(100000, 999999).ToString();

        /// <summary>
        /// xUnit builds a new instance for each test, so this runs before each one.
        /// </summary>
        public PosTouchTests()
        {
            Database.Open();
            Ui.LogInAsAdmin();
        }

        /// <summary>Touches the keys of the keypad inside the owner, one per character.</summary>
        static void Tasteaza(Control owner, string text)
        {
            // The first keypad in depth-first order is used; each character must match exactly one
            // button's text, or Single throws.
            var tastatura = Controale(owner).OfType<TastaNumericaSmallVanz>().First();
            foreach (var c in text) Ui.Call(Controale(tastatura).OfType<Button>().Single(b => b.Text == c.ToString()), "OnClick", EventArgs.Empty);
        }

        /// <summary>
        /// Walks the whole tree below owner depth-first, each control before its own children, with
        /// owner itself left out.
        /// </summary>
        static System.Collections.Generic.IEnumerable<Control> Controale(Control owner) =>
            owner.Controls.Cast<Control>().SelectMany(c => new[] { c }.Concat(Controale(c)));

        /// <summary>
        /// Matches by prefix, so a label with more text after the name still matches; zero or
        /// several matches throw.
        /// </summary>
        static Button Buton(Control sel, string panou, string text) =>
            Ui.Field<FlowLayoutPanel>(sel, panou).Controls.OfType<Button>().Single(b => b.Text.StartsWith(text));

        /// <summary>
        /// A new active customer with balance 0 under a fresh GUID, which is returned for later
        /// lookups.
        /// </summary>
        static string Client(string name, string card, string telefon, string adresa)
        {
            var rguid = Guid.NewGuid().ToString();
            Database.Scalar("INSERT INTO F_CLIENTI (RGUID, CLIENT, CARD, TELEFON, ADRESA, SOLD, INACTIV) VALUES ('" + rguid + "', '" + name + "', '" + card + "', '"
                + telefon + "', '" + adresa + "', 0, 0)");
            return rguid;
        }

        [Fact]
        public void BothArticleSelectorsRaiseTheActiveArticleTouchedAfterGroupAndSubgroupWithTheQuantityTyped()
        {
            // An even id in [800000, 999996], so id + 1 is odd and cannot be the even id another
            // run picked.
            int id = 800000 + new Random().Next(0, 99999) * 2;
            // Both articles share the group and subgroup; the second is inactive and must not be
            // offered.
            foreach (var (idArt, articol, inactiv) in new[] { (id, "Cafea " + Tag, 0), (id + 1, "Ceai " + Tag, 1) })
                Database.Scalar("INSERT INTO F_ARTICOLE (RGUID, IDART, GRUPA, SUBGRUPA, ARTICOL, PRETLISTACUTVA, INACTIV) VALUES ('"
                    + Guid.NewGuid() + "', " + idArt + ", 'Bar " + Tag + "', 'Calde', '" + articol + "', 7, " + inactiv + ")");
            Ui.OnUiThread(() =>
            {
                // Both subclasses go through the same steps via their common base.
                foreach (var sel in new SelArticolTouchBaza[] { new SelArticolTouch(), new SelArticolTouchCol() })
                    using (var form = new Form())
                    {
                        form.Controls.Add(sel);
                        sel.Dock = DockStyle.Fill;
                        form.Show();
                        SelArticolTouchEventArgs ales = null;
                        // Keeps the last selection raised.
                        sel.SelArticolTouchSelected += (s, e) => ales = e;
                        sel.LoadGrupeSubGrArt();
                        Buton(sel, "flowLayoutPanel_Grupe", "Bar " + Tag).PerformClick();
                        Buton(sel, "flowLayoutPanel_SubGrupe", "Calde").PerformClick();
                        var articole = Ui.Field<FlowLayoutPanel>(sel, "flowLayoutPanel_Articole").Controls.OfType<Button>().ToList();
                        // Only the active article is offered; a button's first text line is the
                        // article name.
                        Assert.Equal(new[] { "Cafea " + Tag }, articole.Select(b => b.Text.Split('\n')[0]));

                        // Quantity 3 typed on the keypad goes with the next touched article;
                        // touching again without typing gives the default 1.
                        Tasteaza(sel, "3");
                        articole[0].PerformClick();
                        Assert.Equal((id, 3m), (ales.SelIdArticol, ales.SelCant));
                        articole[0].PerformClick();
                        Assert.Equal(1m, ales.SelCant);
                    }
            });
        }

        [Fact]
        public void GetPassTouchRefusesAWrongPasswordAndAcceptsTheRightOne()
        {
            Ui.OnUiThread(() =>
            {
                // The expected password is set before the dialog opens.
                var pass = new GetPassTouch { varPassDeVerificat = "4321" };
                using (Ui.Answer<GetPassTouch>(d =>
                {
                    Tasteaza(d, "1234");
                    Ui.Click(d, "simpleButton_OK");
                    // A wrong password shows one message and leaves DialogResult None, so the
                    // dialog stays open for another try.
                    Assert.Equal(new[] { "Parola este greşită!" }, Ui.Messages);
                    Assert.Equal(DialogResult.None, d.DialogResult);
                    Tasteaza(d, "4321");
                    Ui.Click(d, "simpleButton_OK");
                }))
                    Assert.Equal(DialogResult.OK, pass.ShowDialog());
            });
        }

        [Fact]
        public void TopUpWritesTheMovementOnTheAccountOfTheCardsClientAndReturnsIt()
        {
            var rguid = Client("Client cont " + Tag, "C" + Tag, "0711" + Tag, "Str. Mare 1");
            // The seller name set here is expected in the account movement's explanation.
            AppSettings.SelNumeVanzator = "Vanzator " + Tag;
            Ui.OnUiThread(() =>
            {
                var frm = new SelIncarcareCont();
                using (Ui.Answer<SelIncarcareCont>(d =>
                {
                    // An unknown card first: the search reports no client, then loading without a
                    // client reports the missing choice.
                    Ui.Field<TextEdit>(d, "textEdit_Card").Text = "X" + Tag;
                    Ui.Click(d, "simpleButton_Cauta");
                    Ui.Field<TextEdit>(d, "textEdit_Suma").Text = "50";
                    Ui.Click(d, "simpleButton_Incarca");
                    Assert.Equal(new[] { "Clientul nu a fost găsit!", "Alegeţi clientul şi introduceţi suma!" }, Ui.Messages);
                    // The right card finds the client; the sum 50 typed earlier is still in its
                    // field when loading.
                    Ui.Field<TextEdit>(d, "textEdit_Card").Text = "C" + Tag;
                    Ui.Click(d, "simpleButton_Cauta");
                    Ui.Click(d, "simpleButton_Incarca");
                }))
                    Assert.Equal(DialogResult.OK, frm.ShowDialog());
                Assert.Equal(rguid, frm.RetRguidClient);
            });
            // The client's balance goes from 0 to 50 and one movement with the seller's name is
            // written.
            Assert.Equal(50m, Convert.ToDecimal(Database.Scalar("SELECT SOLD FROM F_CLIENTI WHERE RGUID = '" + rguid + "'")));
            Assert.Equal("Încărcare cont - Vanzator " + Tag, Database.Scalar("SELECT EXPLICATIE FROM F_CLSOLDBAL WHERE CLIENT_RGUID = '" + rguid + "'"));
        }

        [Fact]
        public void SelClientCateringFindsTheClientByThePhoneAndOffersOnlyTheEditsAllowed()
        {
            // A second client with another phone, so the lookup has to pick by phone.
            Client("Alt client " + Tag, "A" + Tag, "0722" + Tag, "Str. Mica 2");
            var rguid = Client("Client catering " + Tag, "B" + Tag, "0733" + Tag, "Str. Lunga 3");
            Ui.OnUiThread(() =>
            {
                // With a client found by phone and varA_ModifClient set, the new-client button is
                // expected hidden and the edit button visible.
                var sel = new SelClientCatering { varTelefon = "0733" + Tag, varIsCatering = true, varA_ModifClient = true };
                using (Ui.Answer<SelClientCatering>(d =>
                {
                    Assert.False(Ui.Field<SimpleButton>(d, "simpleButton_Nou").Visible);
                    Assert.True(Ui.Field<SimpleButton>(d, "simpleButton_Modifica").Visible);
                    Ui.Click(d, "simpleButton_OK");
                }))
                    Assert.Equal(DialogResult.OK, sel.ShowDialog());
                // OK returns the found client's id, name, address and phone.
                Assert.Equal((rguid, "Client catering " + Tag, "Str. Lunga 3", "0733" + Tag), (sel.RetRguidClient, sel.RetClient, sel.RetAdresa, sel.RetTelefon));
            });
        }
    }
}
