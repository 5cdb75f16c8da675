/*
 * Holds one XPO row keyed by IDMEN. PARENTMENID is an int that may name another row's IDMEN, but
 * it is not an XPO reference, so calling code must match the values itself. Rows also carry four
 * strings, a byte array, two bool flags and an RGUID string that is not the key in this class.
 * APP_USERGRMENIU refers to this class through its MENID reference.
 */
using DevExpress.Xpo;

namespace App_BO {
    /// <summary>
    /// <para>APP_MENIU is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_MENIU : DevExpress.Xpo.XPLiteObject {
        int fIDMEN;
        int fPARENTMENID;
        string fDENUMIRE;
        string fMODULASM;
        string fMODUL;
        string fMODVERSION;
        byte[] fICONBLOB;
        bool fACTIV;
        bool fISPOSM;
        string fRGUID;
        [DevExpress.Xpo.Key()]
        public int IDMEN {
            get { return fIDMEN; }
            set { SetPropertyValue<int>("IDMEN", ref fIDMEN, value); }
        }
        /// <summary>
        /// PARENTMENID is a plain int rather than an APP_MENIU reference, so XPO creates no foreign
        /// key and loads no object for it, and a new object starts at 0.
        /// </summary>
        public int PARENTMENID {
            get { return fPARENTMENID; }
            set { SetPropertyValue<int>("PARENTMENID", ref fPARENTMENID, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string DENUMIRE {
            get { return fDENUMIRE; }
            set { SetPropertyValue<string>("DENUMIRE", ref fDENUMIRE, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string MODULASM {
            get { return fMODULASM; }
            set { SetPropertyValue<string>("MODULASM", ref fMODULASM, value); }
        }
        [DevExpress.Xpo.Size(255)]
        public string MODUL {
            get { return fMODUL; }
            set { SetPropertyValue<string>("MODUL", ref fMODUL, value); }
        }
        [DevExpress.Xpo.Size(20)]
        public string MODVERSION {
            get { return fMODVERSION; }
            set { SetPropertyValue<string>("MODVERSION", ref fMODVERSION, value); }
        }
        public byte[] ICONBLOB {
            get { return fICONBLOB; }
            set { SetPropertyValue<byte[]>("ICONBLOB", ref fICONBLOB, value); }
        }
        public bool ACTIV {
            get { return fACTIV; }
            set { SetPropertyValue<bool>("ACTIV", ref fACTIV, value); }
        }
        public bool ISPOSM {
            get { return fISPOSM; }
            set { SetPropertyValue<bool>("ISPOSM", ref fISPOSM, value); }
        }
        /// <summary>
        /// Here RGUID is an ordinary 50-character column without a Key attribute, so XPO does not
        /// require it to be unique.
        /// </summary>
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        public APP_MENIU(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_MENIU()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
