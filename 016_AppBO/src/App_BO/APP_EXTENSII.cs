/*
 * Stores one XPO row keyed by a caller-supplied RGUID string, with an int IDEXT, an int NRORDINE,
 * a bool INSTALATA and two long text columns. Each property reads its backing field and writes
 * through SetPropertyValue so the session records the change. The class only keeps these values;
 * it runs no SQL and sorts nothing.
 */
using DevExpress.Xpo;

namespace App_BO {
    /// <summary>
    /// <para>APP_EXTENSII is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_EXTENSII : DevExpress.Xpo.XPLiteObject {
        string fRGUID;
        string fNUMEEXT;
        int fIDEXT;
        int fNRORDINE;
        bool fINSTALATA;
        string fSQLINST;
        string fSQLUNINST;
        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string NUMEEXT {
            get { return fNUMEEXT; }
            set { SetPropertyValue<string>("NUMEEXT", ref fNUMEEXT, value); }
        }
        public int IDEXT {
            get { return fIDEXT; }
            set { SetPropertyValue<int>("IDEXT", ref fIDEXT, value); }
        }
        /// <summary>
        /// NRORDINE is a plain int; any ordering by it happens in queries or code outside this
        /// class.
        /// </summary>
        public int NRORDINE {
            get { return fNRORDINE; }
            set { SetPropertyValue<int>("NRORDINE", ref fNRORDINE, value); }
        }
        public bool INSTALATA {
            get { return fINSTALATA; }
            set { SetPropertyValue<bool>("INSTALATA", ref fINSTALATA, value); }
        }
        /// <summary>
        /// Size(5096) sets the column length for SQLINST and, below, for SQLUNINST; text longer
        /// than that will not fit the column.
        /// </summary>
        [DevExpress.Xpo.Size(5096)]
        public string SQLINST {
            get { return fSQLINST; }
            set { SetPropertyValue<string>("SQLINST", ref fSQLINST, value); }
        }
        [DevExpress.Xpo.Size(5096)]
        public string SQLUNINST {
            get { return fSQLUNINST; }
            set { SetPropertyValue<string>("SQLUNINST", ref fSQLUNINST, value); }
        }
        public APP_EXTENSII(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_EXTENSII()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
