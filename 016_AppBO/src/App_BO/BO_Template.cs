/*
 * Defines XPO persistent classes for articles, goods types and article groups, with pricing logic
 * that keeps related values in step inside the article's property setters. Setting the list price,
 * with or without VAT, recomputes the other form using the VAT percentage in CTVA. When a purchase
 * price is set, it also recomputes the current markup and its gaps to the minimum and standard
 * markups, then refreshes the four discounted price levels. Because each setter reads whatever VAT
 * rate, purchase price and discounts are already stored, those values should be set before the
 * prices that depend on them. Image path properties join the configured image folder with the
 * stored file names.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Data.Filtering;
using DevExpress.Xpo;

namespace App_BO
{
    /// <summary>
    /// Persistent article record keyed by the integer IDART; as an XPLiteObject it maps directly to
    /// its table without the extra service columns of XPObject.
    /// </summary>
    public class F_ARTICOLE : XPLiteObject
    {
        /// <summary>
        /// Backing fields: derived values such as fPRETLISTA, fP1 and fADAOSCURENT are assigned
        /// directly here by other setters, bypassing SetPropertyValue, so no change notification is
        /// raised for those writes.
        /// </summary>
        bool fSEL;
        string fRGUID;
        int fIDART;
        string fGRUPA;string fSUBGRUPA;string fARTICOL;string fCODBARE;string fCOD;string fCODCANTAR;string fCODEXPORT;int fZILEEXPIRARE;string fCULOARE;string fMARIME;string fUM;
        bool fISPATRUZECIMALE; 
        string fDEFTIPTVAIN;string fDEFTIPTVA;string fDEFTIPTVALIV;
        decimal fCTVA;
        decimal fPACHIZ,fPACHIZVALUTA;
        decimal fADAOS,fADAOSSTANDARD,fADAOSMINIM,fADAOSCURENT,fDIFADMINIMADCURENT,fDIFADSTDADCURENT; 
        decimal fPRETLISTA,fPRETLISTACUTVA;
        bool fLAPROMOTIE; decimal fPRETVECHI; 
        string fMONEDA;
        decimal fDIS1,fP1,fP1CUTVA;
        decimal fDIS2,fP2,fP2CUTVA;
        decimal fDIS3,fP3,fP3CUTVA;          
        decimal fDIS4,fP4,fP4CUTVA;
        bool fSTOCABIL;
        bool fONWEB;string fLINKWEB;bool fRESPROMO;
        bool fISMENIULZILEI;
        bool fISCOMPMENIULZ;
        string fFELNR;bool fISBACSIS;bool fISAMBALAJ; bool fISRISCFISCAL;         
        decimal fSTOCINIT,fSTOCMIN,fSTOCMAX;string fFURNIZPREF;
        decimal fGREUTATE;decimal fGREUTATENETA; string fOBSERVATII;string fINFOARTICOL;
        bool fPRINTETICHETA;
        bool fISARTPOS;bool fISARTTOUCH;bool fARERETETA;decimal fTIMPPREPARARE;
        string fTIPARTICOL;int fORDINE;
        string fIMAGINEART;string fURLIMAGINEART;
        string fIMAGINEPICT;string fURLIMAGINEPICT;
        bool fISARTCANT;
        bool fFRACTIONABIL;decimal fCANTFRACT;string fUMFRACT;decimal fPRETPERCANT;string fINFOPRETPERCANT;
        bool fISPVMPGEN; 
        bool fINACTIV;
        string fCODNC;string fCODCPV;string fAMBALAJ;decimal fAMBALAJMULTI;
        string fUSERMODIF; DateTime fLASTMODIF;DateTime fLASTSYNC;

        /// <summary>
        /// Recomputes each price level P1..P4 from the net list price and its discount percent. For
        /// example, PRETLISTA 200 with DIS1 10 gives P1 = 200 - 200*10/100 = 180. A zero discount
        /// leaves the level unchanged rather than resetting it to the list price. The matching
        /// P1CUTVA..P4CUTVA fields are not refreshed by this method.
        /// </summary>
        void ModifNivPretByAdaos()
        {
            if (fDIS1 != 0) fP1 = fPRETLISTA - fPRETLISTA * fDIS1 / 100;
            if (fDIS2 != 0) fP2 = fPRETLISTA - fPRETLISTA * fDIS2 / 100;
            if (fDIS3 != 0) fP3 = fPRETLISTA - fPRETLISTA * fDIS3 / 100;
            if (fDIS4 != 0) fP4 = fPRETLISTA - fPRETLISTA * fDIS4 / 100;
        }

        /// <summary>
        /// Marked NonPersistent, so the selection flag exists only in memory and is not stored in
        /// the table.
        /// </summary>
        [NonPersistent]
        public bool SEL { get { return fSEL; } set { SetPropertyValue("SEL", ref fSEL, value); } }

        [Size(50)]
        public string RGUID { get { return fRGUID; } set { SetPropertyValue("RGUID", ref fRGUID, value); } }

        /// <summary>
        /// Primary key of the table; being an int, it is compared and stored as a plain number.
        /// </summary>
        [Key]
        public int IDART { get { return fIDART; } set { SetPropertyValue("IDART", ref fIDART, value); } }
        
        [Size(100)]
        public string GRUPA { get { return fGRUPA; } set { SetPropertyValue("GRUPA", ref fGRUPA, value); } }

        [Size(100)]
        public string SUBGRUPA { get { return fSUBGRUPA; } set { SetPropertyValue("SUBGRUPA", ref fSUBGRUPA, value); } }

        [Size(255)]
        public string ARTICOL { get { return fARTICOL; } set { SetPropertyValue("ARTICOL", ref fARTICOL, value); } }
     
        [Size(50)]
        public string CODBARE { get { return fCODBARE; } set { SetPropertyValue("CODBARE", ref fCODBARE, value); } }

        [Size(50)]
        public string COD { get { return fCOD; } set { SetPropertyValue("COD", ref fCOD, value); } }

        [Size(20)]
        public string CODCANTAR { get { return fCODCANTAR; } set { SetPropertyValue("CODCANTAR", ref fCODCANTAR, value); } }
       
        [Size(50)]
        public string CODEXPORT { get { return fCODEXPORT; } set { SetPropertyValue("CODEXPORT", ref fCODEXPORT, value); } }

        public int ZILEEXPIRARE { get { return fZILEEXPIRARE; } set { SetPropertyValue("ZILEEXPIRARE", ref fZILEEXPIRARE, value); } }

        [Size(50)]
        public string CULOARE { get { return fCULOARE; } set { SetPropertyValue("CULOARE", ref fCULOARE, value); } }

        [Size(50)]
        public string MARIME { get { return fMARIME; } set { SetPropertyValue("MARIME", ref fMARIME, value); } }

        [Size(50)]
        public string UM { get { return fUM; } set { SetPropertyValue("UM", ref fUM, value); } }


        public bool ISPATRUZECIMALE { get { return fISPATRUZECIMALE; } set { SetPropertyValue("ISPATRUZECIMALE", ref fISPATRUZECIMALE, value); } }

        [Size(50)]
        public string DEFTIPTVAIN { get { return fDEFTIPTVAIN; } set { SetPropertyValue("DEFTIPTVAIN", ref fDEFTIPTVAIN, value); } }

        /// <summary>
        /// After storing the VAT type text, re-derives the net list price from the stored gross
        /// price using the current fCTVA, not anything parsed from this string. Gross 119 with CTVA
        /// 19 gives 119/1.19 = 100.0000, rounded to 4 decimals.
        /// </summary>
        [Size(50)]
        public string DEFTIPTVA { get { return fDEFTIPTVA; } set { SetPropertyValue("DEFTIPTVA", ref fDEFTIPTVA, value); fPRETLISTA = Math.Round( fPRETLISTACUTVA / (1 + fCTVA / 100),4); } }

        [Size(50)]
        public string DEFTIPTVALIV { get { return fDEFTIPTVALIV; } set { SetPropertyValue("DEFTIPTVALIV", ref fDEFTIPTVALIV, value); } }

        
        /// <summary>
        /// Changing the VAT percent keeps the gross price fixed and recomputes the net one. For
        /// example, gross 119 goes from net 100 at 19 to 119/1.09 = 109.1743 at 9. Markup and the
        /// P1..P4 levels are not recomputed by this setter.
        /// </summary>
        public decimal CTVA { get { return fCTVA; } set { SetPropertyValue("CTVA", ref fCTVA, value); fPRETLISTA = Math.Round(fPRETLISTACUTVA / (1 + fCTVA / 100), 4); } }


        public decimal PACHIZ { get { return fPACHIZ; } set { SetPropertyValue("PACHIZ", ref fPACHIZ, value); } }

        public decimal PACHIZVALUTA { get { return fPACHIZVALUTA; } set { SetPropertyValue("PACHIZVALUTA", ref fPACHIZVALUTA, value); } }
                
        public decimal ADAOS { get { return fADAOS; } set { SetPropertyValue("ADAOS", ref fADAOS, value); } }
        public decimal ADAOSSTANDARD  { get { return fADAOSSTANDARD; } set { SetPropertyValue("ADAOSSTANDARD", ref fADAOSSTANDARD, value); } }
        public decimal ADAOSMINIM { get { return fADAOSMINIM; } set { SetPropertyValue("ADAOSMINIM", ref fADAOSMINIM, value); } }
        /// <summary>
        /// ADAOSCURENT and the two differences below are NonPersistent and get values only when a
        /// list price setter runs with a nonzero purchase price.
        /// </summary>
        [NonPersistent]
        public decimal ADAOSCURENT { get { return fADAOSCURENT; } set { SetPropertyValue("ADAOSCURENT", ref fADAOSCURENT, value); } }
        [NonPersistent]
        public decimal DIFADMINIMADCURENT { get { return fDIFADMINIMADCURENT; } set { SetPropertyValue("DIFADMINIMADCURENT", ref fDIFADMINIMADCURENT, value); } }
        [NonPersistent]
        public decimal DIFADSTDADCURENT { get { return fDIFADSTDADCURENT; } set { SetPropertyValue("DIFADSTDADCURENT", ref fDIFADSTDADCURENT, value); } }

        /// <summary>
        /// Net list price setter. It derives the gross price rounded to 2 decimals, so net 100 with
        /// CTVA 19 gives 119.00. If PACHIZ is nonzero, it computes markup as (100-80)/80*100 =
        /// 25.0000 for PACHIZ 80. With ADAOSMINIM 10 and ADAOSSTANDARD 30, that gives differences
        /// of 15 and -5. The zero check on PACHIZ avoids division by zero. ModifNivPretByAdaos runs
        /// last so discounts use the new net price.
        /// </summary>
        public decimal PRETLISTA  { get { return fPRETLISTA; } set { SetPropertyValue("PRETLISTA", ref fPRETLISTA, value); fPRETLISTACUTVA = Math.Round(fPRETLISTA * (1 + fCTVA / 100),2); if (fPACHIZ != 0) { fADAOSCURENT = Math.Round((fPRETLISTA - fPACHIZ) / fPACHIZ * 100, 4); fDIFADMINIMADCURENT = fADAOSCURENT - fADAOSMINIM; fDIFADSTDADCURENT = fADAOSCURENT- fADAOSSTANDARD; } ModifNivPretByAdaos(); } }

        /// <summary>
        /// Gross list price setter, the inverse of PRETLISTA. Net is gross/(1+CTVA/100) rounded to
        /// 4 decimals, so 119 at 19 gives 100.0000. It then applies the same markup and
        /// discount-level updates. Because gross keeps 2 decimals and net keeps 4, converting back
        /// and forth can shift the last digits.
        /// </summary>
        public decimal PRETLISTACUTVA { get { return fPRETLISTACUTVA; } set { SetPropertyValue("PRETLISTACUTVA", ref fPRETLISTACUTVA, value); fPRETLISTA = Math.Round(fPRETLISTACUTVA / (1 + fCTVA / 100),4);   if (fPACHIZ != 0) { fADAOSCURENT = Math.Round((fPRETLISTA - fPACHIZ) / fPACHIZ * 100, 4); fDIFADMINIMADCURENT = fADAOSCURENT - fADAOSMINIM; fDIFADSTDADCURENT = fADAOSCURENT - fADAOSSTANDARD; } ModifNivPretByAdaos(); } }

        public bool LAPROMOTIE { get { return fLAPROMOTIE; } set { SetPropertyValue("LAPROMOTIE", ref fLAPROMOTIE, value); } }
        public decimal PRETVECHI { get { return fPRETVECHI; } set { SetPropertyValue("PRETVECHI", ref fPRETVECHI, value); } }

        [Size(50)]
        public string MONEDA { get { return fMONEDA; } set { SetPropertyValue("MONEDA", ref fMONEDA, value); } }


        /// <summary>
        /// Applies the discount to the net list price only when nonzero. Setting DIS1 to 0 keeps
        /// the previous P1 instead of restoring the list price. P1CUTVA is not updated here.
        /// </summary>
        public decimal DIS1 { get { return fDIS1; } set { SetPropertyValue("DIS1", ref fDIS1, value); if(fDIS1!=0)fP1 = fPRETLISTA- fPRETLISTA*fDIS1/100; } }

        /// <summary>
        /// Setting the net level recomputes its gross counterpart with the current VAT, rounded to
        /// 2 decimals. For example, P1 180 at CTVA 19 gives 214.20.
        /// </summary>
        public decimal P1 { get { return fP1; } set { SetPropertyValue("P1", ref fP1, value); fP1CUTVA = Math.Round(fP1 * (1 + fCTVA / 100),2); } }

        /// <summary>
        /// NonPersistent gross level; setting it back-computes P1 rounded to 4 decimals, so 214.20
        /// at 19 gives 180.0000. After a reload it holds only what the P1 setter last derived.
        /// </summary>
        [NonPersistent]
        public decimal P1CUTVA { get { return fP1CUTVA; } set { SetPropertyValue("P1CUTVA", ref fP1CUTVA, value); fP1 = Math.Round(fP1CUTVA / (1 + fCTVA / 100),4); } }


        
      
        /// <summary>
        /// Same rule as DIS1 for level 2: a zero discount leaves P2 untouched.
        /// </summary>
        public decimal DIS2 { get { return fDIS2; } set { SetPropertyValue("DIS2", ref fDIS2, value); if (fDIS2 != 0) fP2 = fPRETLISTA - fPRETLISTA * fDIS2 / 100; } }

        /// <summary>
        /// Gross counterpart of P2, computed with the VAT stored at the time of the call; a later
        /// CTVA change does not refresh it.
        /// </summary>
        public decimal P2 { get { return fP2; } set { SetPropertyValue("P2", ref fP2, value); fP2CUTVA = Math.Round(fP2 * (1 + fCTVA / 100),2); } }

        [NonPersistent]
        public decimal P2CUTVA { get { return fP2CUTVA; } set { SetPropertyValue("P2CUTVA", ref fP2CUTVA, value); fP2 = Math.Round(fP2CUTVA / (1 + fCTVA / 100),4); } }




        /// <summary>
        /// Same rule as DIS1 for level 3.
        /// </summary>
        public decimal DIS3 { get { return fDIS3; } set { SetPropertyValue("DIS3", ref fDIS3, value); if (fDIS3 != 0) fP3 = fPRETLISTA - fPRETLISTA * fDIS3 / 100; } }

        public decimal P3 { get { return fP3; } set { SetPropertyValue("P3", ref fP3, value); fP3CUTVA = Math.Round(fP3 * (1 + fCTVA / 100),2); } }

        [NonPersistent]
        public decimal P3CUTVA { get { return fP3CUTVA; } set { SetPropertyValue("P3CUTVA", ref fP3CUTVA, value); fP3 = Math.Round(fP3CUTVA / (1 + fCTVA / 100),4); } }




        /// <summary>
        /// Same rule as DIS1 for level 4.
        /// </summary>
        public decimal DIS4 { get { return fDIS4; } set { SetPropertyValue("DIS4", ref fDIS4, value); if (fDIS4 != 0) fP4 = fPRETLISTA - fPRETLISTA * fDIS4 / 100; } }

        public decimal P4 { get { return fP4; } set { SetPropertyValue("P4", ref fP4, value); fP4CUTVA = Math.Round(fP4 * (1 + fCTVA / 100),2); } }

        /// <summary>
        /// Back-computes P4 from the gross value typed in, rounded to 4 decimals.
        /// </summary>
        [NonPersistent]
        public decimal P4CUTVA { get { return fP4CUTVA; } set { SetPropertyValue("P4CUTVA", ref fP4CUTVA, value); fP4 = Math.Round(fP4CUTVA / (1 + fCTVA / 100),4); } }

        public bool STOCABIL { get { return fSTOCABIL; } set { SetPropertyValue("STOCABIL", ref fSTOCABIL, value); } }
               
        public bool ONWEB { get { return fONWEB; } set { SetPropertyValue("ONWEB", ref fONWEB, value); } }
        [Size(1024)]
        public string LINKWEB { get { return fLINKWEB; } set { SetPropertyValue("LINKWEB", ref fLINKWEB, value); } }
        public bool RESPROMO { get { return fRESPROMO; } set { SetPropertyValue("RESPROMO", ref fRESPROMO, value); } }
        public bool ISMENIULZILEI { get { return fISMENIULZILEI; } set { SetPropertyValue("ISMENIULZILEI", ref fISMENIULZILEI, value); } }
        public bool ISCOMPMENIULZ { get { return fISCOMPMENIULZ; } set { SetPropertyValue("ISCOMPMENIULZ", ref fISCOMPMENIULZ, value); } }
        [Size(20)]
        public string FELNR { get { return fFELNR; } set { SetPropertyValue("FELNR", ref fFELNR, value); } }
        public bool ISBACSIS { get { return fISBACSIS; } set { SetPropertyValue("ISBACSIS", ref fISBACSIS, value); } }
        public bool ISAMBALAJ { get { return fISAMBALAJ; } set { SetPropertyValue("ISAMBALAJ", ref fISAMBALAJ, value); } }
        public bool ISRISCFISCAL { get { return fISRISCFISCAL; } set { SetPropertyValue("ISRISCFISCAL", ref fISRISCFISCAL, value); } }



        public decimal STOCINIT { get { return fSTOCINIT; } set { SetPropertyValue("STOCINIT", ref fSTOCINIT, value); } }
        public decimal STOCMIN { get { return fSTOCMIN; } set { SetPropertyValue("STOCMIN", ref fSTOCMIN, value); } }
        public decimal STOCMAX { get { return fSTOCMAX; } set { SetPropertyValue("STOCMAX", ref fSTOCMAX, value); } }
        [Size(100)]
        public string FURNIZPREF { get { return fFURNIZPREF; } set { SetPropertyValue("FURNIZPREF", ref fFURNIZPREF, value); } }


        public decimal GREUTATE { get { return fGREUTATE; } set { SetPropertyValue("GREUTATE", ref fGREUTATE, value); } }
        public decimal GREUTATENETA { get { return fGREUTATENETA; } set { SetPropertyValue("GREUTATENETA", ref fGREUTATENETA, value); } }
        [Size(1024)]
        public string OBSERVATII { get { return fOBSERVATII; } set { SetPropertyValue("OBSERVATII", ref fOBSERVATII, value); } }
        /// <summary>
        /// Column length of 5096 characters for free-form article information.
        /// </summary>
        [Size(5096)]
        public string INFOARTICOL { get { return fINFOARTICOL; } set { SetPropertyValue("INFOARTICOL", ref fINFOARTICOL, value); } }


        public bool PRINTETICHETA { get { return fPRINTETICHETA; } set { SetPropertyValue("PRINTETICHETA", ref fPRINTETICHETA, value); } }
       
        public bool ISARTPOS { get { return fISARTPOS; } set { SetPropertyValue("ISARTPOS", ref fISARTPOS, value); } }
        public bool ISARTTOUCH { get { return fISARTTOUCH; } set { SetPropertyValue("ISARTTOUCH", ref fISARTTOUCH, value); } }
        public bool ARERETETA { get { return fARERETETA; } set { SetPropertyValue("ARERETETA", ref fARERETETA, value); } }
        public decimal TIMPPREPARARE { get { return fTIMPPREPARARE; } set { SetPropertyValue("TIMPPREPARARE", ref fTIMPPREPARARE, value); } }
        [Size(50)]
        public string TIPARTICOL { get { return fTIPARTICOL; } set { SetPropertyValue("TIPARTICOL", ref fTIPARTICOL, value); } }
        public int ORDINE { get { return fORDINE; } set { SetPropertyValue("ORDINE", ref fORDINE, value); } }
        [Size(1024)]
        public string IMAGINEART { get { return fIMAGINEART; } set { SetPropertyValue("IMAGINEART", ref fIMAGINEART, value); } }
        [Size(1024)]
        public string URLIMAGINEART { get { return fURLIMAGINEART; } set { SetPropertyValue("URLIMAGINEART", ref fURLIMAGINEART, value); } }
        /// <summary>
        /// Built on read from the configured image folder plus a backslash and the stored file
        /// name. A null file name yields a path ending in the separator.
        /// </summary>
        [NonPersistent]
        public string IMAGINEARTSTR { get { return AppSettings.CaleFolderImagini + @"\" + fIMAGINEART; } }
        [Size(1024)]
        public string IMAGINEPICT { get { return fIMAGINEPICT; } set { SetPropertyValue("IMAGINEPICT", ref fIMAGINEPICT, value); } }
        [Size(1024)]
        public string URLIMAGINEPICT { get { return fURLIMAGINEPICT; } set { SetPropertyValue("URLIMAGINEPICT", ref fURLIMAGINEPICT, value); } }
        [NonPersistent]
        public string IMAGINEPICTSTR { get { return AppSettings.CaleFolderImagini + @"\" + fIMAGINEPICT; } }

        public bool ISARTCANT { get { return fISARTCANT; } set { SetPropertyValue("ISARTCANT", ref fISARTCANT, value); } }
        public bool FRACTIONABIL { get { return fFRACTIONABIL; } set { SetPropertyValue("FRACTIONABIL", ref fFRACTIONABIL, value); } }
        public decimal CANTFRACT { get { return fCANTFRACT; } set { SetPropertyValue("CANTFRACT", ref fCANTFRACT, value); } }
        [Size(50)]
        public string UMFRACT { get { return fUMFRACT; } set { SetPropertyValue("UMFRACT", ref fUMFRACT, value); } }
        /// <summary>
        /// Price per fractional unit, computed on read as gross list price divided by CANTFRACT.
        /// For example, gross 12.50 with CANTFRACT 0.5 gives 25. A zero CANTFRACT returns 0 instead
        /// of dividing. The setter stores into fPRETPERCANT, which the getter never reads.
        /// </summary>
        [NonPersistent]
        public decimal PRETPERCANT
        {
            get { if (fCANTFRACT != 0) return fPRETLISTACUTVA / fCANTFRACT; else return 0; }
            set { SetPropertyValue("PRETPERCANT", ref fPRETPERCANT, value); }
        }
        [NonPersistent]
        public string INFOPRETPERCANT
        {
            // Builds a label such as "Pret 1 kg = 25.00 " followed by MONEDA, formatting with "n2"
            // in the current culture. It returns an empty string when CANTFRACT is zero or UMFRACT
            // is null. A null MONEDA simply adds nothing after the space.
            get { if (fCANTFRACT != 0 && fUMFRACT != null) return "Pret 1 " + fUMFRACT + " = " + (fPRETLISTACUTVA / fCANTFRACT).ToString("n2") + " " + fMONEDA; else return ""; }
            set { SetPropertyValue("INFOPRETPERCANT", ref fINFOPRETPERCANT, value); }
        }

        public bool ISPVMPGEN { get { return fISPVMPGEN; } set { SetPropertyValue("ISPVMPGEN", ref fISPVMPGEN, value); } }
        public bool INACTIV { get { return fINACTIV; } set { SetPropertyValue("INACTIV", ref fINACTIV, value); } }
        [Size(50)]
        public string CODNC { get { return fCODNC; } set { SetPropertyValue("CODNC", ref fCODNC, value); } }
        [Size(50)]
        public string CODCPV { get { return fCODCPV; } set { SetPropertyValue("CODCPV", ref fCODCPV, value); } }
        [Size(50)]
        public string AMBALAJ { get { return fAMBALAJ; } set { SetPropertyValue("AMBALAJ", ref fAMBALAJ, value); } }
        /// <summary>
        /// Multiplier paired with AMBALAJ; it takes no part in any price calculation shown here.
        /// </summary>
        public decimal AMBALAJMULTI { get { return fAMBALAJMULTI; } set { SetPropertyValue("AMBALAJMULTI", ref fAMBALAJMULTI, value); } }

        [Size(50)]
        public string USERMODIF { get { return fUSERMODIF; } set { SetPropertyValue("USERMODIF", ref fUSERMODIF, value); } }
        /// <summary>
        /// Stored as a DateTime value; no setter here fills it automatically, so it keeps whatever
        /// the caller assigns.
        /// </summary>
        public DateTime LASTMODIF { get { return fLASTMODIF; } set { SetPropertyValue("LASTMODIF", ref fLASTMODIF, value); } }
        public DateTime LASTSYNC { get { return fLASTSYNC; } set { SetPropertyValue("LASTSYNC", ref fLASTSYNC, value); } }


        /// <summary>
        /// Binds the object to the given XPO session, which loads and saves it.
        /// </summary>
        public F_ARTICOLE(Session session) : base(session) { }
        /// <summary>
        /// Parameterless form that attaches the object to Session.DefaultSession.
        /// </summary>
        public F_ARTICOLE() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    /// <summary>
    /// Lookup of goods types keyed by the string RGUID rather than by a numeric id.
    /// </summary>
    public class F_TIPMARFA : XPLiteObject
    {
        string fRGUID;
        string fIDTIPMARFA;
        [Key] [Size(50)]
        public string RGUID { get { return fRGUID; } set { SetPropertyValue("RGUID", ref fRGUID, value); } }
        [Size(50)]
        public string IDTIPMARFA { get { return fIDTIPMARFA; } set { SetPropertyValue("IDTIPMARFA", ref fIDTIPMARFA, value); } }
        public F_TIPMARFA(Session session) : base(session) { }
        public F_TIPMARFA() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
   
    /// <summary>
    /// Article group record with display order, image names and a flag, keyed by the string RGUID.
    /// </summary>
    public class F_ARTGRUPE : XPLiteObject
    {
        string fRGUID;
        string fGRUPA;
        string fGRUPAIMG;
        string fURLGRUPAIMG;
        int fORDINE;
        bool fISMENIUV;

        [Key]
        [Size(50)]
        public string RGUID { get { return fRGUID; } set { SetPropertyValue("RGUID", ref fRGUID, value); } }

        /// <summary>
        /// No Size attribute, so XPO applies its default string column length, unlike GRUPA on the
        /// article, which is sized 100.
        /// </summary>
        public string GRUPA { get { return fGRUPA; } set { SetPropertyValue("GRUPA", ref fGRUPA, value); } }

        public string GRUPAIMG { get { return fGRUPAIMG; } set { SetPropertyValue("GRUPAIMG", ref fGRUPAIMG, value); } }

        public string URLGRUPAIMG { get { return fURLGRUPAIMG; } set { SetPropertyValue("URLGRUPAIMG", ref fURLGRUPAIMG, value); } }

        public int ORDINE { get { return fORDINE; } set { SetPropertyValue("ORDINE", ref fORDINE, value); } }
        public bool ISMENIUV { get { return fISMENIUV; } set { SetPropertyValue("ISMENIUV", ref fISMENIUV, value); } }

        /// <summary>
        /// Image path for the group, built the same way as the article image paths, from the
        /// configured folder plus a backslash and GRUPAIMG.
        /// </summary>
        [NonPersistent]
        public string GRUPAIMGSTR { get { return AppSettings.CaleFolderImagini + @"\" + fGRUPAIMG; } }

        public F_ARTGRUPE(Session session) : base(session) { }
        public F_ARTGRUPE() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
