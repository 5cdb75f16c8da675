/*
 * Maps one row per instance through DevExpress XPO. Each row stores a start and end time, reminder
 * and recurrence text, descriptive fields, audit user names and dates, and three flags. It also
 * stores four pairs of a key string and a text value. Each setter routes through SetPropertyValue,
 * so edits are tracked until the session commits. A new instance fills in its own key in
 * AfterConstruction, so callers may leave RGUID unset.
 */
using DevExpress.Xpo;
using System;

namespace App_BO
{
    /// <summary>
    /// XPLiteObject base: no hidden OID or lock column is added, so RGUID is the row's sole
    /// identity.
    /// </summary>
    public class RH_REZERVARI : XPLiteObject
    {
        private string fRGUID;
        private string fSUBJECT;
        private DateTime fSTARTTIME;
        private DateTime fENDTIME;
        private string fREMINDERSTR;
        private string fREMINDERINFO;
        private string fRECURENCEINFO;
        private bool fALLDAYEVENT;
        private string fDESCRIPTION;
        private string fLOCATION;
        private int fLABEL;
        private string fENTRYTYPE;
        private int fSTATUS;
        private string fEVENTTYPE;
        private int fRESOURCEID;
        private string fOUTLOOKENTRYID;
        private string fUSERADD;
        private DateTime fDATAADD;
        private string fUSERMODIF;
        private DateTime fDATAMODIF;
        private string fCAMERA_RGUID;
        private string fCAMERA;
        private string fCLIENT_RGUID;
        private string fCLIENT;
        private string fMASA_RGUID;
        private string fMASA;
        private string fOSPATAR_RGUID;
        private string fOSPATAR;
        private bool fBLOCATA;
        private bool fINCASATA;
        private bool fANULATA;

        /// <summary>
        /// Key of up to 50 characters. For new objects AfterConstruction supplies a GUID here, and
        /// its 36-character hyphenated text fits the limit.
        /// </summary>
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        /// <summary>
        /// SUBJECT, and the CLIENT, MASA and OSPATAR properties with their _RGUID partners, carry
        /// no [Size], so XPO gives their columns its default string length.
        /// </summary>
        public string SUBJECT
        {
            get { return fSUBJECT; }
            set { SetPropertyValue<string>("SUBJECT", ref fSUBJECT, value); }
        }

        /// <summary>
        /// STARTTIME and ENDTIME are non-nullable DateTime values. A new object holds
        /// DateTime.MinValue in both until they are set, and the two are stored as given with no
        /// ordering check here.
        /// </summary>
        public DateTime STARTTIME
        {
            get { return fSTARTTIME; }
            set { SetPropertyValue<DateTime>("STARTTIME", ref fSTARTTIME, value); }
        }

        public DateTime ENDTIME
        {
            get { return fENDTIME; }
            set { SetPropertyValue<DateTime>("ENDTIME", ref fENDTIME, value); }
        }

        [Size(50)]
        public string REMINDERSTR
        {
            get { return fREMINDERSTR; }
            set { SetPropertyValue<string>("REMINDERSTR", ref fREMINDERSTR, value); }
        }

        [Size(255)]
        public string REMINDERINFO
        {
            get { return fREMINDERINFO; }
            set { SetPropertyValue<string>("REMINDERINFO", ref fREMINDERINFO, value); }
        }

        /// <summary>
        /// Capped at 255 characters, like REMINDERINFO and DESCRIPTION, so longer recurrence or
        /// reminder text will not fit the column.
        /// </summary>
        [Size(255)]
        public string RECURENCEINFO
        {
            get { return fRECURENCEINFO; }
            set { SetPropertyValue<string>("RECURENCEINFO", ref fRECURENCEINFO, value); }
        }

        public bool ALLDAYEVENT
        {
            get { return fALLDAYEVENT; }
            set { SetPropertyValue<bool>("ALLDAYEVENT", ref fALLDAYEVENT, value); }
        }

        [Size(255)]
        public string DESCRIPTION
        {
            get { return fDESCRIPTION; }
            set { SetPropertyValue<string>("DESCRIPTION", ref fDESCRIPTION, value); }
        }

        [Size(50)]
        public string LOCATION
        {
            get { return fLOCATION; }
            set { SetPropertyValue<string>("LOCATION", ref fLOCATION, value); }
        }

        public int LABEL
        {
            get { return fLABEL; }
            set { SetPropertyValue<int>("LABEL", ref fLABEL, value); }
        }

        [Size(50)]
        public string ENTRYTYPE
        {
            get { return fENTRYTYPE; }
            set { SetPropertyValue<string>("ENTRYTYPE", ref fENTRYTYPE, value); }
        }

        /// <summary>
        /// Integer code whose allowed values are not defined in this class. Like LABEL and
        /// RESOURCEID, it starts at 0 on a new object.
        /// </summary>
        public int STATUS
        {
            get { return fSTATUS; }
            set { SetPropertyValue<int>("STATUS", ref fSTATUS, value); }
        }

        [Size(20)]
        public string EVENTTYPE
        {
            get { return fEVENTTYPE; }
            set { SetPropertyValue<string>("EVENTTYPE", ref fEVENTTYPE, value); }
        }

        public int RESOURCEID
        {
            get { return fRESOURCEID; }
            set { SetPropertyValue<int>("RESOURCEID", ref fRESOURCEID, value); }
        }

        [Size(50)]
        public string OUTLOOKENTRYID
        {
            get { return fOUTLOOKENTRYID; }
            set { SetPropertyValue<string>("OUTLOOKENTRYID", ref fOUTLOOKENTRYID, value); }
        }

        [Size(50)]
        public string USERADD
        {
            get { return fUSERADD; }
            set { SetPropertyValue<string>("USERADD", ref fUSERADD, value); }
        }

        /// <summary>
        /// DATAADD and DATAMODIF, with USERADD and USERMODIF, are not filled automatically here.
        /// Whatever code creates or edits the object must set them.
        /// </summary>
        public DateTime DATAADD
        {
            get { return fDATAADD; }
            set { SetPropertyValue<DateTime>("DATAADD", ref fDATAADD, value); }
        }

        [Size(50)]
        public string USERMODIF
        {
            get { return fUSERMODIF; }
            set { SetPropertyValue<string>("USERMODIF", ref fUSERMODIF, value); }
        }

        public DateTime DATAMODIF
        {
            get { return fDATAMODIF; }
            set { SetPropertyValue<DateTime>("DATAMODIF", ref fDATAMODIF, value); }
        }

        /// <summary>
        /// CAMERA_RGUID holds a key string and CAMERA a text value side by side rather than an XPO
        /// reference. XPO creates no foreign key for them, so keeping each pair consistent is up to
        /// the code that sets them; the same holds for the CLIENT, MASA and OSPATAR pairs.
        /// </summary>
        [Size(50)]
        public string CAMERA_RGUID
        {
            get { return fCAMERA_RGUID; }
            set { SetPropertyValue<string>("CAMERA_RGUID", ref fCAMERA_RGUID, value); }
        }

        [Size(50)]
        public string CAMERA
        {
            get { return fCAMERA; }
            set { SetPropertyValue<string>("CAMERA", ref fCAMERA, value); }
        }

        public string CLIENT_RGUID
        {
            get { return fCLIENT_RGUID; }
            set { SetPropertyValue<string>("CLIENT_RGUID", ref fCLIENT_RGUID, value); }
        }

        public string CLIENT
        {
            get { return fCLIENT; }
            set { SetPropertyValue<string>("CLIENT", ref fCLIENT, value); }
        }

        public string MASA_RGUID
        {
            get { return fMASA_RGUID; }
            set { SetPropertyValue<string>("MASA_RGUID", ref fMASA_RGUID, value); }
        }

        public string MASA
        {
            get { return fMASA; }
            set { SetPropertyValue<string>("MASA", ref fMASA, value); }
        }

        public string OSPATAR_RGUID
        {
            get { return fOSPATAR_RGUID; }
            set { SetPropertyValue<string>("OSPATAR_RGUID", ref fOSPATAR_RGUID, value); }
        }

        public string OSPATAR
        {
            get { return fOSPATAR; }
            set { SetPropertyValue<string>("OSPATAR", ref fOSPATAR, value); }
        }

        /// <summary>
        /// BLOCATA, INCASATA and ANULATA are independent flags, all false on a new object. Nothing
        /// in this class stops more than one being true at once.
        /// </summary>
        public bool BLOCATA
        {
            get { return fBLOCATA; }
            set { SetPropertyValue<bool>("BLOCATA", ref fBLOCATA, value); }
        }

        public bool INCASATA
        {
            get { return fINCASATA; }
            set { SetPropertyValue<bool>("INCASATA", ref fINCASATA, value); }
        }

        public bool ANULATA
        {
            get { return fANULATA; }
            set { SetPropertyValue<bool>("ANULATA", ref fANULATA, value); }
        }

        /// <summary>
        /// Constructor XPO uses when it creates or loads an object in a given session.
        /// </summary>
        public RH_REZERVARI(Session session) : base(session) { }
        /// <summary>
        /// Binds to Session.DefaultSession instead of a session passed in by the caller.
        /// </summary>
        public RH_REZERVARI() : base(Session.DefaultSession) { }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // Writes the field directly, bypassing SetPropertyValue, so no change notification
            // fires. The null test keeps a key that is already present. A fresh object gets five
            // hyphen-separated hex groups of 8, 4, 4, 4 and 12 digits, 36 characters in all.
            if (fRGUID == null) fRGUID = Guid.NewGuid().ToString();
        }
    }
}
