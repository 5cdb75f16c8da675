/*
 * Maps one XPO row with a single 50-character GRUPA string and a caller-supplied RGUID key;
 * setters go through SetPropertyValue so the session records changes.
 */
using DevExpress.Xpo;

namespace App_BO {
    /// <summary>
    /// <para>APP_USERSGROUP is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_USERSGROUP : DevExpress.Xpo.XPLiteObject {
        string fGRUPA;
        string fRGUID;

        [DevExpress.Xpo.Size(50)]
        public string GRUPA {
            get { return fGRUPA; }
            set { SetPropertyValue<string>("GRUPA", ref fGRUPA, value); }
        }
        /// <summary>
        /// XPO does not generate RGUID, so assign a unique value before saving; GRUPA has no Key
        /// attribute and may repeat across rows.
        /// </summary>
        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        public APP_USERSGROUP(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_USERSGROUP()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
