/*
 * Defines two DevExpress XPO lite persistent classes: F_INTRARI, a keyed row with document,
 * storage, article, quantity, price, tax and cost columns, and F_INTRARISN, a small keyed row of
 * strings and an integer. In F_INTRARI, setting a price, quantity or tax property runs one of the
 * private ModifBy helpers. Each helper rewrites the related backing fields from the current values
 * of the others. Those field writes skip SetPropertyValue, so no change notification is raised for
 * the derived values. Because every helper reads whatever is already set, the order of assignments
 * decides the result: quantity before unit price, an explicit VALTVA before PA, and CTVAOUT before
 * PV.
 */
using System;
using DevExpress.Xpo;
using System.Drawing;
namespace App_BO
{
    /// <summary>
    /// XPLiteObject maps the class to a table without the extra OID, optimistic-locking and
    /// deferred-deletion columns that XPObject adds, so RGUID below is the only identity.
    /// </summary>
    public class F_INTRARI : XPLiteObject
    {
        private string fRGUID;
        /// <summary>
        /// String primary key up to 50 characters; XPO does not generate it, so the caller must
        /// assign a unique value before saving.
        /// </summary>
        [Key,Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        private int fDOCGENID;
        public int DOCGENID
        {
            get { return fDOCGENID; }
            set { SetPropertyValue<int>(nameof(DOCGENID), ref fDOCGENID, value); }
        }

        private int fDOCLEGID;
        public int DOCLEGID
        {
            get { return fDOCLEGID; }
            set { SetPropertyValue<int>(nameof(DOCLEGID), ref fDOCLEGID, value); }
        }


        private int fNRORDINE;
        public int NRORDINE
        {
            get { return fNRORDINE; }
            set { SetPropertyValue<int>(nameof(NRORDINE), ref fNRORDINE, value); }
        }


        private DateTime fDATDOC;
        public DateTime DATDOC
        {
            get { return fDATDOC; }
            set { SetPropertyValue<DateTime>(nameof(DATDOC), ref fDATDOC, value); }
        }

        private string fTIPDOC;
        [Size(50)]
        public string TIPDOC
        {
            get { return fTIPDOC; }
            set { SetPropertyValue<string>(nameof(TIPDOC), ref fTIPDOC, value); }
        }

        private string fNRDOC;
        [Size(50)]
        public string NRDOC
        {
            get { return fNRDOC; }
            set { SetPropertyValue<string>(nameof(NRDOC), ref fNRDOC, value); }
        }


        private string fNRDOCSEC;
        [Size(50)]
        public string NRDOCSEC
        {
            get { return fNRDOCSEC; }
            set { SetPropertyValue<string>(nameof(NRDOCSEC), ref fNRDOCSEC, value); }
        }


        private string fPARTENER;
        [Size(50)]
        public string PARTENER
        {
            get { return fPARTENER; }
            set { SetPropertyValue<string>(nameof(PARTENER), ref fPARTENER, value); }
        }


        private decimal fCTVA;
        public decimal CTVA
        {
            get { return fCTVA; }
            set
            {
                // The recalculation after this assignment never reads CTVA itself: ModifByCTva
                // works from PVAMAN, CTVAOUT, PA and the stored VALTVA, so a new CTVA does not
                // change VALTVA.
                SetPropertyValue<decimal>(nameof(CTVA), ref fCTVA, value);
                ModifByCTva();
            }
        }


        private decimal fCTVAOUT;
        public decimal CTVAOUT
        {
            get { return fCTVAOUT; }
            set
            {
                // A new output rate keeps PVAMAN fixed and re-derives PV from it, then the markup.
                SetPropertyValue<decimal>(nameof(CTVAOUT), ref fCTVAOUT, value);
                ModifByCTva();
            }
        }

        private string fEXPLICATIE;
        [Size(255)]
        public string EXPLICATIE
        {
            get { return fEXPLICATIE; }
            set { SetPropertyValue<string>(nameof(EXPLICATIE), ref fEXPLICATIE, value); }
        }


        private int fIDLOT;
        public int IDLOT
        {
            get { return fIDLOT; }
            set { SetPropertyValue<int>(nameof(IDLOT), ref fIDLOT, value); }
        }


        private int fGESTINID;
        public int GESTINID
        {
            get { return fGESTINID; }
            set { SetPropertyValue<int>(nameof(GESTINID), ref fGESTINID, value); }
        }

        private string fGESTIN;
        [Size(50)]
        public string GESTIN
        {
            get { return fGESTIN; }
            set { SetPropertyValue<string>(nameof(GESTIN), ref fGESTIN, value); }
        }

        private string fTIPGEST;
        [Size(20)]
        public string TIPGEST
        {
            get { return fTIPGEST; }
            set { SetPropertyValue<string>(nameof(TIPGEST), ref fTIPGEST, value); }
        }


        private string fDESCGEST;
        [Size(20)]
        public string DESCGEST
        {
            get { return fDESCGEST; }
            set { SetPropertyValue<string>(nameof(DESCGEST), ref fDESCGEST, value); }
        }

        /// <summary>
        /// Mapped by XPO as a reference to an F_ARTICOLE row rather than a plain id column.
        /// </summary>
        private F_ARTICOLE fARTID;
        public F_ARTICOLE ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<F_ARTICOLE>(nameof(ARTID), ref fARTID, value); }
        }

        private string fTIPTVA;
        [Size(50)]
        public string TIPTVA
        {
            get { return fTIPTVA; }
            set
            {
                // Only the shared rate recalculation runs here; the string value takes no part in
                // any formula shown.
                SetPropertyValue<string>(nameof(TIPTVA), ref fTIPTVA, value);
                ModifByCTva();
            }
        }

        private decimal fCANTLV;
        public decimal CANTLV
        {
            get { return fCANTLV; }
            set
            {
                SetPropertyValue<decimal>(nameof(CANTLV), ref fCANTLV, value);
                // Going through the CANTPR property runs ModifByCANTPR once, and the next line
                // runs it again. Any CANTPR entered earlier is overwritten by the delivered
                // quantity.
                CANTPR = CANTLV;
                ModifByCANTPR();
            }
        }

        private decimal fCANTPR;
        public decimal CANTPR
        {
            get { return fCANTPR; }
            set
            {
                SetPropertyValue<decimal>(nameof(CANTPR), ref fCANTPR, value);
                ModifByCANTPR();
            }
        }

        private decimal fLOTIZAT;
        public decimal LOTIZAT
        {
            get { return fLOTIZAT; }
            set
            {
                SetPropertyValue<decimal>(nameof(LOTIZAT), ref fLOTIZAT, value);
                // LOTIZAT appears in no formula; this call only refreshes the totals from the
                // current CANTPR and prices.
                ModifByCANTPR();
            }
        }


        private decimal fPA;
        public decimal PA
        {
            get { return fPA; }
            set
            {
                SetPropertyValue<decimal>(nameof(PA), ref fPA, value);
                // Set CANTPR before PA, since the totals derived here multiply by the quantity
                // already present.
                ModifByPA();
            }
        }
        /// <summary>
        /// Derives the tax, the totals and the markup from the unit price. Example: PA 10, CANTPR
        /// 3, CTVA 19, VALTVA 0 gives VALTVA 5.70, VALPALEI 30.0000, PACUTVALEI 11.90 and
        /// VALPACUTVALEI 35.70; with PV 12 the markup ADAOS is 20.
        /// </summary>
        private void ModifByPA()
        {
            // VALTVA is filled only while it is zero; a nonzero value, whether typed or computed
            // earlier, is kept even when PA or the quantity later change.
            if (fVALTVA == 0) fVALTVA = Math.Round(fPA * fCANTPR * fCTVA / 100, 2);
            fVALPALEI = Math.Round(fPA * fCANTPR, 4);
            // With a zero quantity the per-unit price with tax keeps its previous value instead of
            // dividing by zero.
            if (fCANTPR != 0) fPACUTVALEI = Math.Round(fPA + fVALTVA / fCANTPR, 2);
            fVALPACUTVALEI = Math.Round(fVALPALEI + fVALTVA, 2);
            // With PA zero the markup and both difference fields stay as they were.
            if (fPA != 0)
            {
                fADAOS = Math.Round(((fPV - fPA) / fPA) * 100, 4);
                // A sale price below cost gives a markup of 0 rather than a negative percentage.
                if (fADAOS < 0) fADAOS = 0;
                fDIFADMINIMADCURENT = fADAOS - fADAOSMINIM;
                fDIFADSTDADCURENT = fADAOS - fADAOSSTANDARD;
            }
        }
        /// <summary>
        /// Same tax and total steps as ModifByPA, plus the foreign-currency total; it leaves the
        /// markup alone because quantity does not affect it.
        /// </summary>
        private void ModifByCANTPR()
        {
            if (fVALTVA == 0) fVALTVA = Math.Round(fPA * fCANTPR * fCTVA / 100, 2);
            fVALPALEI = Math.Round(fPA * fCANTPR, 4);
            if (fCANTPR != 0) fPACUTVALEI = Math.Round(fPA + fVALTVA / fCANTPR, 2);
            fVALPACUTVALEI = Math.Round(fVALPALEI + fVALTVA, 2);
            fVALPAVALUT = Math.Round(fPAVALUT * fCANTPR, 4);
        }

        private decimal fPACUTVALEI;
        /// <summary>
        /// Not stored in the database; after a load it holds a value only once a setter that feeds
        /// it has run.
        /// </summary>
        [NonPersistent]
        public decimal PACUTVALEI
        {
            get { return fPACUTVALEI; }
            set { SetPropertyValue<decimal>(nameof(PACUTVALEI), ref fPACUTVALEI, value); }
        }


        private decimal fVALPALEI;
        [NonPersistent]
        public decimal VALPALEI
        {
            get { return fVALPALEI; }
            set
            {
                SetPropertyValue<decimal>(nameof(VALPALEI), ref fVALPALEI, value);
                // When CANTPR is zero the entered total is only stored and PA is left unchanged.
                if (fCANTPR != 0)
                {
                    // Back-derives the unit price, and ModifByPA then rewrites VALPALEI from it.
                    // Example: VALPALEI 10 with CANTPR 3 gives PA 3.3333, so VALPALEI ends as
                    // 9.9999.
                    fPA = Math.Round(fVALPALEI / fCANTPR, 4);
                    ModifByPA();
                }
            }
        }

        private decimal fVALPACUTVALEI;
        [NonPersistent]
        public decimal VALPACUTVALEI
        {
            get { return fVALPACUTVALEI; }
            set { SetPropertyValue<decimal>(nameof(VALPACUTVALEI), ref fVALPACUTVALEI, value); }
        }

        private decimal fVALTVA;
        public decimal VALTVA
        {
            get { return fVALTVA; }
            set
            {
                SetPropertyValue<decimal>(nameof(VALTVA), ref fVALTVA, value);
                ModifByValTva();
            }
        }

        /// <summary>
        /// Only the tax-inclusive unit price and total follow a typed VALTVA; PA and the net total
        /// are left as they are.
        /// </summary>
        private void ModifByValTva()
        {
            if (fCANTPR != 0) fPACUTVALEI = Math.Round(fPA + fVALTVA / fCANTPR, 2);
            fVALPACUTVALEI = Math.Round(fVALPALEI + fVALTVA, 2);
        }

        private decimal fPV;
        public decimal PV
        {
            get { return fPV; }
            set
            {
                SetPropertyValue<decimal>(nameof(PV), ref fPV, value);
                ModifByPV();
            }
        }

        private decimal fINRABAT;
        public decimal INRABAT
        {
            get { return fINRABAT; }
            set
            {
                decimal oldRabat = fINRABAT;
                // SetPropertyValue returns true only when the value changed, so re-entering the
                // same discount does not rescale. The rescale also skips object loading and an old
                // discount of 100, where the divisor would be zero. Example: PA 100 with discount
                // 0 to 10 gives 90, and then 10 to 20 gives 80.
                if (SetPropertyValue<decimal>(nameof(INRABAT), ref fINRABAT, value) && !IsLoading && oldRabat != 100)
                    fPA = Math.Round(fPA * (100 - fINRABAT) / (100 - oldRabat), 4);
                ModifByPA();
            }
        }

        private decimal fADAOS;
        public decimal ADAOS
        {
            get { return fADAOS; }
            set
            {
                SetPropertyValue<decimal>(nameof(ADAOS), ref fADAOS, value);
                ModifByAdaos();
            }
        }

        
        private decimal fPVAMAN;
        public decimal PVAMAN
        {
            get { return fPVAMAN; }
            set
            {
                SetPropertyValue<decimal>(nameof(PVAMAN), ref fPVAMAN, value);
                ModifByPVAMAN();
            }
        }
        /// <summary>
        /// Adds the output tax to the sale price. Example: PV 100 with CTVAOUT 19 gives PVAMAN
        /// 119.0000, and with PA 80 the markup is 25.
        /// </summary>
        private void ModifByPV()
        {
            fPVAMAN = Math.Round(fPV * ((100 + fCTVAOUT) / 100), 4);
            if (fPA != 0)
            {
                fADAOS = Math.Round(((fPV - fPA) / fPA) * 100, 4);
                if (fADAOS < 0) fADAOS = 0;
                fDIFADMINIMADCURENT = fADAOS - fADAOSMINIM;
                fDIFADSTDADCURENT = fADAOS - fADAOSSTANDARD;
            }
        }
        /// <summary>
        /// Inverse of ModifByPV: PVAMAN 119 with CTVAOUT 19 gives PV 100.0000, then the markup is
        /// recomputed from PA.
        /// </summary>
        private void ModifByPVAMAN()
        {
            fPV = Math.Round(fPVAMAN / ((100 + fCTVAOUT) / 100), 4);
            if (fPA != 0)
            {
                fADAOS = Math.Round(((fPV - fPA) / fPA) * 100, 4);
                if (fADAOS < 0) fADAOS = 0;
                fDIFADMINIMADCURENT = fADAOS - fADAOSMINIM;
                fDIFADSTDADCURENT = fADAOS - fADAOSSTANDARD;
            }
        }

        /// <summary>
        /// Drives the prices from the markup. Example: ADAOS 20 with PA 10 gives PV 12.0000 and,
        /// with CTVAOUT 19, PVAMAN 14.2800. A negative markup is first clamped to 0, which makes PV
        /// equal to PA.
        /// </summary>
        private void ModifByAdaos()
        {
            if (fADAOS < 0) fADAOS = 0;
            fDIFADMINIMADCURENT = fADAOS - fADAOSMINIM;
            fDIFADSTDADCURENT = fADAOS - fADAOSSTANDARD;
            decimal temp = Math.Round(((fADAOS / 100) * fPA) + fPA, 4);
            fPV = temp;
            fPVAMAN = Math.Round(fPV * ((100 + fCTVAOUT) / 100), 4);
        }

        /// <summary>
        /// Holds the gross price fixed while a rate changes, so the net price PV moves. It updates
        /// ADAOS but not the two difference fields, and it reuses the stored VALTVA.
        /// </summary>
        private void ModifByCTva()
        {
            fPV = Math.Round(fPVAMAN / ((100 + fCTVAOUT) / 100), 4);
            if (fPA != 0)
            {
                fADAOS = Math.Round(((fPV - fPA) / fPA) * 100, 4);
                if (fADAOS < 0) fADAOS = 0;
            }
            if (fCANTPR != 0) fPACUTVALEI = Math.Round(fPA + fVALTVA / fCANTPR, 2);
            fVALPACUTVALEI = Math.Round(fVALPALEI + fVALTVA, 2);
        }

        /// <summary>
        /// Changing either target markup here does not refresh the difference fields; they move
        /// only when ADAOS is recomputed.
        /// </summary>
        private decimal fADAOSSTANDARD;
        public decimal ADAOSSTANDARD
        {
            get { return fADAOSSTANDARD; }
            set { SetPropertyValue<decimal>(nameof(ADAOSSTANDARD), ref fADAOSSTANDARD, value); }
        }

        private decimal fADAOSMINIM;
        public decimal ADAOSMINIM
        {
            get { return fADAOSMINIM; }
            set { SetPropertyValue<decimal>(nameof(ADAOSMINIM), ref fADAOSMINIM, value); }
        }


        /// <summary>
        /// Current markup minus the minimum markup: ADAOS 20 with ADAOSMINIM 15 gives 5, and a
        /// negative value means the markup is under the minimum.
        /// </summary>
        private decimal fDIFADMINIMADCURENT;
        [NonPersistent]
        public decimal DIFADMINIMADCURENT
        {
            get { return fDIFADMINIMADCURENT; }
            set { SetPropertyValue<decimal>(nameof(DIFADMINIMADCURENT), ref fDIFADMINIMADCURENT, value); }
        }


        private decimal fDIFADSTDADCURENT;
        [NonPersistent]
        public decimal DIFADSTDADCURENT
        {
            get { return fDIFADSTDADCURENT; }
            set { SetPropertyValue<decimal>(nameof(DIFADSTDADCURENT), ref fDIFADSTDADCURENT, value); }
        }

        private string fMONEDA;
        [Size(20)]
        public string MONEDA
        {
            get { return fMONEDA; }
            set { SetPropertyValue<string>(nameof(MONEDA), ref fMONEDA, value); }
        }


        private decimal fCURS;
        public decimal CURS
        {
            get { return fCURS; }
            set { SetPropertyValue<decimal>(nameof(CURS), ref fCURS, value); }
        }


        private decimal fPAVALUT;
        public decimal PAVALUT
        {
            get { return fPAVALUT; }
            set
            {
                SetPropertyValue<decimal>(nameof(PAVALUT), ref fPAVALUT, value);
                // Goes through the VALPAVALUT property, whose setter divides back into fPAVALUT
                // when the quantity is nonzero. Example: PAVALUT 2.5 with CANTPR 4 gives
                // VALPAVALUT 10, and PAVALUT stays 2.5. This total is not rounded, unlike the one
                // in ModifByCANTPR.
                VALPAVALUT = fCANTPR * fPAVALUT;
            }
        }

        private decimal fVALPAVALUT;
        [NonPersistent]
        public decimal VALPAVALUT
        {
            get { return fVALPAVALUT; }
            set
            {
                SetPropertyValue<decimal>(nameof(VALPAVALUT), ref fVALPAVALUT, value);
                // With a zero quantity the total is kept but the unit price is not changed.
                if (fCANTPR != 0) fPAVALUT = fVALPAVALUT / fCANTPR;
            }
        }

        private decimal fTRANSPTAXABILPROC;
        public decimal TRANSPTAXABILPROC
        {
            get { return fTRANSPTAXABILPROC; }
            set { SetPropertyValue<decimal>(nameof(TRANSPTAXABILPROC), ref fTRANSPTAXABILPROC, value); }
        }

        private decimal fTAXEVAMPROC;
        public decimal TAXEVAMPROC
        {
            get { return fTAXEVAMPROC; }
            set { SetPropertyValue<decimal>(nameof(TAXEVAMPROC), ref fTAXEVAMPROC, value); }
        }

        private decimal fTAXEVAMALE;
        public decimal TAXEVAMALE
        {
            get { return fTAXEVAMALE; }
            set { SetPropertyValue<decimal>(nameof(TAXEVAMALE), ref fTAXEVAMALE, value); }
        }

        private decimal fCOMISVAMAL;
        public decimal COMISVAMAL
        {
            get { return fCOMISVAMAL; }
            set { SetPropertyValue<decimal>(nameof(COMISVAMAL), ref fCOMISVAMAL, value); }
        }


        private decimal fACCIZE;
        public decimal ACCIZE
        {
            get { return fACCIZE; }
            set { SetPropertyValue<decimal>(nameof(ACCIZE), ref fACCIZE, value); }
        }


        private decimal fTRANSPORT;
        public decimal TRANSPORT
        {
            get { return fTRANSPORT; }
            set { SetPropertyValue<decimal>(nameof(TRANSPORT), ref fTRANSPORT, value); }
        }


        private decimal fPRETSURSA;
        public decimal PRETSURSA
        {
            get { return fPRETSURSA; }
            set { SetPropertyValue<decimal>(nameof(PRETSURSA), ref fPRETSURSA, value); }
        }


        private string fINFO;
        [Size(50)]
        public string INFO
        {
            get { return fINFO; }
            set { SetPropertyValue<string>(nameof(INFO), ref fINFO, value); }
        }

        private string fCOMID;
        [Size(50)]
        public string COMID
        {
            get { return fCOMID; }
            set { SetPropertyValue<string>(nameof(COMID), ref fCOMID, value); }
        }


        private string fCONTRID;
        [Size(50)]
        public string CONTRID
        {
            get { return fCONTRID; }
            set { SetPropertyValue<string>(nameof(CONTRID), ref fCONTRID, value); }
        }


        private int fCOMANDA_ID;
        public int COMANDA_ID
        {
            get { return fCOMANDA_ID; }
            set { SetPropertyValue<int>(nameof(COMANDA_ID), ref fCOMANDA_ID, value); }
        }

        private int fCONTRACT_ID;
        public int CONTRACT_ID
        {
            get { return fCONTRACT_ID; }
            set { SetPropertyValue<int>(nameof(CONTRACT_ID), ref fCONTRACT_ID, value); }
        }

        private int fLUNIGARANTIE;
        [NonPersistent]
        public int LUNIGARANTIE
        {
            get { return fLUNIGARANTIE; }
            set
            {
                SetPropertyValue<int>(nameof(LUNIGARANTIE), ref fLUNIGARANTIE, value);
                // Zero leaves the expiry date untouched. The date is taken from DATDOC as it is
                // now, so set DATDOC first; AddMonths moves the day back to the end of a shorter
                // month.
                if (fLUNIGARANTIE != 0) fDATAEXPIRARE = fDATDOC.AddMonths(fLUNIGARANTIE);
            }
        }


        private DateTime fDATAEXPIRARE;
        public DateTime DATAEXPIRARE
        {
            get { return fDATAEXPIRARE; }
            set { SetPropertyValue<DateTime>(nameof(DATAEXPIRARE), ref fDATAEXPIRARE, value); }
        }

        private string fUSERNAME;
        [Size(50)]
        public string USERNAME
        {
            get { return fUSERNAME; }
            set { SetPropertyValue<string>(nameof(USERNAME), ref fUSERNAME, value); }
        }


        private DateTime fLASTUPDATE;
        public DateTime LASTUPDATE
        {
            get { return fLASTUPDATE; }
            set { SetPropertyValue<DateTime>(nameof(LASTUPDATE), ref fLASTUPDATE, value); }
        }


        private bool fNUAFECTEAZASTOC;
        public bool NUAFECTEAZASTOC
        {
            get { return fNUAFECTEAZASTOC; }
            set { SetPropertyValue<bool>(nameof(NUAFECTEAZASTOC), ref fNUAFECTEAZASTOC, value); }
        }


        private bool fANULAT;
        public bool ANULAT
        {
            get { return fANULAT; }
            set { SetPropertyValue<bool>(nameof(ANULAT), ref fANULAT, value); }
        }

        private int fLOTSURSA;
        public int LOTSURSA
        {
            get { return fLOTSURSA; }
            set { SetPropertyValue<int>(nameof(LOTSURSA), ref fLOTSURSA, value); }
        }


        private string fGESTSURSA;
        [Size(50)]
        public string GESTSURSA
        {
            get { return fGESTSURSA; }
            set { SetPropertyValue<string>(nameof(GESTSURSA), ref fGESTSURSA, value); }
        }


        private decimal fCOSTMP;
        public decimal COSTMP
        {
            get { return fCOSTMP; }
            set { SetPropertyValue<decimal>(nameof(COSTMP), ref fCOSTMP, value); }
        }


        private decimal fCOSTMANOPERA;
        public decimal COSTMANOPERA
        {
            get { return fCOSTMANOPERA; }
            set { SetPropertyValue<decimal>(nameof(COSTMANOPERA), ref fCOSTMANOPERA, value); }
        }


        private decimal fCOSTINDIRECT;
        public decimal COSTINDIRECT
        {
            get { return fCOSTINDIRECT; }
            set { SetPropertyValue<decimal>(nameof(COSTINDIRECT), ref fCOSTINDIRECT, value); }
        }


        private string fRETETA_ID;
        [Size(50)]
        public string RETETA_ID
        {
            get { return fRETETA_ID; }
            set { SetPropertyValue<string>(nameof(RETETA_ID), ref fRETETA_ID, value); }
        }


        private int fBONCONSUM_ID;
        public int BONCONSUM_ID
        {
            get { return fBONCONSUM_ID; }
            set { SetPropertyValue<int>(nameof(BONCONSUM_ID), ref fBONCONSUM_ID, value); }
        }

        private string fPLUCRU;
        [Size(50)]
        public string PLUCRU
        {
            get { return fPLUCRU; }
            set { SetPropertyValue<string>(nameof(PLUCRU), ref fPLUCRU, value); }
        }
        private DateTime fLASTSYNC;
        public DateTime LASTSYNC
        {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>(nameof(LASTSYNC), ref fLASTSYNC, value); }
        }
        private string fRGUIDONLINE;
        [Size(50)]
        public string RGUIDONLINE
        {
            get { return fRGUIDONLINE; }
            set { SetPropertyValue<string>(nameof(RGUIDONLINE), ref fRGUIDONLINE, value); }
        }


        public F_INTRARI(Session session) : base(session) { }
        /// <summary>
        /// Binds the object to the process-wide Session.DefaultSession instead of a session passed
        /// in.
        /// </summary>
        public F_INTRARI() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }



    }
    /// <summary>
    /// Lite persistent row keyed by its own RGUID, holding a string reference, a serial text and an
    /// article id, plus two unstored fields.
    /// </summary>
    public class F_INTRARISN : XPLiteObject
    {
        private string fRGUID;
        [Size(50)]
        [Key]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        /// <summary>
        /// A plain string column with no XPO association, so any link to another row exists only
        /// through the code that fills it.
        /// </summary>
        private string fINRGUID;
        [Size(50)]
        public string INRGUID
        {
            get { return fINRGUID; }
            set { SetPropertyValue<string>(nameof(INRGUID), ref fINRGUID, value); }
        }


        private string fINSN;
        [Size(50)]
        public string INSN
        {
            get { return fINSN; }
            set { SetPropertyValue<string>(nameof(INSN), ref fINSN, value); }
        }

        private int fINARTID;
        public int INARTID
        {
            get { return fINARTID; }
            set { SetPropertyValue<int>(nameof(INARTID), ref fINARTID, value); }
        }


        private string fARTICOL;
        /// <summary>
        /// Neither this nor LISTEAZA is stored; both keep only what the caller puts in them for the
        /// lifetime of the object.
        /// </summary>
        [NonPersistent]
        public string ARTICOL
        {
            get { return fARTICOL; }
            set { SetPropertyValue<string>(nameof(ARTICOL), ref fARTICOL, value); }
        }

        private bool fLISTEAZA;
        [NonPersistent]
        public bool LISTEAZA
        {
            get { return fLISTEAZA; }
            set { SetPropertyValue<bool>(nameof(LISTEAZA), ref fLISTEAZA, value); }
        }

        public F_INTRARISN(Session session) : base(session) { }
        public F_INTRARISN() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }


    }
}
