/*
 * Keeps two strings per XPO row, SETARE (up to 50 characters) and VALOARE (up to 255), keyed by a
 * caller-supplied RGUID; setters go through SetPropertyValue for change tracking.
 */
using DevExpress.Xpo;

namespace App_BO {
    /// <summary>
    /// <para>APP_SETARI is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_SETARI : DevExpress.Xpo.XPLiteObject {
        string fRGUID;
        string fSETARE;
        string fVALOARE;
        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        /// <summary>
        /// SETARE has no Key or unique index in this class, so several rows may hold the same
        /// SETARE and a lookup by it can return more than one row.
        /// </summary>
        [DevExpress.Xpo.Size(50)]
        public string SETARE {
            get { return fSETARE; }
            set { SetPropertyValue<string>("SETARE", ref fSETARE, value); }
        }
        [DevExpress.Xpo.Size(255)]
        public string VALOARE {
            get { return fVALOARE; }
            set { SetPropertyValue<string>("VALOARE", ref fVALOARE, value); }
        }

        public APP_SETARI(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_SETARI()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
