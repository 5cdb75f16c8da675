/*
 * Holds one line of a POS_COMENZI order and keeps its prices consistent. Setting the quantity, the
 * net price, the price with the CTVAC percentage applied, the default price with CTVAC, the
 * percent discount or the discount amount reruns CalculLinie. CalculLinie rebuilds the net price,
 * the discount pair, the gross price and the line value from the default price. ISDISCV chooses
 * whether RABATC (a percent) or DISCOUNTV (an amount) drives the other. Derived values are written
 * straight to backing fields, so only the property actually set raises XPO change notification.
 * CTVAC is read by every conversion but triggers none, so it must be set before the prices for
 * them to use it.
 */
using System;
using DevExpress.Xpo;


namespace App_BO
{
    public class POS_COMENZIDET : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        /// <summary>
        /// A reference to the order header, persisted as that POS_COMENZI row's key.
        /// </summary>
        private POS_COMENZI fCOMANDA_ID;
        public POS_COMENZI COMANDA_ID
        {
            get { return fCOMANDA_ID; }
            set { SetPropertyValue<POS_COMENZI>(nameof(COMANDA_ID), ref fCOMANDA_ID, value); }
        }

        
        private string fOSPATAR_ID;
        public string OSPATAR_ID
        {
            get { return fOSPATAR_ID; }
            set { SetPropertyValue<string>(nameof(OSPATAR_ID), ref fOSPATAR_ID, value); }
        }
        
        private string fSEFSALA_ID;
        public string SEFSALA_ID
        {
            get { return fSEFSALA_ID; }
            set { SetPropertyValue<string>(nameof(SEFSALA_ID), ref fSEFSALA_ID, value); }
        }

        private string fTURA_ID;
        public string TURA_ID
        {
            get { return fTURA_ID; }
            set { SetPropertyValue<string>(nameof(TURA_ID), ref fTURA_ID, value); }
        }

        private int fDOCGENID;
        public int DOCGENID
        {
            get { return fDOCGENID; }
            set { SetPropertyValue<int>(nameof(DOCGENID), ref fDOCGENID, value); }
        }

        private DateTime fDATAC;
        public DateTime DATAC
        {
            get { return fDATAC; }
            set { SetPropertyValue<DateTime>(nameof(DATAC), ref fDATAC, value); }
        }

        private int fNRORDINE;
        public int NRORDINE
        {
            get { return fNRORDINE; }
            set { SetPropertyValue<int>(nameof(NRORDINE), ref fNRORDINE, value); }
        }

        private F_ARTICOLE fARTID;
        public F_ARTICOLE ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<F_ARTICOLE>(nameof(ARTID), ref fARTID, value); }
        }
        private string fDENUMIREFULL;
        [NonPersistent]
        public string DENUMIREFULL
        {
            // The text is built from the article's ARTICOL, with " * " prefixed when ISCOMPMENIU
            // is true.
            get {

                string tempD = fARTID.ARTICOL;
                if (this.ISCOMPMENIU == true)
                    tempD = " * " + fARTID.ARTICOL;

                // A non-null INDICATII replaces the whole text, prefix included. For example, a
                // component line with ARTICOL "A" and INDICATII "B" returns "A - B", and an empty
                // INDICATII still yields "A - ".
                if (fINDICATII != null)
                    tempD = fARTID.ARTICOL + " - " + fINDICATII;

                return tempD;

            }
            set { SetPropertyValue<string>(nameof(DENUMIREFULL), ref fDENUMIREFULL, value); }
        }

        /// <summary>
        /// CTVAC is the percentage behind the factor (100 + CTVAC) / 100 used in every net-to-gross
        /// conversion; 19 gives a factor of 1.19. Its setter recalculates nothing.
        /// </summary>
        private decimal fCTVAC;
        public decimal CTVAC
        {
            get { return fCTVAC; }
            set { SetPropertyValue<decimal>(nameof(CTVAC), ref fCTVAC, value); }
        }

        private decimal fCANTC;
        public decimal CANTC
        {
            get { return fCANTC; }
            set { SetPropertyValue<decimal>(nameof(CANTC), ref fCANTC, value); CalculLinie(); }
        }

        private decimal fPRETC;
        public decimal PRETC
        {
            get { return fPRETC; }
            // PRETCAMAN becomes PRETC times the factor, rounded to 4 decimals. CalculLinie then
            // rewrites fPRETC from PRETDEFC and the discount fields, so with no discount PRETC
            // ends up equal to PRETDEFC whatever was just set.
            set { SetPropertyValue<decimal>(nameof(PRETC), ref fPRETC, value); fPRETCAMAN = Math.Round(fPRETC * ((100 + fCTVAC) / 100), 4); CalculLinie(); }
        }

        private decimal fPRETDEFC;
        public decimal PRETDEFC
        {
            get { return fPRETDEFC; }
            // The gross default price and VALAMAN are refreshed here, but CalculLinie is not
            // called. PRETC and the discount fields keep their old values until another
            // recalculating setter runs.
            set { SetPropertyValue<decimal>(nameof(PRETDEFC), ref fPRETDEFC, value); fPRETDEFCCUTVA = Math.Round(fPRETDEFC * ((100 + fCTVAC) / 100), 4); fVALAMAN = Math.Round(this.fCANTC * this.fPRETCAMAN, 2); }
        }

        private decimal fPRETDEFCCUTVA;
        [NonPersistent]
        public decimal PRETDEFCCUTVA
        {
            get { return fPRETDEFCCUTVA; }
            // The value is converted back to the net default at 4 decimals before recalculating.
            // With CTVAC 19, setting 119 gives a PRETDEFC of 100.
            set { SetPropertyValue<decimal>(nameof(PRETDEFCCUTVA), ref fPRETDEFCCUTVA, value); fPRETDEFC = Math.Round(fPRETDEFCCUTVA / ((100 + fCTVAC) / 100),4); CalculLinie(); }
        }

        private decimal fPRETCAMAN;
        [NonPersistent]
        public decimal PRETCAMAN
        {
            get { return fPRETCAMAN; }
            // Setting the gross price back-computes the net price and, if none exists yet, adopts
            // it as the default. It also derives the percent discount from the gross default. With
            // CTVAC 19, PRETDEFCCUTVA 119 and 107.10 set: PRETC becomes 90 and RABATC becomes 100
            // - 10710/119 = 10. A zero PRETDEFCCUTVA leaves RABATC unchanged. When the default is
            // adopted here, PRETDEFCCUTVA is not updated alongside it.
            set { SetPropertyValue<decimal>(nameof(PRETCAMAN), ref fPRETCAMAN, value); fPRETC = Math.Round(fPRETCAMAN / ((100 + fCTVAC) / 100), 4); if (fPRETDEFC == 0) fPRETDEFC = fPRETC; if (fPRETDEFCCUTVA != 0) { fRABATC = Math.Round((100 - ((fPRETCAMAN * 100) / fPRETDEFCCUTVA)), 2); } CalculLinie(); }
        }

        /// <summary>
        /// Held only in memory. No calculation in this class reads it.
        /// </summary>
        private decimal fPRETTEMP;
        [NonPersistent]
        public decimal PRETTEMP
        {
            get { return fPRETTEMP; }
            set { SetPropertyValue<decimal>(nameof(PRETTEMP), ref fPRETTEMP, value); }
        }

        /// <summary>
        /// Not persisted. It is recomputed as CANTC times PRETCAMAN, rounded to 2 decimals, so a
        /// value set directly is overwritten at the next recalculation.
        /// </summary>
        private decimal fVALAMAN;
        [NonPersistent]
        public decimal VALAMAN
        {
            get { return fVALAMAN; }
            set { SetPropertyValue<decimal>(nameof(VALAMAN), ref fVALAMAN, value); }
        }

        private decimal fRABATC;
        public decimal RABATC
        {
            get { return fRABATC; }
            set { SetPropertyValue<decimal>(nameof(RABATC), ref fRABATC, value); CalculLinie(); }
        }

        /// <summary>
        /// Changing the mode does not recalculate. The new mode takes effect at the next setter
        /// that calls CalculLinie.
        /// </summary>
        private bool fISDISCV;
        public bool ISDISCV
        {
            get { return fISDISCV; }
            set { SetPropertyValue<bool>(nameof(ISDISCV), ref fISDISCV, value); }
        }

        /// <summary>
        /// Recomputes the line from the default prices, the quantity and whichever discount ISDISCV
        /// selects. It then refreshes PRETCAMAN and VALAMAN, so every caller gets consistent
        /// derived fields.
        /// </summary>
        private void CalculLinie()
        {
            if (fISDISCV == false)
            {
                if (fRABATC != 0)
                {
                    // Percent mode. With PRETDEFCCUTVA 119, CANTC 2, RABATC 10 and CTVAC 19:
                    // valtot = 238 and valdisc = 23.80. The unit price with CTVAC becomes 107.10,
                    // so PRETC = 90 and DISCOUNTV = 23.80.
                    decimal valtot = Math.Round((fPRETDEFCCUTVA * fCANTC), 2);
                    decimal valdisc = Math.Round(((fRABATC * valtot)) / 100, 2);
                    decimal valcutva = valtot - valdisc;
                    // With a zero quantity, valtot and valdisc are both 0, so PRETC and DISCOUNTV
                    // both end at 0.
                    if (fCANTC != 0)
                    {
                        valcutva = (valtot - valdisc) / fCANTC;
                    }

                    this.fDISCOUNTV = valdisc;
                    this.fPRETC = Math.Round(valcutva / ((100 + this.fCTVAC) / 100), 6);
                }
                else
                {
                    // With no percent, the discount amount is cleared and the net price falls back
                    // to the default.
                    fDISCOUNTV = 0;
                    fPRETC = fPRETDEFC;
                }
            }
            else
            {
                if (this.fDISCOUNTV == 0)
                {
                    // With no amount, the percent is cleared and the net price falls back to the
                    // default.
                    fRABATC = 0;
                    fPRETC = fPRETDEFC;
                }
                else
                {
                    // Amount mode treats DISCOUNTV as an amount with CTVAC applied and strips the
                    // factor to get a net amount. With DISCOUNTV 23.80, CTVAC 19, CANTC 2 and
                    // PRETDEFC 100: the net unit discount is 20 / 2 = 10, so PRETC = 90, and
                    // RABATC = 100 - 214.20*100/238 = 10.
                    decimal valdisc = Math.Round(fDISCOUNTV / (1 + (this.fCTVAC / 100)),4);

                    // A zero quantity keeps valdisc as the whole net amount, and valtot is then 0,
                    // so RABATC is not recomputed.
                    if (fCANTC != 0)
                        valdisc = Math.Round(valdisc/ fCANTC, 4);

                    decimal valtot = Math.Round(fPRETDEFCCUTVA * fCANTC, 2);
                    decimal valredus = valtot - fDISCOUNTV;
                    // A zero gross default forces PRETC to 0 and leaves RABATC as it was.
                    if (fPRETDEFCCUTVA != 0)
                    {
                        fPRETC = Math.Round(fPRETDEFC - valdisc, 4);
                        if (valtot != 0)
                            fRABATC = Math.Round(100 - (valredus * 100 / valtot), 2);
                    }
                    else
                        fPRETC = 0;

                }
            }

            // The gross price keeps 2 decimals when there is no discount amount, and 4 otherwise,
            // so discounted unit prices are not rounded away before VALAMAN is taken.
            if (fDISCOUNTV == 0) fPRETCAMAN = Math.Round(fPRETC * ((100 + fCTVAC) / 100), 2);
            else fPRETCAMAN = Math.Round(fPRETC * ((100 + fCTVAC) / 100), 4);
            fVALAMAN = Math.Round(this.fCANTC * this.fPRETCAMAN, 2);
        }

        /// <summary>
        /// Setting the amount reruns CalculLinie. In amount mode it also rewrites RABATC; in
        /// percent mode it is recomputed from RABATC.
        /// </summary>
        private decimal fDISCOUNTV;
        public decimal DISCOUNTV
        {
            get { return fDISCOUNTV; }
            set { SetPropertyValue<decimal>(nameof(DISCOUNTV), ref fDISCOUNTV, value); CalculLinie(); }
        }

        private string fINDICATII;
        [Size(255)]
        public string INDICATII
        {
            get { return fINDICATII; }
            set { SetPropertyValue<string>(nameof(INDICATII), ref fINDICATII, value); }
        }



        /// <summary>
        /// A reference to a POS_ASMFISAT header, persisted as that row's key.
        /// </summary>
        private POS_ASMFISAT fRETETA_ID;
        [Size(50)]
        public POS_ASMFISAT RETETA_ID
        {
            get { return fRETETA_ID; }
            set { SetPropertyValue<POS_ASMFISAT>(nameof(RETETA_ID), ref fRETETA_ID, value); }
        }

        private string fGESTOUT_ID;
        [Size(50)]
        public string GESTOUT_ID
        {
            get { return fGESTOUT_ID; }
            set { SetPropertyValue<string>(nameof(GESTOUT_ID), ref fGESTOUT_ID, value); }
        }

        private string fTIPTVA;
        [Size(50)]
        public string TIPTVA
        {
            get { return fTIPTVA; }
            set { SetPropertyValue<string>(nameof(TIPTVA), ref fTIPTVA, value); }
        }

        private string fSESIUNE;
        [Size(50)]
        public string SESIUNE
        {
            get { return fSESIUNE; }
            set { SetPropertyValue<string>(nameof(SESIUNE), ref fSESIUNE, value); }
        }

        private string fRETURID;
        [Size(50)]
        public string RETURID
        {
            get { return fRETURID; }
            set { SetPropertyValue<string>(nameof(RETURID), ref fRETURID, value); }
        }

        /// <summary>
        /// Apart from ISCOMPMENIU, which DENUMIREFULL reads, the flags and ids from here down to
        /// FINALIZATA, NURECALCPRET included, are plain stored values that no code in this class
        /// reads.
        /// </summary>
        private bool fDESCARCAT;
        public bool DESCARCAT
        {
            get { return fDESCARCAT; }
            set { SetPropertyValue<bool>(nameof(DESCARCAT), ref fDESCARCAT, value); }
        }

        private bool fTRIMISC;
        public bool TRIMISC
        {
            get { return fTRIMISC; }
            set { SetPropertyValue<bool>(nameof(TRIMISC), ref fTRIMISC, value); }
        }

        private bool fISGROUP;
        public bool ISGROUP
        {
            get { return fISGROUP; }
            set { SetPropertyValue<bool>(nameof(ISGROUP), ref fISGROUP, value); }
        }

        private bool fISSPLIT;
        public bool ISSPLIT
        {
            get { return fISSPLIT; }
            set { SetPropertyValue<bool>(nameof(ISSPLIT), ref fISSPLIT, value); }
        }
        private bool fISRETURTOT;
        public bool ISRETURTOT
        {
            get { return fISRETURTOT; }
            set { SetPropertyValue<bool>(nameof(ISRETURTOT), ref fISRETURTOT, value); }
        }

        private bool fISMENIU;
        public bool ISMENIU
        {
            get { return fISMENIU; }
            set { SetPropertyValue<bool>(nameof(ISMENIU), ref fISMENIU, value); }
        }

        private bool fISCOMPMENIU;
        public bool ISCOMPMENIU
        {
            get { return fISCOMPMENIU; }
            set { SetPropertyValue<bool>(nameof(ISCOMPMENIU), ref fISCOMPMENIU, value); }
        }

        private bool fISMENIUCOMPLET;
        public bool ISMENIUCOMPLET
        {
            get { return fISMENIUCOMPLET; }
            set { SetPropertyValue<bool>(nameof(ISMENIUCOMPLET), ref fISMENIUCOMPLET, value); }
        }

        private bool fISBACSIS;
        public bool ISBACSIS
        {
            get { return fISBACSIS; }
            set { SetPropertyValue<bool>(nameof(ISBACSIS), ref fISBACSIS, value); }
        }

        private string fFELNR;
        public string FELNR
        {
            get { return fFELNR; }
            set { SetPropertyValue<string>(nameof(FELNR), ref fFELNR, value); }
        }
        private string fOLDRGUID;
        [Size(50)]
        public string OLDRGUID
        {
            get { return fOLDRGUID; }
            set { SetPropertyValue<string>(nameof(OLDRGUID), ref fOLDRGUID, value); }
        }
        private string fMZ_RGUID;
        [Size(50)]
        public string MZ_RGUID
        {
            get { return fMZ_RGUID; }
            set { SetPropertyValue<string>(nameof(MZ_RGUID), ref fMZ_RGUID, value); }
        }
        private string fARTLEG_RGUID;
        [Size(50)]
        public string ARTLEG_RGUID
        {
            get { return fARTLEG_RGUID; }
            set { SetPropertyValue<string>(nameof(ARTLEG_RGUID), ref fARTLEG_RGUID, value); }
        }

        private bool fNURECALCPRET;
        public bool NURECALCPRET
        {
            get { return fNURECALCPRET; }
            set { SetPropertyValue<bool>(nameof(NURECALCPRET), ref fNURECALCPRET, value); }
        }



        private bool fVALIDATA;
        public bool VALIDATA
        {
            get { return fVALIDATA; }
            set { SetPropertyValue<bool>(nameof(VALIDATA), ref fVALIDATA, value); }
        }

        private string fPROMOTIE;
        [Size(50)]
        public string PROMOTIE
        {
            get { return fPROMOTIE; }
            set { SetPropertyValue<string>(nameof(PROMOTIE), ref fPROMOTIE, value); }
        }

       



        private bool fSINCRONIZATA;
        public bool SINCRONIZATA
        {
            get { return fSINCRONIZATA; }
            set { SetPropertyValue<bool>(nameof(SINCRONIZATA), ref fSINCRONIZATA, value); }
        }



        private bool fFINALIZATA;
        public bool FINALIZATA
        {
            get { return fFINALIZATA; }
            set { SetPropertyValue<bool>(nameof(FINALIZATA), ref fFINALIZATA, value); }
        }

        /// <summary>
        /// LASTSYNC and LASTUPDATE are not stamped automatically anywhere in this class. They
        /// change only when assigned.
        /// </summary>
        private DateTime fLASTSYNC;
        public DateTime LASTSYNC
        {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>(nameof(LASTSYNC), ref fLASTSYNC, value); }
        }

        private DateTime fLASTUPDATE;
        public DateTime LASTUPDATE
        {
            get { return fLASTUPDATE; }
            set { SetPropertyValue<DateTime>(nameof(LASTUPDATE), ref fLASTUPDATE, value); }
        }





        /// <summary>
        /// Pass the session that will save the line. The parameterless constructor below falls back
        /// to Session.DefaultSession.
        /// </summary>
        public POS_COMENZIDET(Session session) : base(session) { }
        public POS_COMENZIDET() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
