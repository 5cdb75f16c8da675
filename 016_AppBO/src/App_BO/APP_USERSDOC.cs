/*
 * Holds one XPO row pairing two strings, GRUPA and TIPDOC, with three bool flags, keyed by a
 * caller-supplied RGUID. Setters go through SetPropertyValue for change tracking. The class does
 * not enforce that each GRUPA and TIPDOC pair is unique, so duplicates can be saved unless the
 * database prevents them.
 */
using DevExpress.Xpo;

namespace App_BO {
    /// <summary>
    /// <para>APP_USERSDOC is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_USERSDOC : DevExpress.Xpo.XPLiteObject {
        string fRGUID;
        string fGRUPA;
        string fTIPDOC;
        bool fADAUGARE;
        bool fMODIFICARE;
        bool fSTERGERE;

        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string GRUPA {
            get { return fGRUPA; }
            set { SetPropertyValue<string>("GRUPA", ref fGRUPA, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string TIPDOC {
            get { return fTIPDOC; }
            set { SetPropertyValue<string>("TIPDOC", ref fTIPDOC, value); }
        }
        /// <summary>
        /// ADAUGARE, MODIFICARE and STERGERE all start as false on a new object; each must be set
        /// explicitly to store true.
        /// </summary>
        public bool ADAUGARE {
            get { return fADAUGARE; }
            set { SetPropertyValue<bool>("ADAUGARE", ref fADAUGARE, value); }
        }
        public bool MODIFICARE {
            get { return fMODIFICARE; }
            set { SetPropertyValue<bool>("MODIFICARE", ref fMODIFICARE, value); }
        }
        public bool STERGERE {
            get { return fSTERGERE; }
            set { SetPropertyValue<bool>("STERGERE", ref fSTERGERE, value); }
        }


        public APP_USERSDOC(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_USERSDOC()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
