/*
 * Represents one XPO row keyed by a caller-supplied RGUID string. Besides the key it holds an int
 * IDUSER, a DateTime LASTVERIF, an int FRMSTART and thirteen further strings of 20 or 50
 * characters. Each setter routes through SetPropertyValue so the session tracks edits for the next
 * save. The class only holds values and checks or links nothing; USERGRID is a plain string, not
 * an XPO reference.
 */
using DevExpress.Xpo;
using System;

namespace App_BO {

    /// <summary>
    /// <para>APP_USERS is a persistent class, and it inherits the PersistentBase class.</para>
    /// </summary>
    public class APP_USERS : DevExpress.Xpo.XPLiteObject {
        string fUSERGRID;
        string fUSERNAME;
        string fPASSW;
        DateTime fLASTVERIF;
        string fINFO;
        string fFUNCTIA;
        string fCIPOL;
        string fRGUID;
        int fIDUSER;
        string fNUME;
        string fCI;
        string fCNP;
        string fADRESA;
        int fFRMSTART;
        string fMENU_VIS;
        string fPOS_ID;
        string fPL_ID;

        /// <summary>
        /// USERGRID is stored as text with no association, so XPO neither loads a related object
        /// nor checks that the value exists anywhere else.
        /// </summary>
        [DevExpress.Xpo.Size(50)]
        public string USERGRID {
            get { return fUSERGRID; }
            set { SetPropertyValue<string>("USERGRID", ref fUSERGRID, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string USERNAME {
            get { return fUSERNAME; }
            set { SetPropertyValue<string>("USERNAME", ref fUSERNAME, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string PASSW {
            get { return fPASSW; }
            set { SetPropertyValue<string>("PASSW", ref fPASSW, value); }
        }
        /// <summary>
        /// LASTVERIF starts at DateTime.MinValue on a new object, and nothing in this class updates
        /// it.
        /// </summary>
        public DateTime LASTVERIF {
            get { return fLASTVERIF; }
            set { SetPropertyValue<DateTime>("LASTVERIF", ref fLASTVERIF, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string INFO {
            get { return fINFO; }
            set { SetPropertyValue<string>("INFO", ref fINFO, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string FUNCTIA {
            get { return fFUNCTIA; }
            set { SetPropertyValue<string>("FUNCTIA", ref fFUNCTIA, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string CIPOL {
            get { return fCIPOL; }
            set { SetPropertyValue<string>("CIPOL", ref fCIPOL, value); }
        }
        /// <summary>
        /// RGUID is the key even though it is declared mid-class. XPO does not generate it, so a
        /// unique value of at most 50 characters must be set before saving.
        /// </summary>
        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        /// <summary>
        /// IDUSER is a plain int without a Key attribute, so XPO does not require it to be unique,
        /// and a new object holds 0.
        /// </summary>
        public int IDUSER {
            get { return fIDUSER; }
            set { SetPropertyValue<int>("IDUSER", ref fIDUSER, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string NUME {
            get { return fNUME; }
            set { SetPropertyValue<string>("NUME", ref fNUME, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string CI {
            get { return fCI; }
            set { SetPropertyValue<string>("CI", ref fCI, value); }
        }
        /// <summary>
        /// CNP is the narrowest column in the class at 20 characters; the other strings allow 50.
        /// </summary>
        [DevExpress.Xpo.Size(20)]
        public string CNP {
            get { return fCNP; }
            set { SetPropertyValue<string>("CNP", ref fCNP, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string ADRESA {
            get { return fADRESA; }
            set { SetPropertyValue<string>("ADRESA", ref fADRESA, value); }
        }
        /// <summary>
        /// This class only stores FRMSTART; the code that reads it decides what the int means.
        /// </summary>
        public int FRMSTART {
            get { return fFRMSTART; }
            set { SetPropertyValue<int>("FRMSTART", ref fFRMSTART, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string MENU_VIS {
            get { return fMENU_VIS; }
            set { SetPropertyValue<string>("MENU_VIS", ref fMENU_VIS, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string POS_ID {
            get { return fPOS_ID; }
            set { SetPropertyValue<string>("POS_ID", ref fPOS_ID, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string PL_ID {
            get { return fPL_ID; }
            set { SetPropertyValue<string>("PL_ID", ref fPL_ID, value); }
        }


        public APP_USERS(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_USERS()
            : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
