/*
 * Maps another XPO table, one row per instance keyed by the string RGUID, with a large flat set of
 * date, text, flag, int and decimal columns. MASA_ID and OSPATAR_ID are typed as RS_MESEREST and
 * RS_OSPATARI objects instead of strings. The plain strings MASA and OSPATAR sit beside them, and
 * nothing here keeps each pair in step. No amount, duration, status or flag is derived or checked
 * in this class. Whatever code sets them owns their consistency, and every value reaches the
 * database through SetPropertyValue and the owning Session.
 */
namespace App_BO
{
    using System;
    using DevExpress.Xpo;

    /// <summary>
    /// As an XPLiteObject it has no optimistic-locking column, so two Sessions editing the same row
    /// are not detected as a conflict here.
    /// </summary>
    public class POS_COMENZI : XPLiteObject
    {
        /// <summary>
        /// Value-type fields start at their defaults until set: DateTime.MinValue for dates, 0 for
        /// decimals and ints, and false for flags.
        /// </summary>
        private string fRGUID;
        private DateTime fDATAC;
        private string fPARTENERC;
        private string fCFBON;
        private string fCLIENT_ID;
        private string fCLIENT;
        /// <summary>
        /// These two fields hold objects, not keys. An object loaded in another Session cannot be
        /// assigned and saved here, because XPO rejects mixing Sessions. Load the referenced object
        /// through this object's Session first.
        /// </summary>
        private RS_MESEREST fMASA_ID;
        private RS_OSPATARI fOSPATAR_ID;
        private string fOSPATAR;
        private string fMASA;
        private string fZI_ID;
        private string fTURA_ID;
        private string fUSER_ID;
        private string fAGENT;
        private string fTIPCOMANDA_ID;
        private DateTime fDATAOUTC;
        private string fINFOCOMANDA;
        private bool fLALIVRARE;
        private string fINFOLIVRARE;
        private int fDOCGENID;
        private decimal fVALCOMANDA;
        private decimal fVALBACSIS;
        private decimal fVACHITAT;
        private decimal fVACHCASH;
        private decimal fVACHCARD;
        private decimal fVACHTICHM;
        private decimal fVTICHCADOU;
        private decimal fVACHITATCONT;
        private decimal fVACHITATPUNCTE;
        private decimal fVACHPROTOCOL;
        private decimal fVACHPERISAJ;
        private decimal fVACHCEC;
        private decimal fVACHVALUTA;
        private decimal fVACHVALUTAMON;
        private string fVALUTAMON;
        private decimal fVALUTACURS;
        private decimal fVACHCUSTOM;
        private decimal fVTEMPORARA;
        private decimal fVAVANS;
        private string fNRCOMANDA;
        private string fSTATUSC;
        private string fSTATUSCL;
        private string fSESIUNE;
        private bool fTRIMISABC;
        private bool fPROTOCOL;
        private bool fPERISAJ;
        private bool fINCARCCONT;
        private bool fBONERR;
        private string fOBSERVATII;
        private bool fVALIDATA;
        private bool fSINCRONIZATA;
        private bool fFINALIZATA;
        private bool fLIVRARETRIMISA;
        private string fLIVRAREADRESA;
        private DateTime fLIVRARESTART;
        private bool fLIVRATA;
        private DateTime fLIVRARESTOP;
        private decimal fTIMPINLUCRU;
        private decimal fTIMPLIVRARE;
        private decimal fTIMPTOTAL;
        private DateTime fLASTSYNC;
        private DateTime fDATASTARTPREP;
        private DateTime fDATASTOPPREP;
        private string fSTATUSEB;
        private decimal fTIMPPREP;
        private string fPDV_ID;

        /// <summary>
        /// The caller must assign this key before the first commit. Its 50-character size matches
        /// POS_COMENZICOADA.COMANDA_RGUID, which can therefore hold any value stored here.
        /// </summary>
        [Key, Size(50)]
        public string RGUID 
        {
            get => fRGUID;
            set => SetPropertyValue("RGUID", ref fRGUID, value);
        }

        public DateTime DATAC 
        {
            get => fDATAC;
            set => SetPropertyValue("DATAC", ref fDATAC, value);
        }

        [Size(50)]
        public string PARTENERC 
        {
            get => fPARTENERC;
            set => SetPropertyValue("PARTENERC", ref fPARTENERC, value);
        }

        [Size(50)]
        public string CFBON 
        {
            get => fCFBON;
            set => SetPropertyValue("CFBON", ref fCFBON, value);
        }

        [Size(50)]
        public string CLIENT_ID 
        {
            get => fCLIENT_ID;
            set => SetPropertyValue("CLIENT_ID", ref fCLIENT_ID, value);
        }

        [Size(100)]
        public string CLIENT 
        {
            get => fCLIENT;
            set => SetPropertyValue("CLIENT", ref fCLIENT, value);
        }

        /// <summary>
        /// Despite the _ID suffix this holds an RS_MESEREST object or null. MASA below is a
        /// separate string that is not filled from it.
        /// </summary>
        public RS_MESEREST MASA_ID 
        {
            get => fMASA_ID;
            set => SetPropertyValue("MASA_ID", ref fMASA_ID, value);
        }

        /// <summary>
        /// Same as MASA_ID: an RS_OSPATARI object or null, independent of the OSPATAR string.
        /// </summary>
        public RS_OSPATARI OSPATAR_ID 
        {
            get => fOSPATAR_ID;
            set => SetPropertyValue("OSPATAR_ID", ref fOSPATAR_ID, value);
        }

        /// <summary>
        /// OSPATAR, MASA, ZI_ID, TURA_ID and NRCOMANDA have no Size attribute. XPO therefore gives
        /// their columns its default string length of 100, not the 50 used by the other id columns.
        /// </summary>
        public string OSPATAR 
        {
            get => fOSPATAR;
            set => SetPropertyValue("OSPATAR", ref fOSPATAR, value);
        }

        public string MASA 
        {
            get => fMASA;
            set => SetPropertyValue("MASA", ref fMASA, value);
        }

        public string ZI_ID 
        {
            get => fZI_ID;
            set => SetPropertyValue("ZI_ID", ref fZI_ID, value);
        }

        public string TURA_ID 
        {
            get => fTURA_ID;
            set => SetPropertyValue("TURA_ID", ref fTURA_ID, value);
        }

        [Size(50)]
        public string USER_ID 
        {
            get => fUSER_ID;
            set => SetPropertyValue("USER_ID", ref fUSER_ID, value);
        }

        [Size(50)]
        public string AGENT 
        {
            get => fAGENT;
            set => SetPropertyValue("AGENT", ref fAGENT, value);
        }

        [Size(50)]
        public string TIPCOMANDA_ID 
        {
            get => fTIPCOMANDA_ID;
            set => SetPropertyValue("TIPCOMANDA_ID", ref fTIPCOMANDA_ID, value);
        }

        /// <summary>
        /// Like every DateTime here, DATAOUTC is non-nullable, so "not set" reads as
        /// DateTime.MinValue rather than null.
        /// </summary>
        public DateTime DATAOUTC 
        {
            get => fDATAOUTC;
            set => SetPropertyValue("DATAOUTC", ref fDATAOUTC, value);
        }

        /// <summary>
        /// INFOCOMANDA, INFOLIVRARE, OBSERVATII and LIVRAREADRESA are the 1024-character text
        /// columns. The other sized strings are 50 or 20.
        /// </summary>
        [Size(1024)]
        public string INFOCOMANDA 
        {
            get => fINFOCOMANDA;
            set => SetPropertyValue("INFOCOMANDA", ref fINFOCOMANDA, value);
        }

        public bool LALIVRARE 
        {
            get => fLALIVRARE;
            set => SetPropertyValue("LALIVRARE", ref fLALIVRARE, value);
        }

        [Size(1024)]
        public string INFOLIVRARE 
        {
            get => fINFOLIVRARE;
            set => SetPropertyValue("INFOLIVRARE", ref fINFOLIVRARE, value);
        }

        /// <summary>
        /// DOCGENID is an int, so an unset value is 0 and cannot be told apart from a stored 0.
        /// </summary>
        public int DOCGENID 
        {
            get => fDOCGENID;
            set => SetPropertyValue("DOCGENID", ref fDOCGENID, value);
        }

        /// <summary>
        /// All amounts are decimal, which keeps base-10 values exact when added. For example, 0.1
        /// plus 0.2 gives exactly 0.3, which double would not.
        /// </summary>
        public decimal VALCOMANDA 
        {
            get => fVALCOMANDA;
            set => SetPropertyValue("VALCOMANDA", ref fVALCOMANDA, value);
        }

        public decimal VALBACSIS 
        {
            get => fVALBACSIS;
            set => SetPropertyValue("VALBACSIS", ref fVALBACSIS, value);
        }

        /// <summary>
        /// VACHITAT is stored, not computed. Nothing here sums the per-kind fields that follow into
        /// it or checks it against VALCOMANDA, so code that changes one must update the others
        /// itself.
        /// </summary>
        public decimal VACHITAT 
        {
            get => fVACHITAT;
            set => SetPropertyValue("VACHITAT", ref fVACHITAT, value);
        }

        public decimal VACHCASH 
        {
            get => fVACHCASH;
            set => SetPropertyValue("VACHCASH", ref fVACHCASH, value);
        }

        public decimal VACHCARD 
        {
            get => fVACHCARD;
            set => SetPropertyValue("VACHCARD", ref fVACHCARD, value);
        }

        public decimal VACHTICHM 
        {
            get => fVACHTICHM;
            set => SetPropertyValue("VACHTICHM", ref fVACHTICHM, value);
        }

        public decimal VTICHCADOU 
        {
            get => fVTICHCADOU;
            set => SetPropertyValue("VTICHCADOU", ref fVTICHCADOU, value);
        }

        public decimal VACHITATCONT 
        {
            get => fVACHITATCONT;
            set => SetPropertyValue("VACHITATCONT", ref fVACHITATCONT, value);
        }

        public decimal VACHITATPUNCTE 
        {
            get => fVACHITATPUNCTE;
            set => SetPropertyValue("VACHITATPUNCTE", ref fVACHITATPUNCTE, value);
        }

        public decimal VACHPROTOCOL 
        {
            get => fVACHPROTOCOL;
            set => SetPropertyValue("VACHPROTOCOL", ref fVACHPROTOCOL, value);
        }

        public decimal VACHPERISAJ 
        {
            get => fVACHPERISAJ;
            set => SetPropertyValue("VACHPERISAJ", ref fVACHPERISAJ, value);
        }

        public decimal VACHCEC 
        {
            get => fVACHCEC;
            set => SetPropertyValue("VACHCEC", ref fVACHCEC, value);
        }

        public decimal VACHVALUTA 
        {
            get => fVACHVALUTA;
            set => SetPropertyValue("VACHVALUTA", ref fVACHVALUTA, value);
        }

        /// <summary>
        /// VACHVALUTAMON, VALUTAMON and VALUTACURS are independent columns. No value is converted
        /// or recalculated between them when one is set.
        /// </summary>
        public decimal VACHVALUTAMON 
        {
            get => fVACHVALUTAMON;
            set => SetPropertyValue("VACHVALUTAMON", ref fVACHVALUTAMON, value);
        }

        /// <summary>
        /// VALUTAMON is limited to 20 characters, unlike the 50 of most short strings here.
        /// </summary>
        [Size(20)]
        public string VALUTAMON 
        {
            get => fVALUTAMON;
            set => SetPropertyValue("VALUTAMON", ref fVALUTAMON, value);
        }

        public decimal VALUTACURS 
        {
            get => fVALUTACURS;
            set => SetPropertyValue("VALUTACURS", ref fVALUTACURS, value);
        }

        public decimal VACHCUSTOM 
        {
            get => fVACHCUSTOM;
            set => SetPropertyValue("VACHCUSTOM", ref fVACHCUSTOM, value);
        }

        public decimal VTEMPORARA 
        {
            get => fVTEMPORARA;
            set => SetPropertyValue("VTEMPORARA", ref fVTEMPORARA, value);
        }

        public decimal VAVANS 
        {
            get => fVAVANS;
            set => SetPropertyValue("VAVANS", ref fVAVANS, value);
        }

        public string NRCOMANDA 
        {
            get => fNRCOMANDA;
            set => SetPropertyValue("NRCOMANDA", ref fNRCOMANDA, value);
        }

        /// <summary>
        /// STATUSC, STATUSCL and STATUSEB are free strings sized 50, 20 and 20. The setter accepts
        /// any value, so the set of valid statuses is kept by calling code.
        /// </summary>
        [Size(50)]
        public string STATUSC 
        {
            get => fSTATUSC;
            set => SetPropertyValue("STATUSC", ref fSTATUSC, value);
        }

        [Size(20)]
        public string STATUSCL 
        {
            get => fSTATUSCL;
            set => SetPropertyValue("STATUSCL", ref fSTATUSCL, value);
        }

        [Size(50)]
        public string SESIUNE 
        {
            get => fSESIUNE;
            set => SetPropertyValue("SESIUNE", ref fSESIUNE, value);
        }

        /// <summary>
        /// The flags from here down are independent bools. Nothing stops any combination, such as
        /// FINALIZATA true with VALIDATA false.
        /// </summary>
        public bool TRIMISABC 
        {
            get => fTRIMISABC;
            set => SetPropertyValue("TRIMISABC", ref fTRIMISABC, value);
        }

        public bool PROTOCOL 
        {
            get => fPROTOCOL;
            set => SetPropertyValue("PROTOCOL", ref fPROTOCOL, value);
        }

        public bool PERISAJ 
        {
            get => fPERISAJ;
            set => SetPropertyValue("PERISAJ", ref fPERISAJ, value);
        }

        public bool INCARCCONT 
        {
            get => fINCARCCONT;
            set => SetPropertyValue("INCARCCONT", ref fINCARCCONT, value);
        }

        public bool BONERR 
        {
            get => fBONERR;
            set => SetPropertyValue("BONERR", ref fBONERR, value);
        }

        [Size(1024)]
        public string OBSERVATII 
        {
            get => fOBSERVATII;
            set => SetPropertyValue("OBSERVATII", ref fOBSERVATII, value);
        }

        public bool VALIDATA 
        {
            get => fVALIDATA;
            set => SetPropertyValue("VALIDATA", ref fVALIDATA, value);
        }

        /// <summary>
        /// SINCRONIZATA is not tied to LASTSYNC. Setting one does not update the other.
        /// </summary>
        public bool SINCRONIZATA 
        {
            get => fSINCRONIZATA;
            set => SetPropertyValue("SINCRONIZATA", ref fSINCRONIZATA, value);
        }

        public bool FINALIZATA 
        {
            get => fFINALIZATA;
            set => SetPropertyValue("FINALIZATA", ref fFINALIZATA, value);
        }

        public bool LIVRARETRIMISA 
        {
            get => fLIVRARETRIMISA;
            set => SetPropertyValue("LIVRARETRIMISA", ref fLIVRARETRIMISA, value);
        }

        [Size(1024)]
        public string LIVRAREADRESA 
        {
            get => fLIVRAREADRESA;
            set => SetPropertyValue("LIVRAREADRESA", ref fLIVRAREADRESA, value);
        }

        /// <summary>
        /// LIVRARESTART and LIVRARESTOP are stored times. TIMPLIVRARE below is not computed from
        /// them.
        /// </summary>
        public DateTime LIVRARESTART 
        {
            get => fLIVRARESTART;
            set => SetPropertyValue("LIVRARESTART", ref fLIVRARESTART, value);
        }

        public bool LIVRATA 
        {
            get => fLIVRATA;
            set => SetPropertyValue("LIVRATA", ref fLIVRATA, value);
        }

        public DateTime LIVRARESTOP 
        {
            get => fLIVRARESTOP;
            set => SetPropertyValue("LIVRARESTOP", ref fLIVRARESTOP, value);
        }

        /// <summary>
        /// TIMPINLUCRU, TIMPLIVRARE and TIMPTOTAL are stored decimals. TIMPTOTAL is not summed from
        /// the other two here.
        /// </summary>
        public decimal TIMPINLUCRU 
        {
            get => fTIMPINLUCRU;
            set => SetPropertyValue("TIMPINLUCRU", ref fTIMPINLUCRU, value);
        }

        public decimal TIMPLIVRARE 
        {
            get => fTIMPLIVRARE;
            set => SetPropertyValue("TIMPLIVRARE", ref fTIMPLIVRARE, value);
        }

        public decimal TIMPTOTAL 
        {
            get => fTIMPTOTAL;
            set => SetPropertyValue("TIMPTOTAL", ref fTIMPTOTAL, value);
        }

        public DateTime LASTSYNC 
        {
            get => fLASTSYNC;
            set => SetPropertyValue("LASTSYNC", ref fLASTSYNC, value);
        }

        /// <summary>
        /// DATASTARTPREP and DATASTOPPREP are separate from TIMPPREP. No duration is derived when
        /// either date is set.
        /// </summary>
        public DateTime DATASTARTPREP 
        {
            get => fDATASTARTPREP;
            set => SetPropertyValue("DATASTARTPREP", ref fDATASTARTPREP, value);
        }

        public DateTime DATASTOPPREP 
        {
            get => fDATASTOPPREP;
            set => SetPropertyValue("DATASTOPPREP", ref fDATASTOPPREP, value);
        }

        [Size(20)]
        public string STATUSEB 
        {
            get => fSTATUSEB;
            set => SetPropertyValue("STATUSEB", ref fSTATUSEB, value);
        }

        public decimal TIMPPREP 
        {
            get => fTIMPPREP;
            set => SetPropertyValue("TIMPPREP", ref fTIMPPREP, value);
        }

        /// <summary>
        /// Sized 50, like PDV_ID in POS_COMENZICOADA, so values can be copied between the two
        /// without truncation.
        /// </summary>
        [Size(50)]
        public string PDV_ID 
        {
            get => fPDV_ID;
            set => SetPropertyValue("PDV_ID", ref fPDV_ID, value);
        }

        /// <summary>
        /// Binds the object to the given Session. XPO uses this constructor when loading rows, and
        /// new rows should be created through it in the Session that will commit them.
        /// </summary>
        public POS_COMENZI(Session session) : base(session)
        {
        }

        /// <summary>
        /// Objects made this way belong to Session.DefaultSession. They cannot take RS_MESEREST or
        /// RS_OSPATARI objects loaded in another Session.
        /// </summary>
        public POS_COMENZI() : base(Session.DefaultSession)
        {
        }

        /// <summary>
        /// XPO runs this only for newly created objects, not for loaded ones, and nothing beyond
        /// the base call runs here.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
