/*
 * Persists a row keyed by RGUID that pairs a TIPMARFA_ID with a GRUPA_ID, both strings of up to 50
 * characters. XPO takes the table name from the class name POS_TMGRUPE, not from the file name,
 * unless a Persistent attribute says otherwise.
 */
using DevExpress.Xpo;


namespace App_BO
{
    public class POS_TMGRUPE : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        private string fTIPMARFA_ID;
        [Size(50)]
        public string TIPMARFA_ID
        {
            get { return fTIPMARFA_ID; }
            set { SetPropertyValue<string>(nameof(TIPMARFA_ID), ref fTIPMARFA_ID, value); }
        }

        private string fGRUPA_ID;
        [Size(50)]
        public string GRUPA_ID
        {
            get { return fGRUPA_ID; }
            set { SetPropertyValue<string>(nameof(GRUPA_ID), ref fGRUPA_ID, value); }
        }

       
        
        public POS_TMGRUPE(Session session) : base(session) { }
        public POS_TMGRUPE() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
