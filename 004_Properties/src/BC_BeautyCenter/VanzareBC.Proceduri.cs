/*
 * Decides which promotions apply to each order line, tracks the selected client, and computes the
 * order total, group subtotals and the change due on payment. Choosing a client by dialog or card
 * code, or clearing it, sets the rowClient field and the card-type collection. It then zeroes
 * RABATC on every line, re-runs SetPretLinie with the regular promo collection and calls CalcSume.
 * RefreshPromo sets the date and status criteria that decide which promotions and happy-hour
 * schedules those collections hold. Most methods catch exceptions and show them through
 * AppMethods.ShowErrorMsg instead of passing them on.
 */
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Xpo;
using DevExpress.XtraEditors.Repository;
using DevExpress.Data.Filtering;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;

using FRC_App;

using Gateway;
using App_BO;
using AppSettings = Gateway.AppSettings;
using App_DAL;
using GateERP;
using GateERP.Aplicatie.GetForms;
using GatewayERP.Comun.SelForms;

namespace BC_BeautyCenter
{
    public partial class VanzareBC : Gateway.App.AppForm
    {
        #region Proceduri si functii proprii

        #region Promotii
        /// <summary>
        /// Tests every promotion in xpPromo against one order line and keeps the best result on the
        /// line itself. On the first call for a line, while PRETCAMAN is still 0, it seeds
        /// PRETCAMAN from the article's PRETLISTACUTVA. It also saves the current PRETC into
        /// PRETDEFC, the base the price-level path later measures its percentage against. Callers
        /// wanting a fresh evaluation must zero RABATC first, because the percentage paths only
        /// ever replace it with a larger value.
        /// </summary>
        private void SetPretLinie(POS_COMENZIDET rComDet, F_PARTENERI rPartener, F_CLIENTI rClient, XPCollection xpPromo)
        {
            try
            {
                if (rComDet.PRETCAMAN == 0)
                {
                    rComDet.PRETCAMAN = rComDet.ARTID.PRETLISTACUTVA;
                    rComDet.PRETDEFC = rComDet.PRETC;
                }
                foreach (var item in xpPromo)
                {
                    F_PROMO promo = item as F_PROMO;
                    // Each criterion gets a pair of flags: check is set when the promo fills that
                    // field, and art is set when the line, client or partner matches it. Fields
                    // are read by name through GetMemberValue, so a null column means the
                    // criterion is not used.
                    bool checkGrupa = false;
                    bool artGrupa = false;
                    if (promo.GetMemberValue("IDENTIF_GRUPA") != null)
                    {
                        checkGrupa = true;
                        if (promo.GetMemberValue("IDENTIF_GRUPA").ToString() == rComDet.ARTID.GRUPA)
                            artGrupa = true;
                    }
                    bool checkSubGrupa = false;
                    bool artSubGrupa = false;
                    if (promo.GetMemberValue("IDENTIF_SUBGRUPA") != null)
                    {
                        checkSubGrupa = true;
                        if (promo.GetMemberValue("IDENTIF_SUBGRUPA").ToString() == rComDet.ARTID.SUBGRUPA)
                            artSubGrupa = true;
                    }
                    bool checkClient = false;
                    bool artClient = false;
                    if (promo.GetMemberValue("IDENTIF_CLIENT") != null)
                    {
                        checkClient = true;
                        if (rClient != null && promo.GetMemberValue("IDENTIF_CLIENT").ToString() == rClient.RGUID)
                            artClient = true;
                    }
                    bool checkPartener = false;
                    bool artPartener = false;
                    if (promo.GetMemberValue("IDENTIF_PARTENER") != null)
                    {
                        checkPartener = true;
                        if (rPartener != null && promo.GetMemberValue("IDENTIF_PARTENER").ToString() == rPartener.RGUID)
                            artPartener = true;
                    }
                    bool checkArticolId = false;
                    bool artArticolId = false;
                    // IDENTIF_ARTICOL also counts as unused when it is 0; when used, the match
                    // compares both sides as strings.
                    if (promo.GetMemberValue("IDENTIF_ARTICOL") != null && promo.IDENTIF_ARTICOL != 0)
                    {
                        checkArticolId = true;
                        if (promo.GetMemberValue("IDENTIF_ARTICOL").ToString() == rComDet.ARTID.IDART.ToString())
                            artArticolId = true;
                    }
                    bool checkTipClient = false;
                    bool artTipClient = false;
                    // The client type matches if either the client's or the partner's TIP equals
                    // it; with both arguments null it cannot match.
                    if (promo.GetMemberValue("IDENTIF_TIPCLIENT") != null)
                    {
                        checkTipClient = true;
                        if (rClient != null)
                        {
                            if (promo.GetMemberValue("IDENTIF_TIPCLIENT").ToString() == rClient.TIP)
                                artTipClient = true;
                        }
                        if (rPartener != null)
                        {
                            if (promo.GetMemberValue("IDENTIF_TIPCLIENT").ToString() == rPartener.TIP)
                                artTipClient = true;
                        }
                    }
                    bool checkNivelDiscount = false;
                    bool artNivelDiscount = false;
                    // The two level criteria have nothing to compare here, so presence alone sets
                    // both flags to true; the actual level is read later, when the promo is
                    // applied.
                    if (promo.GetMemberValue("IDENTIF_NIVELDISCOUNT") != null)
                    {
                        checkNivelDiscount = true;
                        artNivelDiscount = true;
                    }
                    bool checkNivelPret = false;
                    bool artNivelPret = false;
                    if (promo.GetMemberValue("IDENTIF_NIVELPRET") != null)
                    {
                        checkNivelPret = true;
                        artNivelPret = true;
                    }

                    // In the chain below, applyPromo starts true only for a "Discount general"
                    // promo, and every block whose check flags are set overwrites it, so the last
                    // applicable block decides. Example: take a promo with IDENTIF_GRUPA and
                    // IDENTIF_CLIENT, a line in that group and a different client. The group block
                    // gives true, the client block false and the client-and-group block false, so
                    // the promo is not applied.
                    bool applyPromo = false;
                    if (promo.TIPPROMO == "Discount general")
                        applyPromo = true;
                    if (checkGrupa)
                    {
                        if (artGrupa)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkSubGrupa)
                    {
                        if (artSubGrupa)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkTipClient)
                    {
                        if (artTipClient)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkTipClient && checkGrupa)
                    {
                        if (artTipClient && artGrupa)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkTipClient && checkSubGrupa)
                    {
                        if (artTipClient && artSubGrupa)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkClient)
                    {
                        if (artClient)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkClient && checkGrupa)
                    {
                        if (artClient && artGrupa)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkClient && checkSubGrupa)
                    {
                        if (artClient && artSubGrupa)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkArticolId)
                    {
                        if (artArticolId)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkClient && checkArticolId)
                    {
                        if (artClient && artArticolId)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    // A promo that sets IDENTIF_NIVELDISCOUNT is accepted here whatever the
                    // earlier blocks decided, and IDENTIF_NIVELPRET likewise at its own block.
                    // Only the client, client-type and partner blocks that follow can reject such
                    // a promo again.
                    if (checkNivelDiscount)
                    {
                        if (artNivelDiscount)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkClient && checkNivelDiscount)
                    {
                        if (artClient && artNivelDiscount)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkTipClient && checkNivelDiscount)
                    {
                        if (artTipClient && artNivelDiscount)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkNivelPret)
                    {
                        if (artNivelPret)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkClient && checkNivelPret)
                    {
                        if (artClient && artNivelPret)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (checkTipClient && checkNivelPret)
                    {
                        if (artTipClient && artNivelPret)
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    // Besides the partner itself, this block requires every criterion the promo
                    // sets (group, subgroup, article and client type) to match at once. With a
                    // null rPartener, artPartener stays false, so any promo naming a partner is
                    // rejected.
                    if (checkPartener)
                    {
                        if (artPartener && (!checkGrupa || artGrupa) && (!checkSubGrupa || artSubGrupa) && (!checkArticolId || artArticolId) && (!checkTipClient || artTipClient))
                            applyPromo = true;
                        else
                            applyPromo = false;
                    }
                    if (applyPromo)
                    {
                        // Percentage promos raise RABATC to VALOARE only when that is larger, so
                        // across the loop the line keeps the highest percentage seen; "Valoare
                        // totala" promos are skipped here.
                        if (promo.FORMAPLICARE == "procent" && promo.TIPPROMO != "Valoare totala")
                        {
                            if (rComDet.RABATC < promo.VALOARE)
                            {
                                rComDet.RABATC = promo.VALOARE;
                                rComDet.PROMOTIE = promo.TIPPROMO;
                            }
                        }
                        if (checkNivelDiscount)
                        {
                            // Picks which of the article's DIS1 to DIS4 values to use, and again
                            // RABATC only rises. A level value other than the four listed leaves
                            // the line unchanged.
                            switch (((XPBaseObject)promo).GetMemberValue("IDENTIF_NIVELDISCOUNT").ToString())
                            {
                                case "Discount1":
                                    if (rComDet.RABATC < rComDet.ARTID.DIS1)
                                    {
                                        rComDet.RABATC = rComDet.ARTID.DIS1;
                                        rComDet.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Discount2":
                                    if (rComDet.RABATC < rComDet.ARTID.DIS2)
                                    {
                                        rComDet.RABATC = rComDet.ARTID.DIS2;
                                        rComDet.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Discount3":
                                    if (rComDet.RABATC < rComDet.ARTID.DIS3)
                                    {
                                        rComDet.RABATC = rComDet.ARTID.DIS3;
                                        rComDet.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Discount4":
                                    if (rComDet.RABATC < rComDet.ARTID.DIS4)
                                    {
                                        rComDet.RABATC = rComDet.ARTID.DIS4;
                                        rComDet.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;


                            }
                        }
                        if (checkNivelPret)
                        {
                            // Switches PRETC to the article's P1 to P4 only when that price is
                            // positive and below the current PRETC, so repeated promos can only
                            // lower it.
                            switch (((XPBaseObject)promo).GetMemberValue("IDENTIF_NIVELPRET").ToString())
                            {
                                case "Pret1":
                                    if (rComDet.PRETC > rComDet.ARTID.P1 && rComDet.ARTID.P1 > 0)
                                    {
                                        rComDet.PRETC = rComDet.ARTID.P1;
                                        rComDet.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Pret2":
                                    if (rComDet.PRETC > rComDet.ARTID.P2 && rComDet.ARTID.P2 > 0)
                                    {
                                        rComDet.PRETC = rComDet.ARTID.P2;
                                        rComDet.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Pret3":
                                    if (rComDet.PRETC > rComDet.ARTID.P3 && rComDet.ARTID.P3 > 0)
                                    {
                                        rComDet.PRETC = rComDet.ARTID.P3;
                                        rComDet.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                                case "Pret4":
                                    if (rComDet.PRETC > rComDet.ARTID.P4 && rComDet.ARTID.P4 > 0)
                                    {
                                        rComDet.PRETC = rComDet.ARTID.P4;
                                        rComDet.PROMOTIE = promo.TIPPROMO;
                                    }
                                    break;
                            }
                            // Turns the price drop into a percentage of PRETDEFC, rounded to four
                            // decimals, and stores it in RABATC even when a larger value was
                            // there. Example: PRETDEFC 50 and PRETC 40 give (10 / 50) × 100 = 20.
                            // A PRETDEFC of 0 makes the decimal division throw, and the catch
                            // below reports it.
                            if (rComDet.PRETDEFC != rComDet.PRETC)
                            {
                                decimal discV = ((rComDet.PRETDEFC - rComDet.PRETC) / rComDet.PRETDEFC) * 100;
                                rComDet.RABATC = Math.Round(discV, 4);
                            }
                        }
                    }
                }
                // Card-type percentages run after all promos and test the rowClient field rather
                // than the rClient parameter. Each row of xpCollection_TipCarduri whose PROCENT
                // beats the current RABATC replaces it and sets PROMOTIE to "Card - " plus the
                // card type.
                if (rowClient != null)
                {
                    foreach (var cardType in xpCollection_TipCarduri)
                    {
                        F_CLTIPURICARD rTipCard = cardType as F_CLTIPURICARD;
                        if (rTipCard.PROCENT > rComDet.RABATC)
                        {
                            rComDet.RABATC = rTipCard.PROCENT;
                            rComDet.PROMOTIE = "Card - " + rTipCard.TIPCARD;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // An exception stops evaluation for this line only; any fields already changed on
                // rComDet keep their new values.
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Sets the criteria of the three promotion collections and enables their loading. Dates
        /// are fixed to DateTime.Today at the moment of the call, and both ends of the range are
        /// inclusive, so a promo whose STOPPROMO is today still applies. Happy-hour schedules are
        /// filtered by INACTIVA only; their day and time rules are checked later in
        /// SetPretHappyHour.
        /// </summary>
        private void RefreshPromo()
        {
            try
            {
                xpCollection_Promo.Criteria = CriteriaOperator.Parse("STARTPROMO <= ? AND STOPPROMO >= ? AND ISHAPPYHOUR = 0 AND INACTIVA = 0", DateTime.Today, DateTime.Today);
                xpCollection_Promo.LoadingEnabled = true;
                xpCollection_HappyHour.Criteria = CriteriaOperator.Parse("INACTIVA = 0");
                xpCollection_HappyHour.LoadingEnabled = true;
                xpCollection_PromoHappyHour.Criteria = CriteriaOperator.Parse("STARTPROMO <= ? AND STOPPROMO >= ? AND ISHAPPYHOUR = 1 AND INACTIVA = 0", DateTime.Today, DateTime.Today);
                xpCollection_PromoHappyHour.LoadingEnabled = true;

            }
            catch (Exception exp)
            {
                AppMethods.ShowErrorMsg(exp);
            }
        }
        /// <summary>
        /// For each active happy-hour schedule, checks whether the current time and weekday fall
        /// within it and, if so, evaluates the linked promotion for the line through SetPretLinie.
        /// The call passes a null partner and the rowClient field in place of the rPartener and
        /// rClient arguments.
        /// </summary>
        private void SetPretHappyHour(POS_COMENZIDET rComDet, F_PARTENERI rPartener, F_CLIENTI rClient)
        {
            try
            {

                foreach (var item in xpCollection_HappyHour)
                {
                    F_PROMOHAPPYH rPromoHH = item as F_PROMOHAPPYH;
                    bool applyOrelp = false;
                    // ORASTART and ORASTOP contribute only their time of day. Both are moved onto
                    // today's date and compared with DateTime.Now, inclusive at both ends.
                    // Example: a 14:00 to 16:00 window applies at 15:30 and at exactly 16:00:00.
                    DateTime orastart = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, rPromoHH.ORASTART.Hour, rPromoHH.ORASTART.Minute, rPromoHH.ORASTART.Second);
                    DateTime orastop = new DateTime(DateTime.Today.Year, DateTime.Today.Month, DateTime.Today.Day, rPromoHH.ORASTOP.Hour, rPromoHH.ORASTOP.Minute, rPromoHH.ORASTOP.Second);
                    if (DateTime.Now >= orastart && DateTime.Now <= orastop)
                        applyOrelp = true;
                    var culture = new System.Globalization.CultureInfo("ro-RO");
                    var weekday = culture.Calendar.GetDayOfWeek(DateTime.Now);
                    if (applyOrelp)
                    {
                        // A schedule that fits the time window is still dropped when its flag for
                        // today's weekday is false, LUNI for Monday through DUMINICA for Sunday.
                        switch (weekday)
                        {
                            case DayOfWeek.Monday:
                                if (rPromoHH.LUNI == false)
                                    applyOrelp = false;
                                break;
                            case DayOfWeek.Tuesday:
                                if (rPromoHH.MARTI == false)
                                    applyOrelp = false;
                                break;
                            case DayOfWeek.Wednesday:
                                if (rPromoHH.MIERCURI == false)
                                    applyOrelp = false;
                                break;
                            case DayOfWeek.Thursday:
                                if (rPromoHH.JOI == false)
                                    applyOrelp = false;
                                break;
                            case DayOfWeek.Friday:
                                if (rPromoHH.VINERI == false)
                                    applyOrelp = false;
                                break;
                            case DayOfWeek.Saturday:
                                if (rPromoHH.SAMBATA == false)
                                    applyOrelp = false;
                                break;
                            case DayOfWeek.Sunday:
                                if (rPromoHH.DUMINICA == false)
                                    applyOrelp = false;
                                break;
                            default:
                                break;
                        }
                    }
                    if (applyOrelp)
                    {
                        // Narrows the happy-hour promo collection to the one promo this schedule
                        // points to, so SetPretLinie sees only that promo. The filter stays in
                        // place after the loop until the next match replaces it.
                        xpCollection_PromoHappyHour.Filter = CriteriaOperator.Parse("RGUID=?", rPromoHH.PROMO_RGUID);
                        SetPretLinie(rComDet, null, rowClient, xpCollection_PromoHappyHour);
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }

        }
        #endregion



        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal. Null is
        /// passed through, and concatenating null into a C# string adds nothing.
        /// </summary>
        private static string EscapeSql(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Lets the user pick a client in SelClientCatering and makes it the current client. It
        /// writes the chosen address and phone onto the open order and its call records, then
        /// re-prices every line. Returns true only when the dialog returned OK and the client RGUID
        /// loaded a row; on an exception it shows the error and returns false.
        /// </summary>
        private bool GetClient()
        {
            bool sePoate = false;
            try
            {

                SelClientCatering rSelClient = new SelClientCatering();

                // The dialog receives the add and modify permissions from _rowOspatar and the
                // current varTelefon value.
                rSelClient.varA_AddClient = _rowOspatar.A_ADDCLIENT;
                rSelClient.varA_ModifClient = _rowOspatar.A_MODIFCLIENT;
                rSelClient.varIsCatering = true;
                rSelClient.varTelefon = varTelefon;

                if (rSelClient.ShowDialog() == DialogResult.OK)
                {
                    xpCollection_Clienti.Criteria = CriteriaOperator.Parse("RGUID=? ", rSelClient.RetRguidClient);
                    if (xpCollection_Clienti.LoadingEnabled == false)
                        xpCollection_Clienti.LoadingEnabled = true;
                    foreach (F_CLIENTI rowClient in xpCollection_Clienti)
                    {
                        // Reload refreshes the persistent object from the database, so a client
                        // edited in the dialog shows its saved values.
                        rowClient.Reload();
                        this.rowClient = rowClient;
                        labelControl_InfoClient.Text =  rowClient.CLIENT;
                        panelControl_Client.Visible = true;
                        // The card-type collection is set here, before the re-pricing below, so
                        // SetPretLinie can apply this client's card percentage.
                        xpCollection_TipCarduri.Criteria = CriteriaOperator.Parse("TIPCARD=? ", rowClient.TIPCARD);
                        xpCollection_TipCarduri.LoadingEnabled = true;
                        SetInfoClient(false,rSelClient.RetRguidClient);
                        sePoate = true;
                    }
                    foreach (POS_COMENZI rowComanda in xpCollection_Comanda)
                    {
                        // INFOLIVRARE becomes the address and phone joined by a semicolon. The
                        // call records whose INFO1 holds this order's RGUID get the client name,
                        // RGUID and address through a direct SQL UPDATE. The grid's source and
                        // each visible row are then reloaded so they show the new values.
                        rowComanda.INFOLIVRARE = rSelClient.RetAdresa + ";" + rSelClient.RetTelefon;
                        string sqlstring = @"UPDATE MELVAVEL_CONVORBIRI SET PERSCONTACT = '" + EscapeSql(rSelClient.RetClient) + "',PERSCONTACT_RGUID = '" + EscapeSql(rSelClient.RetRguidClient) + "', INFO2 = '" + EscapeSql(rSelClient.RetAdresa) + "' WHERE INFO1 = '" + rowComanda.RGUID + "'";
                        DAL.ExecuteNonQuery(AppSettings.AppConnection, sqlstring);
                        xpServerCollectionSource_ComenziTelefonice.Reload();
                        for (int i = 0; i < gridView_ComenziTelefonice.RowCount; i++)
                        {
                            MELVAVEL_CONVORBIRI rConvorbiri = gridView_ComenziTelefonice.GetRow(i) as MELVAVEL_CONVORBIRI;
                            rConvorbiri.Reload();
                        }
                        gridView_ComenziTelefonice.BestFitColumns();
                    }
                }

                // This runs even when the dialog is cancelled. RABATC is zeroed first because
                // SetPretLinie's percentage paths only raise it; without this, a discount earned
                // under a previous client would remain. CalcSume then refreshes the order total
                // label.
                foreach (POS_COMENZIDET rowDetComanda in xpCollection_DetComanda)
                {
                    rowDetComanda.RABATC = 0;
                    SetPretLinie(rowDetComanda, null, rowClient, xpCollection_Promo);
                }
                CalcSume();


            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
                return false;
            }

            return sePoate;
        }
 
        /// <summary>
        /// Selects the client whose CARD equals cardClient. When the order already has lines the
        /// user must confirm, and answering No leaves everything unchanged and returns false. Each
        /// matching client is made current and announced in a message box, and sePoate becomes true
        /// only when at least one matched.
        /// </summary>
        private bool GetClientByCode( string cardClient)
        {
            bool sePoate = false;
            try
            {

                bool foundClient = true;
                if(xpCollection_DetComanda.Count>0)
                    if (MessageBox.Show("Validați selectarea următorului client?", System.Windows.Forms.Application.ProductName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        foundClient = false;
                if (foundClient)
                {
                    xpCollection_Clienti.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("CARD=? ", cardClient);
                    xpCollection_Clienti.LoadingEnabled = true;

                    foreach (F_CLIENTI rowClient in xpCollection_Clienti)
                    {
                        rowClient.Reload();
                        this.rowClient = rowClient;
                        labelControl_InfoClient.Text = rowClient.CLIENT;
                        panelControl_Client.Visible = true;
                        xpCollection_TipCarduri.Criteria = CriteriaOperator.Parse("TIPCARD=? ", rowClient.TIPCARD);
                        xpCollection_TipCarduri.LoadingEnabled = true;
                        SetInfoClient(false, rowClient.RGUID);
                        sePoate = true;
                        MessageBox.Show("Clientul : " + rowClient.CLIENT + " a fost selectat!", System.Windows.Forms.Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // Here rowClient is the form field again, so when no card matched, the lines
                    // are re-priced with the previously selected client, if any.
                    foreach (POS_COMENZIDET rowDetComanda in xpCollection_DetComanda)
                    {
                        rowDetComanda.RABATC = 0;
                        SetPretLinie(rowDetComanda, null, rowClient, xpCollection_Promo);
                    }
                    CalcSume();
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
                return false;
            }

            return sePoate;
        }

        /// <summary>
        /// Rebuilds the client label from xpCollection_Clienti. With reload true it first loads the
        /// client by RGUID and makes it current; with false it uses whatever the caller has just
        /// loaded. The card-type text is appended once for each card-type row with a non-null
        /// TIPCARD. SOLD is shown only when AppSettings.ActivIncasInContClientMagazin is on.
        /// Amounts use the "n2" format: two decimals with the current culture's group separators.
        /// </summary>
        private void SetInfoClient(bool reload,string rguidClient)
        {
            if (reload)
            {
                xpCollection_Clienti.Criteria = CriteriaOperator.Parse("RGUID=? ", rguidClient);
                xpCollection_Clienti.LoadingEnabled = true;
                foreach (F_CLIENTI rowClient in xpCollection_Clienti)
                {
                    rowClient.Reload();
                    this.rowClient = rowClient;
                    labelControl_InfoClient.Text = rowClient.CLIENT;
                    panelControl_Client.Visible = true;
                }
            }
           foreach (F_CLIENTI rowClient in xpCollection_Clienti)
           {                  
               // This replaces the plain client name set above with the prefixed text.
               labelControl_InfoClient.Text = "Client:" + rowClient.CLIENT;
               foreach (F_CLTIPURICARD rowTip in xpCollection_TipCarduri)
               {
                   if (rowTip.GetMemberValue("TIPCARD") != null)
                       labelControl_InfoClient.Text = labelControl_InfoClient.Text + ",Tip card:" + rowClient.TIPCARD;
               }
               
               labelControl_InfoClient.Text = labelControl_InfoClient.Text + Environment.NewLine;
               if (rowClient.GetMemberValue("VANZARICARD") != null)
                   labelControl_InfoClient.Text = labelControl_InfoClient.Text + " Vanzari totale:" + rowClient.VANZARICARD.ToString("n2");
               if (AppSettings.ActivIncasInContClientMagazin)
                   if (rowClient.GetMemberValue("SOLD") != null)
                        labelControl_InfoClient.Text = labelControl_InfoClient.Text + " Sold:" + rowClient.SOLD.ToString("n2");
            }
        }
        /// <summary>
        /// Drops the current client and re-prices the order without it. rowClient is cleared before
        /// the loop, so SetPretLinie skips card percentages and no client-specific promo can match.
        /// </summary>
        private void AnulareClient()
        {
            try
            {
                rowClient = null;
                xpCollection_Clienti.Criteria = CriteriaOperator.Parse("RGUID=? ", "");
                labelControl_InfoClient.Text = "...";
                panelControl_Client.Visible = false;
                simpleButton_Partener.Text = "Partener - bon";
                foreach (POS_COMENZIDET rowDetComanda in xpCollection_DetComanda)
                {
                    rowDetComanda.RABATC = 0;
                    SetPretLinie(rowDetComanda, null, rowClient, xpCollection_Promo);
                }
                CalcSume();
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }

            
        }


        private void SetCTVA()
        {
        }
        /// <summary>
        /// Returns the COEFICIENT of the first row in xpCollection_CoteTVA whose COTA equals
        /// tipTVA. When none matches, or reading the collection fails, it returns 24.
        /// </summary>
        private decimal GetCTVAByTipTVA(string tipTVA)
        {
            decimal ctva = 24;
            try
            {
                for (int i = 0; i < xpCollection_CoteTVA.Count; i++)
                {
                    F_COTETVA rowCotaTVA = xpCollection_CoteTVA[i] as F_COTETVA;
                    if (tipTVA == rowCotaTVA.COTA)
                    {
                        ctva = rowCotaTVA.COEFICIENT;
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
            return ctva;
        }
        /// <summary>
        /// Sums quantity times PRETCAMAN over all lines, rounding each line to two decimals before
        /// adding, then shows the sum and returns it. RABATC and PRETC do not enter this figure.
        /// Math.Round on decimals rounds halves to even, so 3 × 1.335 = 4.005 counts as 4.00. On an
        /// exception it returns 0 and the label keeps its last text.
        /// </summary>
        private decimal CalcSume()
        {
            decimal totalComanda=0;
            try
            {
                decimal sumcanttot = 0;
                foreach (POS_COMENZIDET rComDet in xpCollection_DetComanda)
                {
                    sumcanttot += Math.Round(rComDet.CANTC * rComDet.PRETCAMAN, 2);
                }

                labelControl_valVanzCuTVA.Text = sumcanttot.ToString("n2");
                totalComanda = sumcanttot;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
            return totalComanda;

        }
        /// <summary>
        /// Builds the subtotal text: distinct GRUPA values in the order first seen, each with the
        /// sum of VALAMAN over its lines, then the same for SUBGRUPA. Example: lines of groups A, B
        /// and A with VALAMAN 10, 5 and 2.5 give A 12.5 and B 5. Each distinct value rescans all
        /// lines, so the work grows with lines times distinct groups.
        /// </summary>
        private void CalcSumeGrupa()
        {
            try
            {
                labelControl_InfoSume.Text = "";
                string info = "SubTotaluri:";

                System.Collections.ArrayList lgrupa = new System.Collections.ArrayList();
                foreach (POS_COMENZIDET rComDet in xpCollection_DetComanda)
                {
                    if (!lgrupa.Contains(rComDet.ARTID.GRUPA))
                        lgrupa.Add(rComDet.ARTID.GRUPA);
                }
                info = info + Environment.NewLine + "---Grupe---";
                foreach (var item in lgrupa)
                {
                    decimal grupGen = 0 ;
                    foreach (POS_COMENZIDET rComDet in xpCollection_DetComanda)
                    {
                        if (item.ToString() == rComDet.ARTID.GRUPA)
                            grupGen += rComDet.VALAMAN;
                    }
                    info = info + Environment.NewLine + "Grupa < " + item.ToString() + " >  " + Math.Round(grupGen, 2).ToString();
                }
                info = info + Environment.NewLine;
                info = info + Environment.NewLine + "---SubGrupe---";
                //Adaugare Subgrupe
                System.Collections.ArrayList lgrupaS = new System.Collections.ArrayList();
                foreach (POS_COMENZIDET rComDet in xpCollection_DetComanda)
                {
                    if (!lgrupaS.Contains(rComDet.ARTID.SUBGRUPA))
                        lgrupaS.Add(rComDet.ARTID.SUBGRUPA);
                }
                foreach (var item in lgrupaS)
                {
                    decimal grupGen = 0;
                    foreach (POS_COMENZIDET rComDet in xpCollection_DetComanda)
                    {
                        if (item.ToString() == rComDet.ARTID.SUBGRUPA)
                            grupGen += rComDet.VALAMAN;
                    }
                    info = info + Environment.NewLine + "SubGrupa < " + item.ToString() + " >  " + Math.Round(grupGen, 2).ToString();
                }

                labelControl_InfoSume.Text = info + Environment.NewLine;
            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        /// <summary>
        /// Recomputes the amount paid, the cash part and the change. The three payment fields'
        /// EditValueChanged handlers are detached during the work and attached again whether or not
        /// parsing succeeds. Example: varTotalBon 100, sumContClient 10, card 30, TichMasa 0 and
        /// cash 70 give sumIncasat 110, sumRest 10 and sumCash 100 − 10 − 30 − 0 = 60.
        /// </summary>
        private void CalcSumeIncas()
        {
            try
            {
                textEdit_PlatitCash.EditValueChanged -= new EventHandler(textEdit_Platit_EditValueChanged);
                textEdit_PlatitCard.EditValueChanged -= new EventHandler(textEdit_Platit_EditValueChanged);
                textEdit_PlatitTichMasa.EditValueChanged -= new EventHandler(textEdit_Platit_EditValueChanged);

                sumIncasat = 0;
                // Decimal.Parse uses the current culture and throws on empty or non-numeric text.
                // The catch then only reattaches the handlers, leaving the two output boxes as
                // they were.
                sumIncasat += Decimal.Parse(textEdit_PlatitCard.Text);
                sumIncasat += Decimal.Parse(textEdit_PlatitTichMasa.Text);
                sumIncasat += Decimal.Parse(textEdit_PlatitCash.Text);
                sumIncasat += sumContClient;
                sumRest = Math.Round(sumIncasat - varTotalBon, 2);
                sumCash = varTotalBon - sumContClient - Decimal.Parse(textEdit_PlatitCard.Text) - Decimal.Parse(textEdit_PlatitTichMasa.Text);
                decimal total = 0;
                foreach (POS_COMENZIDET rComDet in xpCollection_DetComanda)
                {
                    total += Math.Round(rComDet.CANTC * rComDet.PRETCAMAN, 2);
                }
                // An order whose lines total 0 shows no cash due and no change, whatever was
                // typed.
                if (total == 0)
                {
                    sumCash = 0;
                    sumRest = 0;
                    textEdit_VCash.EditValue = 0;
                }
                textEdit_VCash.Text = sumCash.ToString();
                textEdit_Rest.Text = sumRest.ToString();
                // A negative change means the payments do not yet cover varTotalBon, shown by a
                // red background.
                if (sumRest < 0)
                    textEdit_Rest.BackColor = Color.Red;
                else
                    textEdit_Rest.BackColor = Color.LightGoldenrodYellow;

                textEdit_PlatitCash.EditValueChanged += new EventHandler(textEdit_Platit_EditValueChanged);
                textEdit_PlatitCard.EditValueChanged += new EventHandler(textEdit_Platit_EditValueChanged);
                textEdit_PlatitTichMasa.EditValueChanged += new EventHandler(textEdit_Platit_EditValueChanged);
            }
            catch (Exception)
            {
                textEdit_PlatitCash.EditValueChanged += new EventHandler(textEdit_Platit_EditValueChanged);
                textEdit_PlatitCard.EditValueChanged += new EventHandler(textEdit_Platit_EditValueChanged);
                textEdit_PlatitTichMasa.EditValueChanged += new EventHandler(textEdit_Platit_EditValueChanged);
            }
        }
        /// <summary>
        /// Once VerificaDate returns 1, asks GetDiscount for a value and writes it straight into
        /// RABATC. It goes on the focused line when retTipAplicare is "linie" and on every line
        /// otherwise, replacing promo results even when smaller.
        /// </summary>
        private void AplicaRabat()
        {
            try
            {
                if (VerificaDate() == 1)
                {
                    GetDiscount formRabat = new GetDiscount();
                    if (formRabat.ShowDialog() == DialogResult.OK)
                    {
                        if (formRabat.retTipAplicare == "linie")
                        {
                            POS_COMENZIDET rowComDet = advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle) as POS_COMENZIDET;
                            rowComDet.RABATC = formRabat.retValue;
                        }
                        else
                        {
                            foreach (POS_COMENZIDET rComDet in xpCollection_DetComanda)
                            {
                                rComDet.RABATC = formRabat.retValue;
                            }
                        }

                    }
                }

            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }


        /// <summary>
        /// Returns one more than the largest NRORDINE among the lines, or 1 for an empty order.
        /// Example: 1, 4 and 2 give 5, so gaps are kept rather than filled.
        /// </summary>
        private int GetMaxNrOrdine()
        {
            int val = 0;
            foreach (POS_COMENZIDET rComDet in xpCollection_DetComanda)
            {
                if (rComDet.NRORDINE > val)
                    val = rComDet.NRORDINE;
            }
            val++;
            return val;
        }

        /// <summary>
        /// Moves the focused line up by swapping its NRORDINE with the line at the previous row
        /// handle, so the move follows the grid's current row order. On the first row nothing
        /// changes.
        /// </summary>
        private void MutaInSus()
        {
            try
            {
                POS_COMENZIDET row = (POS_COMENZIDET)advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle);
                int nrOrdine = row.NRORDINE;
                if (advBandedGridView1.FocusedRowHandle - 1 >= 0)
                {
                    POS_COMENZIDET rowUp = (POS_COMENZIDET)advBandedGridView1.GetRow(advBandedGridView1.FocusedRowHandle - 1);
                    row.NRORDINE = rowUp.NRORDINE;
                    rowUp.NRORDINE = nrOrdine;
                }


            }
            catch (Exception ex)
            {
                AppMethods.ShowErrorMsg(ex);
            }
        }
        #endregion
    }
}
