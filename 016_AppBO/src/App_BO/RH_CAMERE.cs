/*
 * Maps one database row per instance through DevExpress XPO. Each row holds a string key, text
 * fields limited to 50 characters, integer position and size values, a boolean flag and two
 * integer ids. Every setter goes through SetPropertyValue, so an edit marks the object modified
 * and raises change notification for bound editors before the session saves it. Nothing here
 * assigns RGUID, so whoever creates an instance must set a unique key before committing.
 */
using DevExpress.Xpo;

namespace App_BO
{
    /// <summary>
    /// Derives from XPLiteObject, so XPO adds no OID or optimistic-locking column and the [Key]
    /// property below is the row's only identity.
    /// </summary>
    public class RH_CAMERE : XPLiteObject
    {
        private string fRGUID;
        private string fCAMERA;
        private int fNRCAMERA;
        private string fTIPCAMERA;
        private int fARTID;
        private bool fINCHISA;
        private string fCARD;
        private string fSTATUS;
        private int fLOCATIONX;
        private int fLOCATIONY;
        private int fSIZEH;
        private int fSIZEW;

        /// <summary>
        /// String key of at most 50 characters. The attribute has no AutoGenerate, so the key must
        /// be filled in and unique before the first save.
        /// </summary>
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        [Size(50)]
        public string CAMERA
        {
            get { return fCAMERA; }
            set { SetPropertyValue<string>("CAMERA", ref fCAMERA, value); }
        }

        public int NRCAMERA
        {
            get { return fNRCAMERA; }
            set { SetPropertyValue<int>("NRCAMERA", ref fNRCAMERA, value); }
        }

        [Size(50)]
        public string TIPCAMERA
        {
            get { return fTIPCAMERA; }
            set { SetPropertyValue<string>("TIPCAMERA", ref fTIPCAMERA, value); }
        }

        public int ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<int>("ARTID", ref fARTID, value); }
        }

        public bool INCHISA
        {
            get { return fINCHISA; }
            set { SetPropertyValue<bool>("INCHISA", ref fINCHISA, value); }
        }

        [Size(50)]
        public string CARD
        {
            get { return fCARD; }
            set { SetPropertyValue<string>("CARD", ref fCARD, value); }
        }

        [Size(50)]
        public string STATUS
        {
            get { return fSTATUS; }
            set { SetPropertyValue<string>("STATUS", ref fSTATUS, value); }
        }

        /// <summary>
        /// LOCATIONX, LOCATIONY, SIZEH and SIZEW are plain integers stored as given. No range or
        /// sign is checked here, and a new object starts with all four at 0.
        /// </summary>
        public int LOCATIONX
        {
            get { return fLOCATIONX; }
            set { SetPropertyValue<int>("LOCATIONX", ref fLOCATIONX, value); }
        }

        public int LOCATIONY
        {
            get { return fLOCATIONY; }
            set { SetPropertyValue<int>("LOCATIONY", ref fLOCATIONY, value); }
        }

        public int SIZEH
        {
            get { return fSIZEH; }
            set { SetPropertyValue<int>("SIZEH", ref fSIZEH, value); }
        }

        public int SIZEW
        {
            get { return fSIZEW; }
            set { SetPropertyValue<int>("SIZEW", ref fSIZEW, value); }
        }

        private int fHOTEL_ID;
        /// <summary>The hotel the room belongs to (one hotel here: 0).</summary>
        public int HOTEL_ID
        {
            get { return fHOTEL_ID; }
            set { SetPropertyValue<int>("HOTEL_ID", ref fHOTEL_ID, value); }
        }

        private int fSALA_ID;
        /// <summary>The hall the room belongs to (none here: 0).</summary>
        public int SALA_ID
        {
            get { return fSALA_ID; }
            set { SetPropertyValue<int>("SALA_ID", ref fSALA_ID, value); }
        }

        public RH_CAMERE(Session session) : base(session) { }
        /// <summary>
        /// Binds the object to the process-wide Session.DefaultSession rather than to a session the
        /// caller supplies.
        /// </summary>
        public RH_CAMERE() : base(Session.DefaultSession) { }
        /// <summary>
        /// XPO calls this only for newly created objects, not for rows loaded from the database. It
        /// sets nothing here, so new objects keep null strings, false and 0.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // Initialize non-modifiable persistent object members here. Do not use UnitOfWork in the constructor -- it isn't supported and will not work.
        }
    }
}
