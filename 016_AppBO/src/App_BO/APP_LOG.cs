/*
 * Represents one XPO row with an int key IDLOG, a DateTime LOGDATA and seven strings: LOGACTIUNE
 * takes up to 255 characters and the others up to 50. Setters pass through SetPropertyValue, so an
 * object that is created and filled is written by its session at commit. The class gathers none of
 * the values it stores; the caller supplies all of them.
 */
using DevExpress.Xpo;
using System;

namespace App_BO {

    /// <summary>
    /// <para>APP_LOG is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_LOG : DevExpress.Xpo.XPLiteObject {
        int fIDLOG;
        string fTIPLOG;
        string fLOGACTIUNE;
        DateTime fLOGDATA;
        string fLOGUSER;
        string fLOG_IP;
        string fLOG_MAC;
        string fLOG_CPU;
        string fLOG_HDD;
        [DevExpress.Xpo.Key()]
        public int IDLOG {
            get { return fIDLOG; }
            set { SetPropertyValue<int>("IDLOG", ref fIDLOG, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string TIPLOG {
            get { return fTIPLOG; }
            set { SetPropertyValue<string>("TIPLOG", ref fTIPLOG, value); }
        }
        [DevExpress.Xpo.Size(255)]
        public string LOGACTIUNE {
            get { return fLOGACTIUNE; }
            set { SetPropertyValue<string>("LOGACTIUNE", ref fLOGACTIUNE, value); }
        }
        /// <summary>
        /// LOGDATA keeps whatever DateTime the caller assigns, and this class does not change its
        /// Kind; a new object starts at DateTime.MinValue.
        /// </summary>
        public DateTime LOGDATA {
            get { return fLOGDATA; }
            set { SetPropertyValue<DateTime>("LOGDATA", ref fLOGDATA, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string LOGUSER {
            get { return fLOGUSER; }
            set { SetPropertyValue<string>("LOGUSER", ref fLOGUSER, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string LOG_IP {
            get { return fLOG_IP; }
            set { SetPropertyValue<string>("LOG_IP", ref fLOG_IP, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string LOG_MAC {
            get { return fLOG_MAC; }
            set { SetPropertyValue<string>("LOG_MAC", ref fLOG_MAC, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string LOG_CPU {
            get { return fLOG_CPU; }
            set { SetPropertyValue<string>("LOG_CPU", ref fLOG_CPU, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string LOG_HDD {
            get { return fLOG_HDD; }
            set { SetPropertyValue<string>("LOG_HDD", ref fLOG_HDD, value); }
        }

        public APP_LOG(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_LOG()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        /// <summary>
        /// AfterConstruction runs only for objects created new, not for rows loaded by XPO, so
        /// defaults for new rows belong here; it only calls the base.
        /// </summary>
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
