using System;
using DevExpress.Xpo;

namespace App_BO
{
    /// <summary>
    /// As an XPLiteObject it gets no hidden OID column and no optimistic-locking version column.
    /// Concurrent edits to the same GENID are not detected by a version check.
    /// </summary>
    public class F_DOCINFO : XPLiteObject
    {
        private string fRGUID;
        [Size(50)]
        public string RGUID { get => fRGUID; set => SetPropertyValue(nameof(RGUID), ref fRGUID, value); }

        /// <summary>
        /// Primary key without AutoGenerate, so XPO does not assign it. A new object stays at 0
        /// until set, and two new documents left at 0 would share a key when committed.
        /// </summary>
        private int fGENID;
        [Key]
        public int GENID { get => fGENID; set => SetPropertyValue(nameof(GENID), ref fGENID, value); }

        /// <summary>
        /// DATA, SCADENTA, DATAEXPED, LASTUPDATE and LASTSYNC are non-nullable DateTime values. A
        /// new object holds DateTime.MinValue in each until assigned, so callers must test for that
        /// value rather than null.
        /// </summary>
        private DateTime fDATA;
        public DateTime DATA { get => fDATA; set => SetPropertyValue(nameof(DATA), ref fDATA, value); }

        private string fTIPD;
        [Size(50)]
        public string TIPD { get => fTIPD; set => SetPropertyValue(nameof(TIPD), ref fTIPD, value); }

        private string fNRD;
        [Size(50)]
        public string NRD { get => fNRD; set => SetPropertyValue(nameof(NRD), ref fNRD, value); }

        private string fAGENT;
        [Size(50)]
        public string AGENT { get => fAGENT; set => SetPropertyValue(nameof(AGENT), ref fAGENT, value); }

        /// <summary>
        /// Independent of DATA. Nothing here checks that it falls on or after the document date.
        /// </summary>
        private DateTime fSCADENTA;
        public DateTime SCADENTA { get => fSCADENTA; set => SetPropertyValue(nameof(SCADENTA), ref fSCADENTA, value); }

        /// <summary>
        /// Declared with size 255, wider than the 50 used for the column of the same name on
        /// F_DOCINCAS. The setter neither trims nor checks length.
        /// </summary>
        private string fPL;
        [Size(255)]
        public string PL { get => fPL; set => SetPropertyValue(nameof(PL), ref fPL, value); }

        private string fPDV;
        [Size(50)]
        public string PDV { get => fPDV; set => SetPropertyValue(nameof(PDV), ref fPDV, value); }

        /// <summary>
        /// Nothing keeps VALOARE equal to ACHITAT or to the sum of the split amounts below. For
        /// example, VALOARE 100, VCASH 60, VCARD 40 and ACHITAT 0 is saved exactly as given.
        /// </summary>
        private decimal fVALOARE;
        public decimal VALOARE { get => fVALOARE; set => SetPropertyValue(nameof(VALOARE), ref fVALOARE, value); }

        private decimal fACHITAT;
        public decimal ACHITAT { get => fACHITAT; set => SetPropertyValue(nameof(ACHITAT), ref fACHITAT, value); }

        /// <summary>
        /// Each decimal amount from VCASH through VAVANS starts at 0 on a new object. Because the
        /// type is decimal rather than double, sums taken over them in code avoid binary
        /// floating-point rounding.
        /// </summary>
        private decimal fVCASH;
        public decimal VCASH { get => fVCASH; set => SetPropertyValue(nameof(VCASH), ref fVCASH, value); }

        private decimal fVCARD;
        public decimal VCARD { get => fVCARD; set => SetPropertyValue(nameof(VCARD), ref fVCARD, value); }

        private decimal fVTICMASA;
        public decimal VTICMASA { get => fVTICMASA; set => SetPropertyValue(nameof(VTICMASA), ref fVTICMASA, value); }

        private decimal fVTICHCADOU;
        public decimal VTICHCADOU { get => fVTICHCADOU; set => SetPropertyValue(nameof(VTICHCADOU), ref fVTICHCADOU, value); }

        private decimal fVACHITATCONT;
        public decimal VACHITATCONT { get => fVACHITATCONT; set => SetPropertyValue(nameof(VACHITATCONT), ref fVACHITATCONT, value); }

        private decimal fVACHITATPUNCTE;
        public decimal VACHITATPUNCTE { get => fVACHITATPUNCTE; set => SetPropertyValue(nameof(VACHITATPUNCTE), ref fVACHITATPUNCTE, value); }

        private decimal fVACHPROTOCOL;
        public decimal VACHPROTOCOL { get => fVACHPROTOCOL; set => SetPropertyValue(nameof(VACHPROTOCOL), ref fVACHPROTOCOL, value); }

        private decimal fVACHPERISAJ;
        public decimal VACHPERISAJ { get => fVACHPERISAJ; set => SetPropertyValue(nameof(VACHPERISAJ), ref fVACHPERISAJ, value); }

        private decimal fVACHCEC;
        public decimal VACHCEC { get => fVACHCEC; set => SetPropertyValue(nameof(VACHCEC), ref fVACHCEC, value); }

        /// <summary>
        /// VACHVALUTA, VACHVALUTAMON, VALUTAMON and VALUTACURS are four separate columns. No member
        /// converts one amount into another with the rate, so changing VALUTACURS alone leaves both
        /// amounts unchanged.
        /// </summary>
        private decimal fVACHVALUTA;
        public decimal VACHVALUTA { get => fVACHVALUTA; set => SetPropertyValue(nameof(VACHVALUTA), ref fVACHVALUTA, value); }

        private decimal fVACHVALUTAMON;
        public decimal VACHVALUTAMON { get => fVACHVALUTAMON; set => SetPropertyValue(nameof(VACHVALUTAMON), ref fVACHVALUTAMON, value); }

        /// <summary>
        /// The narrowest string column in the class. Its size only shapes the column definition;
        /// the setter accepts a longer string.
        /// </summary>
        private string fVALUTAMON;
        [Size(20)]
        public string VALUTAMON { get => fVALUTAMON; set => SetPropertyValue(nameof(VALUTAMON), ref fVALUTAMON, value); }

        private decimal fVALUTACURS;
        public decimal VALUTACURS { get => fVALUTACURS; set => SetPropertyValue(nameof(VALUTACURS), ref fVALUTACURS, value); }

        private decimal fVACHCUSTOM;
        public decimal VACHCUSTOM { get => fVACHCUSTOM; set => SetPropertyValue(nameof(VACHCUSTOM), ref fVACHCUSTOM, value); }

        private decimal fVALBACSIS;
        public decimal VALBACSIS { get => fVALBACSIS; set => SetPropertyValue(nameof(VALBACSIS), ref fVALBACSIS, value); }

        private decimal fVTEMPORARA;
        public decimal VTEMPORARA { get => fVTEMPORARA; set => SetPropertyValue(nameof(VTEMPORARA), ref fVTEMPORARA, value); }

        private decimal fVAVANS;
        public decimal VAVANS { get => fVAVANS; set => SetPropertyValue(nameof(VAVANS), ref fVAVANS, value); }

        private string fCLIENT;
        [Size(100)]
        public string CLIENT { get => fCLIENT; set => SetPropertyValue(nameof(CLIENT), ref fCLIENT, value); }

        /// <summary>
        /// CLIENT_ID and CLIENT are independent strings with no XPO association between them, so
        /// assigning one never updates the other. The same holds for PARTENER_ID and PARTENER.
        /// </summary>
        private string fCLIENT_ID;
        [Size(50)]
        public string CLIENT_ID { get => fCLIENT_ID; set => SetPropertyValue(nameof(CLIENT_ID), ref fCLIENT_ID, value); }

        private string fPARTENER;
        [Size(100)]
        public string PARTENER { get => fPARTENER; set => SetPropertyValue(nameof(PARTENER), ref fPARTENER, value); }

        private string fPARTENER_ID;
        [Size(50)]
        public string PARTENER_ID { get => fPARTENER_ID; set => SetPropertyValue(nameof(PARTENER_ID), ref fPARTENER_ID, value); }

        private string fCFBON;
        [Size(50)]
        public string CFBON { get => fCFBON; set => SetPropertyValue(nameof(CFBON), ref fCFBON, value); }

        private string fDELEGAT;
        [Size(50)]
        public string DELEGAT { get => fDELEGAT; set => SetPropertyValue(nameof(DELEGAT), ref fDELEGAT, value); }

        private string fDSERIEACT;
        [Size(50)]
        public string DSERIEACT { get => fDSERIEACT; set => SetPropertyValue(nameof(DSERIEACT), ref fDSERIEACT, value); }

        private string fDNRACT;
        [Size(50)]
        public string DNRACT { get => fDNRACT; set => SetPropertyValue(nameof(DNRACT), ref fDNRACT, value); }

        private string fDPOLITIA;
        [Size(50)]
        public string DPOLITIA { get => fDPOLITIA; set => SetPropertyValue(nameof(DPOLITIA), ref fDPOLITIA, value); }

        private string fMTRANSPORT;
        [Size(50)]
        public string MTRANSPORT { get => fMTRANSPORT; set => SetPropertyValue(nameof(MTRANSPORT), ref fMTRANSPORT, value); }

        private string fMTRANSPORTNR;
        [Size(50)]
        public string MTRANSPORTNR { get => fMTRANSPORTNR; set => SetPropertyValue(nameof(MTRANSPORTNR), ref fMTRANSPORTNR, value); }

        private DateTime fDATAEXPED;
        public DateTime DATAEXPED { get => fDATAEXPED; set => SetPropertyValue(nameof(DATAEXPED), ref fDATAEXPED, value); }

        private string fDESTINATAR;
        [Size(100)]
        public string DESTINATAR { get => fDESTINATAR; set => SetPropertyValue(nameof(DESTINATAR), ref fDESTINATAR, value); }

        private string fLOCINCARCARE;
        [Size(100)]
        public string LOCINCARCARE { get => fLOCINCARCARE; set => SetPropertyValue(nameof(LOCINCARCARE), ref fLOCINCARCARE, value); }

        /// <summary>
        /// COLETE is declared as decimal, not int, so fractional values are accepted. Like
        /// GREUTATE, it starts at 0.
        /// </summary>
        private decimal fCOLETE;
        public decimal COLETE { get => fCOLETE; set => SetPropertyValue(nameof(COLETE), ref fCOLETE, value); }

        private decimal fGREUTATE;
        public decimal GREUTATE { get => fGREUTATE; set => SetPropertyValue(nameof(GREUTATE), ref fGREUTATE, value); }

        /// <summary>
        /// By far the largest declared size in this class. SetPropertyValue does not enforce it; it
        /// only affects the column XPO uses when it creates or updates the schema.
        /// </summary>
        private string fOBSERVATII;
        [Size(10280)]
        public string OBSERVATII { get => fOBSERVATII; set => SetPropertyValue(nameof(OBSERVATII), ref fOBSERVATII, value); }

        /// <summary>
        /// A plain int with a default of 0. Nothing here increments it.
        /// </summary>
        private int fNRNOTIF;
        public int NRNOTIF { get => fNRNOTIF; set => SetPropertyValue(nameof(NRNOTIF), ref fNRNOTIF, value); }

        private string fGESTIONAR;
        [Size(50)]
        public string GESTIONAR { get => fGESTIONAR; set => SetPropertyValue(nameof(GESTIONAR), ref fGESTIONAR, value); }

        /// <summary>
        /// C1 through C4 are four parallel string columns of the same size. Each is stored on its
        /// own, with no link between them.
        /// </summary>
        private string fC1;
        [Size(50)]
        public string C1 { get => fC1; set => SetPropertyValue(nameof(C1), ref fC1, value); }

        private string fC2;
        [Size(50)]
        public string C2 { get => fC2; set => SetPropertyValue(nameof(C2), ref fC2, value); }

        private string fC3;
        [Size(50)]
        public string C3 { get => fC3; set => SetPropertyValue(nameof(C3), ref fC3, value); }

        private string fC4;
        [Size(50)]
        public string C4 { get => fC4; set => SetPropertyValue(nameof(C4), ref fC4, value); }

        private string fRAPORT;
        [Size(50)]
        public string RAPORT { get => fRAPORT; set => SetPropertyValue(nameof(RAPORT), ref fRAPORT, value); }

        /// <summary>
        /// An ordinary int column, not a key and not an association to another persistent object.
        /// It defaults to 0.
        /// </summary>
        private int fSGENID;
        public int SGENID { get => fSGENID; set => SetPropertyValue(nameof(SGENID), ref fSGENID, value); }

        /// <summary>
        /// Every bool column from FACTURAT through TRANSREPINPA starts false and changes only when
        /// assigned. None is tied by code to an amount: PROTOCOL true with VACHPROTOCOL 0, or
        /// PERISAJ false with VACHPERISAJ 5, is stored as given.
        /// </summary>
        private bool fFACTURAT;
        public bool FACTURAT { get => fFACTURAT; set => SetPropertyValue(nameof(FACTURAT), ref fFACTURAT, value); }

        private bool fINCARCCONT;
        public bool INCARCCONT { get => fINCARCCONT; set => SetPropertyValue(nameof(INCARCCONT), ref fINCARCCONT, value); }

        private bool fINASTEPTARE;
        public bool INASTEPTARE { get => fINASTEPTARE; set => SetPropertyValue(nameof(INASTEPTARE), ref fINASTEPTARE, value); }

        private bool fTVALAINCAS;
        public bool TVALAINCAS { get => fTVALAINCAS; set => SetPropertyValue(nameof(TVALAINCAS), ref fTVALAINCAS, value); }

        private bool fBONERR;
        public bool BONERR { get => fBONERR; set => SetPropertyValue(nameof(BONERR), ref fBONERR, value); }

        private bool fPROTOCOL;
        public bool PROTOCOL { get => fPROTOCOL; set => SetPropertyValue(nameof(PROTOCOL), ref fPROTOCOL, value); }

        private bool fPERISAJ;
        public bool PERISAJ { get => fPERISAJ; set => SetPropertyValue(nameof(PERISAJ), ref fPERISAJ, value); }

        private string fSURSA;
        [Size(50)]
        public string SURSA { get => fSURSA; set => SetPropertyValue(nameof(SURSA), ref fSURSA, value); }

        private string fOBSTVAINCAS;
        [Size(255)]
        public string OBSTVAINCAS { get => fOBSTVAINCAS; set => SetPropertyValue(nameof(OBSTVAINCAS), ref fOBSTVAINCAS, value); }

        private string fTRANSPORTATOR;
        [Size(100)]
        public string TRANSPORTATOR { get => fTRANSPORTATOR; set => SetPropertyValue(nameof(TRANSPORTATOR), ref fTRANSPORTATOR, value); }

        /// <summary>
        /// Stored independently of NRFACTTRANS and TRANSPORTATOR. A cost can be saved with no
        /// invoice number or carrier.
        /// </summary>
        private decimal fCOSTTRANSPORT;
        public decimal COSTTRANSPORT { get => fCOSTTRANSPORT; set => SetPropertyValue(nameof(COSTTRANSPORT), ref fCOSTTRANSPORT, value); }

        private string fNRFACTTRANS;
        [Size(50)]
        public string NRFACTTRANS { get => fNRFACTTRANS; set => SetPropertyValue(nameof(NRFACTTRANS), ref fNRFACTTRANS, value); }

        private bool fTRANSREPINPA;
        public bool TRANSREPINPA { get => fTRANSREPINPA; set => SetPropertyValue(nameof(TRANSREPINPA), ref fTRANSREPINPA, value); }

        private decimal fCOMISIONVAMAL;
        public decimal COMISIONVAMAL { get => fCOMISIONVAMAL; set => SetPropertyValue(nameof(COMISIONVAMAL), ref fCOMISIONVAMAL, value); }

        /// <summary>
        /// Not stamped automatically on save or sync. Unlike F_DOCINCAS, this class carries
        /// LASTSYNC and has no DESYNCMODIF flag.
        /// </summary>
        private DateTime fLASTUPDATE;
        public DateTime LASTUPDATE { get => fLASTUPDATE; set => SetPropertyValue(nameof(LASTUPDATE), ref fLASTUPDATE, value); }

        private DateTime fLASTSYNC;
        public DateTime LASTSYNC { get => fLASTSYNC; set => SetPropertyValue(nameof(LASTSYNC), ref fLASTSYNC, value); }

        /// <summary>
        /// Starts false and changes only when assigned. Writing LASTSYNC or RGUIDONLINE does not
        /// set it.
        /// </summary>
        private bool fSINCRONIZAT;
        public bool SINCRONIZAT { get => fSINCRONIZAT; set => SetPropertyValue(nameof(SINCRONIZAT), ref fSINCRONIZAT, value); }

        private string fRGUIDONLINE;
        [Size(50)]
        public string RGUIDONLINE { get => fRGUIDONLINE; set => SetPropertyValue(nameof(RGUIDONLINE), ref fRGUIDONLINE, value); }

        /// <summary>
        /// ANAFINDEXUP, ANAFSTATUS and ANAFINDEXDOWN are three independent string columns of size
        /// 50. No member orders them or checks one against another.
        /// </summary>
        private string fANAFINDEXUP;
        [Size(50)]
        public string ANAFINDEXUP { get => fANAFINDEXUP; set => SetPropertyValue(nameof(ANAFINDEXUP), ref fANAFINDEXUP, value); }

        private string fANAFSTATUS;
        [Size(50)]
        public string ANAFSTATUS { get => fANAFSTATUS; set => SetPropertyValue(nameof(ANAFSTATUS), ref fANAFSTATUS, value); }

        private string fANAFINDEXDOWN;
        [Size(50)]
        public string ANAFINDEXDOWN { get => fANAFINDEXDOWN; set => SetPropertyValue(nameof(ANAFINDEXDOWN), ref fANAFINDEXDOWN, value); }

        /// <summary>
        /// XPO uses this constructor to materialise loaded rows, and code uses it to create a
        /// document in a specific Session. The session owns the object for commit and delete.
        /// </summary>
        public F_DOCINFO(Session session) : base(session) { }

        /// <summary>
        /// Attaches the object to Session.DefaultSession. It cannot then be committed in the same
        /// unit of work as objects from another session.
        /// </summary>
        public F_DOCINFO() : base(Session.DefaultSession) { }

        /// <summary>
        /// Runs only when code constructs a new document, never when XPO loads an existing row.
        /// Defaults set after the base call would therefore apply to new records only.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
