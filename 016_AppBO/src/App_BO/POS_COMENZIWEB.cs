/*
 * Holds one header record keyed by the string NRCOMANDA, with contact, billing and delivery
 * address texts, payment and delivery choices, free notes, two amounts and a FACTURATA flag. Every
 * property is a plain persistent value written via SetPropertyValue, and there are no associations
 * or derived values. TOTALCOMANDA and TRANSPORT therefore hold whatever the caller assigns and are
 * not summed from the POS_COMENZIWEBDET rows. Those rows relate to this record only by carrying an
 * equal NRCOMANDA string, so loading them means querying on that value.
 */
using System;

using DevExpress.Xpo;

namespace App_BO
{
    public class POS_COMENZIWEB : XPLiteObject
    {
        DateTime fDATACOMANDA;
        public DateTime DATACOMANDA
        {
            get { return fDATACOMANDA; }
            set { SetPropertyValue<DateTime>(nameof(DATACOMANDA), ref fDATACOMANDA, value); }
        }

        string fNRCOMANDA;
        /// <summary>
        /// Primary key supplied by the caller, not generated by XPO; it must be set and unique
        /// before the object is committed, and POS_COMENZIWEBDET rows refer to it by this same
        /// string.
        /// </summary>
        [Key]
        [Size(50)]
        public string NRCOMANDA
        {
            get { return fNRCOMANDA; }
            set { SetPropertyValue<string>(nameof(NRCOMANDA), ref fNRCOMANDA, value); }
        }

        string fNUME;
        [Size(50)]
        public string NUME
        {
            get { return fNUME; }
            set { SetPropertyValue<string>(nameof(NUME), ref fNUME, value); }
        }

        string fPRENUME;
        [Size(50)]
        public string PRENUME
        {
            get { return fPRENUME; }
            set { SetPropertyValue<string>(nameof(PRENUME), ref fPRENUME, value); }
        }

        string fEMAIL;
        [Size(50)]
        public string EMAIL
        {
            get { return fEMAIL; }
            set { SetPropertyValue<string>(nameof(EMAIL), ref fEMAIL, value); }
        }

        string fTELEFON;
        [Size(50)]
        public string TELEFON
        {
            get { return fTELEFON; }
            set { SetPropertyValue<string>(nameof(TELEFON), ref fTELEFON, value); }
        }

        string fFIRMA;
        /// <summary>
        /// Text limits differ per column: 100 here and for the locality fields, 255 for the address
        /// fields and 50 elsewhere; XPO uses these sizes when it creates the columns.
        /// </summary>
        [Size(100)]
        public string FIRMA
        {
            get { return fFIRMA; }
            set { SetPropertyValue<string>(nameof(FIRMA), ref fFIRMA, value); }
        }

        string fCUI;
        [Size(50)]
        public string CUI
        {
            get { return fCUI; }
            set { SetPropertyValue<string>(nameof(CUI), ref fCUI, value); }
        }

        string fTARA;
        [Size(50)]
        public string TARA
        {
            get { return fTARA; }
            set { SetPropertyValue<string>(nameof(TARA), ref fTARA, value); }
        }

        string fJUDET;
        [Size(50)]
        public string JUDET
        {
            get { return fJUDET; }
            set { SetPropertyValue<string>(nameof(JUDET), ref fJUDET, value); }
        }

        string fLOCALITATE;
        [Size(100)]
        public string LOCALITATE
        {
            get { return fLOCALITATE; }
            set { SetPropertyValue<string>(nameof(LOCALITATE), ref fLOCALITATE, value); }
        }

        string fADRESA;
        [Size(255)]
        public string ADRESA
        {
            get { return fADRESA; }
            set { SetPropertyValue<string>(nameof(ADRESA), ref fADRESA, value); }
        }

        /// <summary>
        /// Delivery data is kept in a second set of columns, TARALIVRARE through ADRESALIVRARE,
        /// independent of the billing set above; this class does not copy one set into the other.
        /// </summary>
        string fMODALITATEPLATA;
        [Size(50)]
        public string MODALITATEPLATA
        {
            get { return fMODALITATEPLATA; }
            set { SetPropertyValue<string>(nameof(MODALITATEPLATA), ref fMODALITATEPLATA, value); }
        }

        string fTARALIVRARE;
        [Size(50)]
        public string TARALIVRARE
        {
            get { return fTARALIVRARE; }
            set { SetPropertyValue<string>(nameof(TARALIVRARE), ref fTARALIVRARE, value); }
        }

        string fJUDETLIVRARE;
        [Size(50)]
        public string JUDETLIVRARE
        {
            get { return fJUDETLIVRARE; }
            set { SetPropertyValue<string>(nameof(JUDETLIVRARE), ref fJUDETLIVRARE, value); }
        }

        string fLOCALITATELIVRARE;
        [Size(100)]
        public string LOCALITATELIVRARE
        {
            get { return fLOCALITATELIVRARE; }
            set { SetPropertyValue<string>(nameof(LOCALITATELIVRARE), ref fLOCALITATELIVRARE, value); }
        }

        string fADRESALIVRARE;
        [Size(255)]
        public string ADRESALIVRARE
        {
            get { return fADRESALIVRARE; }
            set { SetPropertyValue<string>(nameof(ADRESALIVRARE), ref fADRESALIVRARE, value); }
        }

        string fMODALITATELIVRARE;
        [Size(50)]
        public string MODALITATELIVRARE
        {
            get { return fMODALITATELIVRARE; }
            set { SetPropertyValue<string>(nameof(MODALITATELIVRARE), ref fMODALITATELIVRARE, value); }
        }

        string fOBSERVATII;
        /// <summary>
        /// OBSERVATII allows up to 1024 characters, the widest text column in this record.
        /// </summary>
        [Size(1024)]
        public string OBSERVATII
        {
            get { return fOBSERVATII; }
            set { SetPropertyValue<string>(nameof(OBSERVATII), ref fOBSERVATII, value); }
        }

        decimal fTOTALCOMANDA;
        /// <summary>
        /// Stored as given; the class never compares it with the detail rows' TOTAL values or adds
        /// TRANSPORT to it.
        /// </summary>
        public decimal TOTALCOMANDA
        {
            get { return fTOTALCOMANDA; }
            set { SetPropertyValue<decimal>(nameof(TOTALCOMANDA), ref fTOTALCOMANDA, value); }
        }

        bool fFACTURATA;
        /// <summary>
        /// Stored flag, false on a new instance; nothing in this class changes it.
        /// </summary>
        public bool FACTURATA
        {
            get { return fFACTURATA; }
            set { SetPropertyValue<bool>(nameof(FACTURATA), ref fFACTURATA, value); }
        }

        decimal fTRANSPORT;
        public decimal TRANSPORT
        {
            get { return fTRANSPORT; }
            set { SetPropertyValue<decimal>(nameof(TRANSPORT), ref fTRANSPORT, value); }
        }

        /// <summary>
        /// Both constructors only attach the object to a Session, and AfterConstruction below adds
        /// no defaults, so on a new instance DATACOMANDA starts as DateTime.MinValue and the
        /// amounts start at 0.
        /// </summary>
        public POS_COMENZIWEB(Session session) : base(session) { }

        public POS_COMENZIWEB() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
