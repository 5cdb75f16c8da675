/*
 * Links a USERGRID string to an APP_MENIU object in one XPO row, keyed by a caller-supplied RGUID.
 */
using DevExpress.Xpo;

namespace App_BO {
    /// <summary>
    /// <para>APP_USERGRMENIU is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_USERGRMENIU : DevExpress.Xpo.XPLiteObject {
        APP_MENIU fMENID;
        string fUSERGRID;
        string fRGUID;

        /// <summary>
        /// XPO stores this reference as the referenced APP_MENIU's IDMEN key in the MENID column
        /// and loads the object when it is read. The assigned APP_MENIU must belong to the same
        /// session as this object.
        /// </summary>
        public APP_MENIU MENID {
            get { return fMENID; }
            set { SetPropertyValue<APP_MENIU>("MENID", ref fMENID, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string USERGRID {
            get { return fUSERGRID; }
            set { SetPropertyValue<string>("USERGRID", ref fUSERGRID, value); }
        }
        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        public APP_USERGRMENIU(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_USERGRMENIU()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
