/*
 * Maps one XPO row with a caller-supplied string key RGUID, four strings of 100 to 1024 characters
 * and a bool BLOCATA. Each setter routes through SetPropertyValue so the owning session records
 * the change for the next save, and the class adds no logic of its own.
 */
namespace App_BO {

    public class APP_LICHOST : DevExpress.Xpo.XPLiteObject {
        string fRGUID;
        string fIDENTIF;
        string fSTATIA;
        string fVERSIUNE;
        string fCODLIC;
        bool fBLOCATA;

        /// <summary>
        /// XPO does not generate RGUID, so assign a unique value of at most 50 characters before
        /// saving.
        /// </summary>
        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        [DevExpress.Xpo.Size(100)]
        public string IDENTIF {
            get { return fIDENTIF; }
            set { SetPropertyValue<string>("IDENTIF", ref fIDENTIF, value); }
        }
        [DevExpress.Xpo.Size(255)]
        public string STATIA {
            get { return fSTATIA; }
            set { SetPropertyValue<string>("STATIA", ref fSTATIA, value); }
        }
        [DevExpress.Xpo.Size(1024)]
        public string VERSIUNE {
            get { return fVERSIUNE; }
            set { SetPropertyValue<string>("VERSIUNE", ref fVERSIUNE, value); }
        }
        [DevExpress.Xpo.Size(1024)]
        public string CODLIC {
            get { return fCODLIC; }
            set { SetPropertyValue<string>("CODLIC", ref fCODLIC, value); }
        }
        /// <summary>
        /// BLOCATA starts as false on a new object, and nothing in this class sets it.
        /// </summary>
        public bool BLOCATA {
            get { return fBLOCATA; }
            set { SetPropertyValue<bool>("BLOCATA", ref fBLOCATA, value); }
        }

        public APP_LICHOST(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_LICHOST()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
