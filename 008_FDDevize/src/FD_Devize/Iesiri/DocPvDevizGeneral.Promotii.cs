/*
 * Sets the price and discount of an exit line from the promotions that apply today. It also
 * computes the next order number for lines, fills the form's combo boxes from lookup collections,
 * and disposes the form. RefreshPromo filters xpCollection_Promo to active promotions, and
 * SetPretIesire walks that collection. For each promotion, a chain of criterion checks decides
 * whether it applies to the line's article, client and partner. A matching promotion can only
 * raise the line's discount or lower its price. Errors in pricing or in the promotion refresh are
 * shown to the user instead of being thrown.
 */
using System;
using Gateway;



using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace FD_Devize.Iesiri
{
    public partial class DocPvDevizGeneral : Gateway.App.AppForm
    {
        /// <summary>
        /// rPartener and rClient may be null. A promotion that targets a client, a partner or a
        /// client type then cannot match on that criterion.
        /// </summary>
        private void SetPretIesire(App_BO.F_IESIRI rIesire, App_BO.F_PARTENERI rPartener, App_BO.F_CLIENTI rClient)
        {
            try
            {
                // Only PRETMON is reset here. PRET and DISCOUNT keep their current values, so
                // every comparison below measures against what the line already holds, and
                // promotions later in the loop compete with earlier ones.
                rIesire.PRETMON = rIesire.ARTID.PRETLISTA;
                foreach (App_BO.F_PROMO rPromo in xpCollection_Promo)
                {
                    bool gIsGroup = false;
                    bool gIsGroupOk = false;
                    // Each criterion uses a pair of flags: whether the promotion sets that field
                    // (a non-null member) and whether it matches the line. Values are compared as
                    // strings through ToString.
                    if (rPromo.GetMemberValue("IDENTIF_GRUPA") != null)
                    {
                        gIsGroup = true;
                        if (rPromo.GetMemberValue("IDENTIF_GRUPA").ToString() == rIesire.ARTID.GRUPA) gIsGroupOk = true;
                    }
                    bool gIsSubGroup = false;
                    bool gIsSubGroupOk = false;
                    if (rPromo.GetMemberValue("IDENTIF_SUBGRUPA") != null)
                    {
                        gIsSubGroup = true;
                        if (rPromo.GetMemberValue("IDENTIF_SUBGRUPA").ToString() == rIesire.ARTID.SUBGRUPA) gIsSubGroupOk = true;
                    }
                    bool gIsCont = false;
                    bool gIsContOk = false;
                    // A client-targeted promotion is matched against the client's RGUID. With no
                    // client, gIsCont is true but gIsContOk stays false.
                    if (rPromo.GetMemberValue("IDENTIF_CLIENT") != null)
                    {
                        gIsCont = true;
                        if (rClient != null)
                            if (rPromo.GetMemberValue("IDENTIF_CLIENT").ToString() == rClient.RGUID) gIsContOk = true;
                    }
                    bool gIsPart = false;
                    bool gIsPartOk = false;
                    if (rPromo.GetMemberValue("IDENTIF_PARTENER") != null)
                    {
                        gIsPart = true;
                        if (rPartener != null)
                            if (rPromo.GetMemberValue("IDENTIF_PARTENER").ToString() == rPartener.RGUID) gIsPartOk = true;
                    }
                    bool locIsArt = false;
                    bool locIsArtOk = false;
                    // 17.10.2024 - adauga in IF - daca id promotie are valoare, altfel se aplica si articolele noi introduse cu preturile modificate
                    if (rPromo.GetMemberValue("IDENTIF_ARTICOL") != null && rPromo.IDENTIF_ARTICOL != 0)
                    {
                        locIsArt = true;
                        // The article id is compared as text with the article's IDART.
                        if (rPromo.GetMemberValue("IDENTIF_ARTICOL").ToString() == rIesire.ARTID.IDART.ToString()) locIsArtOk = true;
                    }
                    bool locIsCli = false;
                    bool locIsCliOk = false;
                    // The client type is checked against both the client's and the partner's TIP.
                    // If either one matches, locIsCliOk is true.
                    if (rPromo.GetMemberValue("IDENTIF_TIPCLIENT") != null)
                    {
                        locIsCli = true;

                        if (rClient != null)
                        {
                            if (rPromo.GetMemberValue("IDENTIF_TIPCLIENT").ToString() == rClient.TIP) locIsCliOk = true;
                        }
                        if (rPartener != null)
                        {
                            if (rPromo.GetMemberValue("IDENTIF_TIPCLIENT").ToString() == rPartener.TIP) locIsCliOk = true;
                        }
                    }
                    bool locIsDiscArt = false;
                    bool locIsDiscArtOk = false;
                    // The discount-level and price-level flags are both set whenever the field is
                    // present. They mark the kind of promotion rather than a match against the
                    // line.
                    if (rPromo.GetMemberValue("IDENTIF_NIVELDISCOUNT") != null)
                    {
                        locIsDiscArt = true;
                        locIsDiscArtOk = true;
                    }
                    bool locIsPretArt = false;
                    bool locIsPretArtOk = false;
                    if (rPromo.GetMemberValue("IDENTIF_NIVELPRET") != null)
                    {
                        locIsPretArt = true;
                        locIsPretArtOk = true;
                    }
                    bool locUpdatePromo = false;
                    // Only "Discount general" promotions start out as applying. Every other
                    // promotion needs a criterion below to turn it on.
                    if (rPromo.TIPPROMO == "Discount general") locUpdatePromo = true;

                    if (gIsGroup == true)
                    {
                        if (gIsGroupOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (gIsSubGroup == true)
                    {
                        if (gIsSubGroupOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (locIsCli == true)
                    {
                        if (locIsCliOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (locIsCli == true && gIsGroup == true)
                    {
                        if (locIsCliOk == true && gIsGroupOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (locIsCli == true && gIsSubGroup == true)
                    {
                        if (locIsCliOk == true && gIsSubGroupOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (gIsCont == true)
                    {
                        if (gIsContOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (gIsCont == true && gIsGroup == true)
                    {
                        if (gIsContOk == true && gIsGroupOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (gIsCont == true && gIsSubGroup == true)
                    {
                        if (gIsContOk == true && gIsSubGroupOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (locIsArt == true)
                    {
                        if (locIsArtOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (gIsCont == true && locIsArt == true)
                    {
                        if (gIsContOk == true && locIsArtOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (locIsDiscArt == true)
                    {
                        // For discount-level promotions, group, subgroup and article must match
                        // when the promotion sets them. A criterion the promotion leaves empty
                        // counts as passed.
                        if (locIsDiscArtOk == true && (gIsGroup == false || gIsGroupOk == true) && (gIsSubGroup == false || gIsSubGroupOk == true) && (locIsArt == false || locIsArtOk == true)) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (gIsCont == true && locIsDiscArt == true)
                    {
                        if (gIsContOk == true && locIsDiscArtOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (locIsCli == true && locIsDiscArt == true)
                    {
                        if (locIsCliOk == true && locIsDiscArtOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    // locIsPretArtOk is always true when locIsPretArt is set. So a price-level
                    // promotion is switched on here whatever the group or article checks above
                    // decided, unless a later client, client type or partner check resets it.
                    if (locIsPretArt == true)
                    {
                        if (locIsPretArtOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (gIsCont == true && locIsPretArt == true)
                    {
                        if (gIsContOk == true && locIsPretArtOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    if (locIsCli == true && locIsPretArt == true)
                    {
                        if (locIsCliOk == true && locIsPretArtOk == true) locUpdatePromo = true; else locUpdatePromo = false;
                    }
                    // When the promotion names a partner, this check runs last and decides alone.
                    // It combines the partner with the group, subgroup, article and client-type
                    // criteria.
                    if (gIsPart == true)
                    {
                        if (gIsPartOk == true && (gIsGroup == false || gIsGroupOk == true) && (gIsSubGroup == false || gIsSubGroupOk == true) && (locIsArt == false || locIsArtOk == true) && (locIsCli == false || locIsCliOk == true)) locUpdatePromo = true; else locUpdatePromo = false;
                    }

                    if (locUpdatePromo == true)
                    {
                        // Percentage promotions, except "Valoare totala", only raise the discount.
                        // Example: with DISCOUNT 5 and VALOARE 10, DISCOUNT becomes 10, while a
                        // DISCOUNT of 15 stays 15. PROMOTIE records the promotion type that last
                        // changed the line.
                        if (rPromo.FORMAPLICARE == "procent" && rPromo.TIPPROMO != "Valoare totala")
                        {
                            if (rIesire.DISCOUNT < rPromo.VALOARE)
                            {
                                rIesire.DISCOUNT = rPromo.VALOARE;
                                rIesire.PROMOTIE = rPromo.TIPPROMO;
                            }
                        }
                        if (locIsDiscArt == true)
                        {
                            // The level name selects one of the article's DIS1 to DIS4 values. A
                            // name outside the four cases leaves the line unchanged.
                            string gNivelDiscount = rPromo.GetMemberValue("IDENTIF_NIVELDISCOUNT").ToString();
                            switch (gNivelDiscount)
                            {
                                case "Discount1":
                                    if (rIesire.DISCOUNT < rIesire.ARTID.DIS1)
                                    {
                                        rIesire.DISCOUNT = rIesire.ARTID.DIS1;
                                        rIesire.PROMOTIE = rPromo.TIPPROMO;
                                    }
                                    break;
                                case "Discount2":
                                    if (rIesire.DISCOUNT < rIesire.ARTID.DIS2)
                                    {
                                        rIesire.DISCOUNT = rIesire.ARTID.DIS2;
                                        rIesire.PROMOTIE = rPromo.TIPPROMO;
                                    }
                                    break;
                                case "Discount3":
                                    if (rIesire.DISCOUNT < rIesire.ARTID.DIS3)
                                    {
                                        rIesire.DISCOUNT = rIesire.ARTID.DIS3;
                                        rIesire.PROMOTIE = rPromo.TIPPROMO;
                                    }
                                    break;
                                case "Discount4":
                                    if (rIesire.DISCOUNT < rIesire.ARTID.DIS4)
                                    {
                                        rIesire.DISCOUNT = rIesire.ARTID.DIS4;
                                        rIesire.PROMOTIE = rPromo.TIPPROMO;
                                    }
                                    break;
                            }
                        }
                        if (locIsPretArt == true)
                        {
                            // The level name selects one of the article's P1 to P4 prices, and
                            // PRET is only ever lowered.
                            string gNivelPret = rPromo.GetMemberValue("IDENTIF_NIVELPRET").ToString();
                            switch (gNivelPret)
                            {
                                case "Pret1":
                                    if (rIesire.PRET > rIesire.ARTID.P1)
                                    {
                                        rIesire.PRET = rIesire.ARTID.P1;
                                        rIesire.PROMOTIE = rPromo.TIPPROMO;
                                    }
                                    break;
                                case "Pret2":
                                    if (rIesire.PRET > rIesire.ARTID.P2)
                                    {
                                        rIesire.PRET = rIesire.ARTID.P2;
                                        rIesire.PROMOTIE = rPromo.TIPPROMO;
                                    }
                                    break;
                                case "Pret3":
                                    if (rIesire.PRET > rIesire.ARTID.P3)
                                    {
                                        rIesire.PRET = rIesire.ARTID.P3;
                                        rIesire.PROMOTIE = rPromo.TIPPROMO;
                                    }
                                    break;
                                case "Pret4":
                                    if (rIesire.PRET > rIesire.ARTID.P4)
                                    {
                                        rIesire.PRET = rIesire.ARTID.P4;
                                        rIesire.PROMOTIE = rPromo.TIPPROMO;
                                    }
                                    break;
                            }

                            // 14.10.2024
                            // Calculeaza discount.
                            if (rIesire.PRETINIT != rIesire.PRET)
                            {
                                // The discount is recomputed as the percentage drop from PRETINIT
                                // to PRET and rounded to four decimals. This replaces any discount
                                // set above for this promotion. It also runs when PRET already
                                // differed from PRETINIT before the switch. Example: PRETINIT 200
                                // and PRET 150 give (50 / 200) * 100 = 25.0000.
                                decimal gDiscount = (rIesire.PRETINIT - rIesire.PRET) / rIesire.PRETINIT * 100;
                                rIesire.DISCOUNT = Math.Round(gDiscount, 4);
                            }
                        }
                    }
                }
            }
            catch (Exception exc)
            {
                // The exception is shown and not rethrown. Any line fields changed before the
                // failure keep their new values.
                AppMethods.ShowErrorMsg(exc);
            }
        }
        /// <summary>
        /// Returns one more than the largest NRORDINE among the loaded lines. An empty collection
        /// gives 1, and orders 3, 7 and 5 give 8.
        /// </summary>
        private int GetNrOrdineMax()
        {
            int locresult = 0;
            for (int i = 0; i < xpCollection_Iesiri.Count; i++)
            {
                // Entries are cast with as, so each one is expected to be an F_IESIRI.
                App_BO.F_IESIRI locdoc = xpCollection_Iesiri[i] as App_BO.F_IESIRI;
                if (locdoc.NRORDINE > locresult) locresult = locdoc.NRORDINE;
            }
            return locresult + 1;
        }

        /// <summary>
        /// Each combo box is cleared and refilled with the VARIABILA values of its lookup
        /// collection. Clearing first keeps repeated calls from duplicating items.
        /// </summary>
        private void LoadLocData()
        {
            comboBoxEdit_StatusDeviz.Properties.Items.Clear();
            foreach (App_BO.W_INFO gStatus in xpCollection_Status)
            {
                comboBoxEdit_StatusDeviz.Properties.Items.Add(gStatus.VARIABILA);
            }
            comboBoxEdit_Responsabil.Properties.Items.Clear();
            foreach (App_BO.W_INFO gResp in xpCollection_Responsabil)
            {
                comboBoxEdit_Responsabil.Properties.Items.Add(gResp.VARIABILA);
            }
            comboBoxEdit_TipEchipament.Properties.Items.Clear();
            foreach (App_BO.W_INFO gTipEch in xpCollection_TipEchipament)
            {
                comboBoxEdit_TipEchipament.Properties.Items.Add(gTipEch.VARIABILA);
            }
            comboBoxEdit_Model.Properties.Items.Clear();
            foreach (App_BO.W_INFO gModel in xpCollection_Model)
            {
                comboBoxEdit_Model.Properties.Items.Add(gModel.VARIABILA);
            }
            comboBoxEdit_AcordClient.Properties.Items.Clear();
            foreach (App_BO.W_INFO rAcordClient in xpCollection_AcordClient)
            {
                comboBoxEdit_AcordClient.Properties.Items.Add(rAcordClient.VARIABILA);
            }
            comboBoxEdit_TipGarantie.Properties.Items.Clear();
            foreach (App_BO.W_INFO rTipGarantie in xpCollection_TipGarantie)
            {
                comboBoxEdit_TipGarantie.Properties.Items.Add(rTipGarantie.VARIABILA);
            }
            comboBoxEdit_ModPreluare.Properties.Items.Clear();
            foreach (App_BO.W_INFO rModPreluare in xpCollection_ModPreluare)
            {
                comboBoxEdit_ModPreluare.Properties.Items.Add(rModPreluare.VARIABILA);
            }
            comboBoxEdit_TipAccesoriu.Properties.Items.Clear();
            foreach (App_BO.W_INFO rTipAccesoriu in xpCollection_Accesorii)
            {
                comboBoxEdit_TipAccesoriu.Properties.Items.Add(rTipAccesoriu.VARIABILA);
            }
        }

        private void RefreshPromo()
        {
            try
            {
                // Keeps promotions whose start date is on or before today and whose stop date is
                // on or after today, and that are not marked inactive. The two ? placeholders are
                // bound in order to DateTime.Today, which is midnight of the current day.
                xpCollection_Promo.Criteria = DevExpress.Data.Filtering.CriteriaOperator.Parse("STARTPROMO <= ? AND STOPPROMO >= ? AND INACTIVA = 0", DateTime.Today, DateTime.Today);
                // Enables loading so the collection fetches its objects under the new criteria.
                xpCollection_Promo.LoadingEnabled = true;
            }
            catch (Exception exc)
            {
                AppMethods.ShowErrorMsg(exc);
            }
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Owned components are released only on an explicit dispose, not during finalization.
            // The base class is disposed in both cases.
            if( disposing )
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose( disposing );
        }
    }
}
