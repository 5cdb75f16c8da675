/*
 * Persists one XPO row holding a byte array CODLAYOUT, three strings and a bool LPRIVAT, keyed by
 * a caller-supplied RGUID. Setters go through SetPropertyValue so the session sees each change;
 * the class itself neither builds nor reads the bytes.
 */
using DevExpress.Xpo;

namespace App_BO {
    /// <summary>
    /// <para>APP_LAYOUT is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_LAYOUT : DevExpress.Xpo.XPLiteObject {
        string fRGUID;
        string fNUMELAYOUT;
        string fSPATIUDENUME;
        string fUSERNAME;
        byte[] fCODLAYOUT;
        bool fLPRIVAT;

        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        /// <summary>
        /// NUMELAYOUT has no Size attribute, so XPO gives it its default string length of 100
        /// characters rather than the 50 used by the neighbouring columns.
        /// </summary>
        public string NUMELAYOUT {
            get { return fNUMELAYOUT; }
            set { SetPropertyValue<string>("NUMELAYOUT", ref fNUMELAYOUT, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string SPATIUDENUME {
            get { return fSPATIUDENUME; }
            set { SetPropertyValue<string>("SPATIUDENUME", ref fSPATIUDENUME, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string USERNAME {
            get { return fUSERNAME; }
            set { SetPropertyValue<string>("USERNAME", ref fUSERNAME, value); }
        }
        /// <summary>
        /// No Size is set for the byte array, so this class places no length limit on it; a null
        /// value is stored as a database null.
        /// </summary>
        public byte[] CODLAYOUT {
            get { return fCODLAYOUT; }
            set { SetPropertyValue<byte[]>("CODLAYOUT", ref fCODLAYOUT, value); }
        }
        public bool LPRIVAT {
            get { return fLPRIVAT; }
            set { SetPropertyValue<bool>("LPRIVAT", ref fLPRIVAT, value); }
        }

        public APP_LAYOUT(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_LAYOUT()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
