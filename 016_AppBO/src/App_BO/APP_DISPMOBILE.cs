/*
 * Holds one XPO row with a string key, strings limited by Size attributes, an int, four bool flags
 * and a DateTime. Properties keep their values in private fields and write through
 * SetPropertyValue, so the session tracks changes for saving. The class computes and validates
 * nothing; calling code fills in and interprets every field.
 */
using DevExpress.Xpo;
using System;

namespace App_BO {

    /// <summary>
    /// <para>APP_DISPMOBILE is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_DISPMOBILE : DevExpress.Xpo.XPLiteObject {
        string fRGUID;
        string fDISPOZITIV;
        int fIDDISPOZITIV;
        string fLICENTA;
        string fMAC;
        string fUSERID;
        bool fISADMIN;
        bool fISOSPATAR;
        DateTime fLASTLOGIN;
        bool fBLOCAT;
        bool fACTIV;

        /// <summary>
        /// XPO does not generate this string key, so the caller must set a unique RGUID of at most
        /// 50 characters before the object is saved.
        /// </summary>
        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string DISPOZITIV {
            get { return fDISPOZITIV; }
            set { SetPropertyValue<string>("DISPOZITIV", ref fDISPOZITIV, value); }
        }
        /// <summary>
        /// IDDISPOZITIV carries no Key attribute, so XPO treats it as an ordinary value and does
        /// not require it to be unique.
        /// </summary>
        public int IDDISPOZITIV {
            get { return fIDDISPOZITIV; }
            set { SetPropertyValue<int>("IDDISPOZITIV", ref fIDDISPOZITIV, value); }
        }
        [DevExpress.Xpo.Size(100)]
        public string LICENTA {
            get { return fLICENTA; }
            set { SetPropertyValue<string>("LICENTA", ref fLICENTA, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string MAC {
            get { return fMAC; }
            set { SetPropertyValue<string>("MAC", ref fMAC, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string USERID {
            get { return fUSERID; }
            set { SetPropertyValue<string>("USERID", ref fUSERID, value); }
        }
        /// <summary>
        /// On a new object ISADMIN, ISOSPATAR, BLOCAT and ACTIV all start as false, and nothing in
        /// this class changes them.
        /// </summary>
        public bool ISADMIN {
            get { return fISADMIN; }
            set { SetPropertyValue<bool>("ISADMIN", ref fISADMIN, value); }
        }
        public bool ISOSPATAR {
            get { return fISOSPATAR; }
            set { SetPropertyValue<bool>("ISOSPATAR", ref fISOSPATAR, value); }
        }
        /// <summary>
        /// A new object holds DateTime.MinValue here until the caller assigns a value.
        /// </summary>
        public DateTime LASTLOGIN {
            get { return fLASTLOGIN; }
            set { SetPropertyValue<DateTime>("LASTLOGIN", ref fLASTLOGIN, value); }
        }
        public bool BLOCAT {
            get { return fBLOCAT; }
            set { SetPropertyValue<bool>("BLOCAT", ref fBLOCAT, value); }
        }
        public bool ACTIV {
            get { return fACTIV; }
            set { SetPropertyValue<bool>("ACTIV", ref fACTIV, value); }
        }

        public APP_DISPMOBILE(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_DISPMOBILE()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
