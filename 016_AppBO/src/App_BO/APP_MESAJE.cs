/*
 * Maps one XPO row keyed by a caller-supplied RGUID string. It holds a DateTime, text columns of
 * 1024 and 4096 characters, a 20-character STATUS, an int IMGINDEX and a long LASTMODIFUTC. Writes
 * go through SetPropertyValue so the session tracks them; the class only keeps values and updates
 * no field on its own.
 */
using DevExpress.Xpo;
using System;

namespace App_BO {

    /// <summary>
    /// <para>APP_MESAJE is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_MESAJE : DevExpress.Xpo.XPLiteObject {
        string fRGUID;
        DateTime fDATA;
        string fANTET;
        string fINFO;
        string fSTATUS;
        int fIMGINDEX;
        string fLINK;
        string fCITIT;
        long fLASTMODIFUTC;
        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        /// <summary>
        /// DATA starts at DateTime.MinValue on a new object until the caller assigns it.
        /// </summary>
        public DateTime DATA {
            get { return fDATA; }
            set { SetPropertyValue<DateTime>("DATA", ref fDATA, value); }
        }
        [DevExpress.Xpo.Size(1024)]
        public string ANTET {
            get { return fANTET; }
            set { SetPropertyValue<string>("ANTET", ref fANTET, value); }
        }
        /// <summary>
        /// INFO is the widest column in the class at 4096 characters; ANTET, LINK and CITIT each
        /// allow 1024.
        /// </summary>
        [DevExpress.Xpo.Size(4096)]
        public string INFO {
            get { return fINFO; }
            set { SetPropertyValue<string>("INFO", ref fINFO, value); }
        }
        [DevExpress.Xpo.Size(20)]
        public string STATUS {
            get { return fSTATUS; }
            set { SetPropertyValue<string>("STATUS", ref fSTATUS, value); }
        }
        public int IMGINDEX {
            get { return fIMGINDEX; }
            set { SetPropertyValue<int>("IMGINDEX", ref fIMGINDEX, value); }
        }
        [DevExpress.Xpo.Size(1024)]
        public string LINK {
            get { return fLINK; }
            set { SetPropertyValue<string>("LINK", ref fLINK, value); }
        }
        [DevExpress.Xpo.Size(1024)]
        public string CITIT {
            get { return fCITIT; }
            set { SetPropertyValue<string>("CITIT", ref fCITIT, value); }
        }
        /// <summary>
        /// This class never refreshes LASTMODIFUTC. Callers that change a row and rely on this
        /// value must set it themselves.
        /// </summary>
        public long LASTMODIFUTC {
            get { return fLASTMODIFUTC; }
            set { SetPropertyValue<long>("LASTMODIFUTC", ref fLASTMODIFUTC, value); }
        }
        public APP_MESAJE(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_MESAJE()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
