/*
 * Defines an XPO persistent row class, keyed by the string RGUID, whose price, discount and
 * currency properties keep one another in step. Setters for quantity, prices, discount, rate and
 * currency values store the new value and then call CalculLinie. CalculLinie reads the shared
 * backing fields and derives the net price, the other form of the discount, the currency price and
 * the line totals. Several setters first write derived backing fields directly, so the result
 * depends on which property was set last and on the values already present, above all CTVA, CURS,
 * DOCGENID and ISDISCV. Non-persistent fields hold only derived or caller-set values and are not
 * stored.
 */
using System;
using DevExpress.Xpo;
using DevExpress.XtraPrinting;
using System.Windows.Forms;

namespace App_BO
{
    /// <summary>
    /// Derives from XPLiteObject, so the table gets no optimistic-locking or deferred-deletion
    /// columns; RGUID is the key and is not generated here, so callers must assign it before
    /// saving.
    /// </summary>
    public class F_IESIRI : XPLiteObject
    {
        
        
        string fRGUID;
        [SizeAttribute(50)]
        [Key]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        /// <summary>
        /// When zero, the PRETMON and TIPTVA setters rebuild PRETINIT or PRETINITCUTVA, and so does
        /// CURS when DISCOUNT is also zero; any other value leaves the initial prices as they are.
        /// </summary>
        int fDOCGENID;
        public int DOCGENID
        {
            get { return fDOCGENID; }
            set { SetPropertyValue<int>("DOCGENID", ref fDOCGENID, value); }
        }

        int fNRORDINE;
        public int NRORDINE
        {
            get { return fNRORDINE; }
            set { SetPropertyValue<int>("NRORDINE", ref fNRORDINE, value); }
        }

        int fDOCLEGID;
        public int DOCLEGID
        {
            get { return fDOCLEGID; }
            set { SetPropertyValue<int>("DOCLEGID", ref fDOCLEGID, value); }
        }

        int fGESTOUTID;
        public int GESTOUTID
        {
            get { return fGESTOUTID; }
            set { SetPropertyValue<int>("GESTOUTID", ref fGESTOUTID, value); }
        }

        string fGESTOUT;
        [SizeAttribute(50)]
        public string GESTOUT
        {
            get { return fGESTOUT; }
            set { SetPropertyValue<string>("GESTOUT", ref fGESTOUT, value); }
        }



        string fTIPGEST;
        [SizeAttribute(20)]
        public string TIPGEST
        {
            get { return fTIPGEST; }
            set { SetPropertyValue<string>("TIPGEST", ref fTIPGEST, value); }
        }

        string fDESCGEST;
        [SizeAttribute(20)]
        public string DESCGEST
        {
            get { return fDESCGEST; }
            set { SetPropertyValue<string>("DESCGEST", ref fDESCGEST, value); }
        }

        bool fTRIMIS;
        public bool TRIMIS
        {
            get { return fTRIMIS; }
            set { SetPropertyValue<bool>("TRIMIS", ref fTRIMIS, value); }
        }

        DateTime fDATDOC;
        public DateTime DATDOC
        {
            get { return fDATDOC; }
            set { SetPropertyValue<DateTime>("DATDOC", ref fDATDOC, value); }
        }

        string fTIPDOC;
        [SizeAttribute(50)]
        public string TIPDOC
        {
            get { return fTIPDOC; }
            set { SetPropertyValue<string>("TIPDOC", ref fTIPDOC, value); }
        }

        string fNRDOC;
        [SizeAttribute(50)]
        public string NRDOC
        {
            get { return fNRDOC; }
            set { SetPropertyValue<string>("NRDOC", ref fNRDOC, value); }
        }

        /// <summary>
        /// Object reference; XPO persists it as the key of the referenced F_ARTICOLE row.
        /// </summary>
        F_ARTICOLE fARTID;
        public F_ARTICOLE ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<F_ARTICOLE>("ARTID", ref fARTID, value); }
        }

        int fLOTID;
        public int LOTID
        {
            get { return fLOTID; }
            set { SetPropertyValue<int>("LOTID", ref fLOTID, value); }
        }

        bool fLOTIZAT;
        public bool LOTIZAT
        {
            get { return fLOTIZAT; }
            set { SetPropertyValue<bool>("LOTIZAT", ref fLOTIZAT, value); }
        }

        /// <summary>
        /// No SizeAttribute, so XPO maps it with its default string length of 100.
        /// </summary>
        string fPARTENER;
        public string PARTENER
        {
            get { return fPARTENER; }
            set { SetPropertyValue<string>("PARTENER", ref fPARTENER, value); }
        }

        /// <summary>
        /// Percentage applied as (100 + CTVA) / 100 everywhere, so 19 gives the factor 1.19.
        /// Setting it recalculates nothing; the new rate is used only when a later setter or
        /// CalculLinie runs.
        /// </summary>
        decimal fCTVA;
        public decimal CTVA
        {
            get { return fCTVA; }
            set { SetPropertyValue<decimal>("CTVA", ref fCTVA, value); }
        }

        string fMONEDA;
        [SizeAttribute(20)]
        public string MONEDA
        {
            get { return fMONEDA; }
            set { SetPropertyValue<string>("MONEDA", ref fMONEDA, value); }
        }

        decimal fCURS;
        public decimal CURS
        {
            get { return fCURS; }
            set { 
                SetPropertyValue<decimal>("CURS", ref fCURS, value);
                // Rebuilds the initial price from the currency price only for a line with DOCGENID
                // zero and no percentage discount. For example, PRETMON 5 and CURS 4.9 give
                // PRETINIT 24.5 and, with CTVA 19, PRETINITCUTVA 29.155.
                if (fDOCGENID == 0 && fDISCOUNT == 0)
                {
                    fPRETINIT = Math.Round(fPRETMON * fCURS,6);
                    fPRETINITCUTVA = Math.Round(fPRETINIT * ((100 + fCTVA) / 100), 4);
                }
                CalculLinie();
            }
        }

        decimal fCANTITATE;
        public decimal CANTITATE
        {
            get { return fCANTITATE; }
            set {
                SetPropertyValue<decimal>("CANTITATE", ref fCANTITATE, value);
                // With quantity zero and a non-zero percentage discount, CalculLinie sets PRET to
                // zero, because the per-unit division is skipped and the zero line total is taken
                // as the price.
                CalculLinie();
            }
        }

        decimal fPRETINIT;
        public decimal PRETINIT
        {
            get { return fPRETINIT; }
            set {
                SetPropertyValue<decimal>("PRETINIT", ref fPRETINIT, value);
                // Keeps the gross form in step, at four decimals, before CalculLinie runs, because
                // CalculLinie reads fPRETINITCUTVA for its discount totals.
                fPRETINITCUTVA = Math.Round(fPRETINIT * ((100 + fCTVA) / 100),4);
                CalculLinie();
            }
        }

        decimal fPRET;
        public decimal PRET
        {
            get { return fPRET; }
            set {
                // Any value set here is replaced, because every branch of CalculLinie rederives
                // fPRET from PRETINIT and the discount fields, or sets it to zero.
                SetPropertyValue<decimal>("PRET", ref fPRET, value);
                CalculLinie();
            }
        }

        /// <summary>
        /// Only stored; no calculation in this class reads or writes it.
        /// </summary>
        decimal fPRETREC;
        public decimal PRETREC
        {
            get { return fPRETREC; }
            set
            {
                SetPropertyValue<decimal>("PRETREC", ref fPRETREC, value);
            }
        }

        decimal fPRETINITCUTVA;
        [NonPersistent]
        public decimal PRETINITCUTVA
        {
            get { return fPRETINITCUTVA; }
            set {
                SetPropertyValue<decimal>("PRETINITCUTVA", ref fPRETINITCUTVA, value);
                // Works back to the net initial price at six decimals: 11.90 with CTVA 19 gives
                // 10.00.
                fPRETINIT = Math.Round(fPRETINITCUTVA / ((100 + fCTVA) / 100),6);
                CalculLinie();
            }
        }

        decimal fPRETCUTVA;
        [NonPersistent]
        public decimal PRETCUTVA
        {
            get { return fPRETCUTVA; }
            set { 
                SetPropertyValue<decimal>("PRETCUTVA", ref fPRETCUTVA, value);
                // Derives the net price at six decimals. The percentage discount is then taken
                // from the gross prices: PRETCUTVA 10.71 against PRETINITCUTVA 11.90 gives
                // DISCOUNT 10.00. If the net price equals PRETINIT, or PRETINITCUTVA is zero,
                // DISCOUNT keeps its previous value.
                fPRET = Math.Round(fPRETCUTVA / ((100 + fCTVA) / 100),6);
                if(fPRET != fPRETINIT)
                {
                    if (fPRETINITCUTVA != 0)
                    {
                        fDISCOUNT = Math.Round(100 - fPRETCUTVA * 100 / fPRETINITCUTVA, 2);
                    }
                }
                // Rederives PRET from the discount, so the typed gross price ends up as
                // CalculLinie's rounded result rather than the exact input.
                CalculLinie();
                
            }
        }

        /// <summary>
        /// Set by CalculLinie to quantity times PRET, rounded to six decimals.
        /// </summary>
        decimal fVAL;
        [NonPersistent]
        public decimal VAL
        {
            get { return fVAL; }
            set { SetPropertyValue<decimal>("VAL", ref fVAL, value); }
        }

        /// <summary>
        /// Set by CalculLinie to the CTVA-inclusive line total, rounded to two decimals.
        /// </summary>
        decimal fVALAMAN;
        [NonPersistent]
        public decimal VALAMAN
        {
            get { return fVALAMAN; }
            set { SetPropertyValue<decimal>("VALAMAN", ref fVALAMAN, value); }
        }

        decimal fDISCOUNT;
        public decimal DISCOUNT
        {
            get { return fDISCOUNT; }
            set { 
                SetPropertyValue<decimal>("DISCOUNT", ref fDISCOUNT, value);
                CalculLinie();
            }
        }

        /// <summary>
        /// Chooses which discount form CalculLinie treats as the input: false uses the percentage
        /// DISCOUNT, true uses the amount DISCOUNTV. Its setter does not recalculate, so a switch
        /// takes effect only at the next setter that calls CalculLinie.
        /// </summary>
        bool fISDISCV;
        public bool ISDISCV
        {
            get { return fISDISCV; }
            set { SetPropertyValue<bool>("ISDISCV", ref fISDISCV, value); }
        }

        /// <summary>
        /// Recomputes the line from PRETINIT, PRETINITCUTVA, CANTITATE, CTVA, CURS and whichever
        /// discount form ISDISCV selects. It writes PRET, the other discount field, PRETMON,
        /// VALMON, PRETCUTVA, VAL and VALAMAN straight into their backing fields.
        /// </summary>
        public void CalculLinie()
        {
            if (!fISDISCV)
            {
                if(fDISCOUNT != 0)
                {
                    // Percentage mode works on the rounded gross line total. With PRETINITCUTVA
                    // 11.90, quantity 2 and DISCOUNT 10: x1 is 23.80, xd is 2.38, and the per-unit
                    // gross price is 21.42 / 2 = 10.71.
                    decimal x1 = Math.Round(fPRETINITCUTVA * fCANTITATE, 2);
                    decimal xd = Math.Round(fDISCOUNT * x1 / 100, 2);
                    decimal xp = x1 - xd;
                    if (fCANTITATE != 0)
                    {
                        // Quantity zero skips the division, so xp stays as the whole (zero) line
                        // total.
                        xp = (x1 - xd) / fCANTITATE;
                    }
                    
                    fDISCOUNTV = xd;
                    // Strips CTVA from the per-unit gross price; continuing the example, 10.71 /
                    // 1.19 gives PRET 9.000000.
                    fPRET = Math.Round(xp/((100 + fCTVA) / 100), 6);
                    
                } else
                {
                    fDISCOUNTV = 0;
                    // Without a discount the net price is the initial net price and the discount
                    // amount is cleared.
                    fPRET = fPRETINIT;   
                }
            } else
            {
                
                if (fDISCOUNTV == 0)
                {
                    // An amount of zero also clears the percentage, so both discount forms stay
                    // consistent.
                    fDISCOUNT = 0;
                    fPRET = fPRETINIT;
                } else
                {
                    // Amount mode converts the gross discount to a net per-unit amount. DISCOUNTV
                    // 2.38, CTVA 19 and quantity 2 give x2 = 2 / 2 = 1, then PRET = 10 - 1 = 9 and
                    // DISCOUNT = 100 - 21.42 * 100 / 23.80 = 10.00.
                    decimal x2 = Math.Round(fDISCOUNTV / (1 + fCTVA / 100), 6);
                    if (fCANTITATE != 0) x2 = Math.Round(x2 / fCANTITATE, 6);
                    decimal x1 = Math.Round(fPRETINITCUTVA * fCANTITATE, 2);
                    decimal x3 = x1 - fDISCOUNTV;
                    
                    

                    // A zero gross initial price forces PRET to zero and leaves DISCOUNT
                    // unchanged.
                    if (fPRETINITCUTVA != 0)
                    {
                        fPRET = Math.Round(fPRETINIT - x2, 6);
                        if (x1 != 0) fDISCOUNT = Math.Round(100 - x3 * 100 / x1, 2);
                    }
                    else fPRET = 0;
                }
            }



            // With CURS zero the currency fields keep their previous values, which avoids dividing
            // by zero.
            if(fCURS != 0)
            {
                fPRETMON = Math.Round(fPRET / fCURS, 6);
                // Unlike the other totals, the currency line value is not rounded.
                fVALMON = fPRETMON * fCANTITATE;
            }

            // Uses two decimals without a discount amount and four with one, so discounted gross
            // prices keep more precision.
            if (fDISCOUNTV == 0) fPRETCUTVA = Math.Round(fPRET * ((100 + fCTVA) / 100), 2);
            else fPRETCUTVA = Math.Round(fPRET * ((100 + fCTVA) / 100), 4);
            fVAL = Math.Round(fCANTITATE * fPRET, 6);
            // Applies the rate to the unrounded net product and rounds only the final gross total.
            fVALAMAN = Math.Round(fCANTITATE * fPRET * (1+fCTVA/100), 2);
        }

        decimal fDISCOUNTV;
        public decimal DISCOUNTV
        {
            get { return fDISCOUNTV; }
            set {
                // In percentage mode the typed amount does not survive, because CalculLinie
                // overwrites fDISCOUNTV from DISCOUNT, or sets it to zero.
                SetPropertyValue<decimal>("DISCOUNTV", ref fDISCOUNTV, value);
                CalculLinie();
            }
        }

        decimal fPRETMON;
        [NonPersistent]
        public decimal PRETMON
        {
            get { return fPRETMON; }
            set { 
                SetPropertyValue<decimal>("PRETMON", ref fPRETMON, value);
                // For DOCGENID zero, the initial prices follow the currency price; with CURS zero
                // PRETINIT becomes zero. CalculLinie then rewrites fPRETMON as PRET / CURS, so
                // with a discount the stored value becomes the discounted currency price.
                if (fDOCGENID == 0)
                {
                    fPRETINIT = Math.Round(fPRETMON * fCURS, 6);
                    fPRETINITCUTVA = Math.Round(fPRETINIT * ((100 + fCTVA) / 100), 4);
                }

                CalculLinie();
            }
        }

        decimal fVALMON;
        [NonPersistent]
        public decimal VALMON
        {
            get { return fVALMON; }
            set {
                SetPropertyValue<decimal>("VALMON", ref fVALMON, value);
                // Derives a per-unit currency price and skips this when quantity is zero. Unlike
                // the PRETMON setter it does not rebuild PRETINIT, and CalculLinie recomputes
                // fPRETMON and fVALMON from fPRET whenever CURS is non-zero.
                if (fCANTITATE != 0) fPRETMON = Math.Round(fVALMON / fCANTITATE, 6);
                CalculLinie();
            }
        }

        decimal fLASTPACHIZ;
        public decimal LASTPACHIZ
        {
            get { return fLASTPACHIZ; }
            set { SetPropertyValue<decimal>("LASTPACHIZ", ref fLASTPACHIZ, value); }
        }

        string fTIPTVA;
        [SizeAttribute(50)]
        public string TIPTVA
        {
            get { return fTIPTVA; }
            set { 
                SetPropertyValue<string>("TIPTVA", ref fTIPTVA, value);
                // Only refreshes the gross initial price from the current CTVA and does not call
                // CalculLinie, so CTVA must be set before this for the new rate to apply.
                if (fDOCGENID == 0) fPRETINITCUTVA = Math.Round(fPRETINIT * ((100 + fCTVA) / 100), 4);
            }
        }

        string fOBSERVATII;
        [SizeAttribute(1024)]
        public string OBSERVATII
        {
            get { return fOBSERVATII; }
            set { SetPropertyValue<string>("OBSERVATII", ref fOBSERVATII, value); }
        }

        bool fISDSTOC;
        public bool ISDSTOC
        {
            get { return fISDSTOC; }
            set { SetPropertyValue<bool>("ISDSTOC", ref fISDSTOC, value); }
        }

        int fARTID_DESC;
        public int ARTID_DESC
        {
            get { return fARTID_DESC; }
            set { SetPropertyValue<int>("ARTID_DESC", ref fARTID_DESC, value); }
        }

        string fCOMID;
        [SizeAttribute(50)]
        public string COMID
        {
            get { return fCOMID; }
            set { SetPropertyValue<string>("COMID", ref fCOMID, value); }
        }

        string fCONTRID;
        [SizeAttribute(50)]
        public string CONTRID
        {
            get { return fCONTRID; }
            set { SetPropertyValue<string>("CONTRID", ref fCONTRID, value); }
        }

        int fCOMANDA_ID;
        public int COMANDA_ID
        {
            get { return fCOMANDA_ID; }
            set { SetPropertyValue<int>("COMANDA_ID", ref fCOMANDA_ID, value); }
        }

        int fCONTRACT_ID;
        public int CONTRACT_ID
        {
            get { return fCONTRACT_ID; }
            set { SetPropertyValue<int>("CONTRACT_ID", ref fCONTRACT_ID, value); }
        }

        string fINRGUID;
        [SizeAttribute(50)]
        public string INRGUID
        {
            get { return fINRGUID; }
            set { SetPropertyValue<string>("INRGUID", ref fINRGUID, value); }
        }

        string fOUTRGUID;
        [SizeAttribute(50)]
        public string OUTRGUID
        {
            get { return fOUTRGUID; }
            set { SetPropertyValue<string>("OUTRGUID", ref fOUTRGUID, value); }
        }

        string fARTLEG_RGUID;
        [SizeAttribute(50)]
        public string ARTLEG_RGUID
        {
            get { return fARTLEG_RGUID; }
            set { SetPropertyValue<string>("ARTLEG_RGUID", ref fARTLEG_RGUID, value); }
        }

        bool fFACTURAT;
        public bool FACTURAT
        {
            get { return fFACTURAT; }
            set { SetPropertyValue<bool>("FACTURAT", ref fFACTURAT, value); }
        }

        string fVANZATOR_ID;
        [SizeAttribute(50)]
        public string VANZATOR_ID
        {
            get { return fVANZATOR_ID; }
            set { SetPropertyValue<string>("VANZATOR_ID", ref fVANZATOR_ID, value); }
        }

        string fVANZATOR;
        [SizeAttribute(50)]
        public string VANZATOR
        {
            get { return fVANZATOR; }
            set { SetPropertyValue<string>("VANZATOR", ref fVANZATOR, value); }
        }

        string fVANZTURA_ID;
        [SizeAttribute(50)]
        public string VANZTURA_ID
        {
            get { return fVANZTURA_ID; }
            set { SetPropertyValue<string>("VANZTURA_ID", ref fVANZTURA_ID, value); }
        }

        string fCLIENT;
        [SizeAttribute(100)]
        public string CLIENT
        {
            get { return fCLIENT; }
            set { SetPropertyValue<string>("CLIENT", ref fCLIENT, value); }
        }

        string fCLIENT_ID;
        [SizeAttribute(50)]
        public string CLIENT_ID
        {
            get { return fCLIENT_ID; }
            set { SetPropertyValue<string>("CLIENT_ID", ref fCLIENT_ID, value); }
        }

        string fPROMOTIE;
        [SizeAttribute(50)]
        public string PROMOTIE
        {
            get { return fPROMOTIE; }
            set { SetPropertyValue<string>("PROMOTIE", ref fPROMOTIE, value); }
        }

        string fUSERNAME;
        [SizeAttribute(50)]
        public string USERNAME
        {
            get { return fUSERNAME; }
            set { SetPropertyValue<string>("USERNAME", ref fUSERNAME, value); }
        }

        DateTime fLASTUPDATE;
        public DateTime LASTUPDATE
        {
            get { return fLASTUPDATE; }
            set { SetPropertyValue<DateTime>("LASTUPDATE", ref fLASTUPDATE, value); }
        }

        bool fANULAT;
        public bool ANULAT
        {
            get { return fANULAT; }
            set { SetPropertyValue<bool>("ANULAT", ref fANULAT, value); }
        }

        /// <summary>
        /// Non-persistent and not read by any calculation here; only callers set it.
        /// </summary>
        string fORI;
        [NonPersistent]
        public string ORI
        {
            get { return fORI; }
            set { SetPropertyValue<string>("ORI", ref fORI, value); }
        }

        string fEGAL;
        [NonPersistent]
        public string EGAL
        {
            get { return fEGAL; }
            set { SetPropertyValue<string>("EGAL", ref fEGAL, value); }
        }

        /// <summary>
        /// Non-persistent; only callers set it.
        /// </summary>
        decimal fSTOCNECESAR;
        [NonPersistent]
        public decimal STOCNECESAR
        {
            get { return fSTOCNECESAR; }
            set { SetPropertyValue<decimal>("STOCNECESAR", ref fSTOCNECESAR, value); }
        }

        bool fNUDESCARCASTOC;
        [NonPersistent]
        public bool NUDESCARCASTOC
        {
            get { return fNUDESCARCASTOC; }
            set { SetPropertyValue<bool>("NUDESCARCASTOC", ref fNUDESCARCASTOC, value); }
        }

        string fGESTDEST;
        [SizeAttribute(50)]
        public string GESTDEST
        {
            get { return fGESTDEST; }
            set { SetPropertyValue<string>("GESTDEST", ref fGESTDEST, value); }
        }

        string fPLUCRU;
        [SizeAttribute(50)]
        public string PLUCRU
        {
            get { return fPLUCRU; }
            set { SetPropertyValue<string>("PLUCRU", ref fPLUCRU, value); }
        }

        DateTime fLASTSYNC;
        public DateTime LASTSYNC
        {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>("LASTSYNC", ref fLASTSYNC, value); }
        }

        bool fSINCRONIZAT;
        public bool SINCRONIZAT
        {
            get { return fSINCRONIZAT; }
            set { SetPropertyValue<bool>("SINCRONIZAT", ref fSINCRONIZAT, value); }
        }

        bool fISBACSIS;
        public bool ISBACSIS
        {
            get { return fISBACSIS; }
            set { SetPropertyValue<bool>("ISBACSIS", ref fISBACSIS, value); }
        }

        string fRGUIDONLINE;
        [SizeAttribute(50)]
        public string RGUIDONLINE
        {
            get { return fRGUIDONLINE; }
            set { SetPropertyValue<string>("RGUIDONLINE", ref fRGUIDONLINE, value); }
        }
        /// <summary>
        /// Binds the object to the given XPO session for loading and saving.
        /// </summary>
        public F_IESIRI(Session session)
            : base(session) { }
        /// <summary>
        /// Uses XPO's shared default session.
        /// </summary>
        public F_IESIRI()
            : base(Session.DefaultSession) { }
        /// <summary>
        /// XPO calls this only for newly created objects, not for loaded ones; no defaults are set
        /// here, so every field starts at its type default.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }
}
