/*
 * Persists a mapping row keyed by RGUID that ties TIPMARFA_ID to GESTOUT_ID and PDV_ID, all plain
 * strings of up to 50 characters.
 */
using DevExpress.Xpo;


namespace App_BO
{
    public class POS_TMGESTOUT : XPLiteObject
    {
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        private string fRGUID;

        [Size(50)]
        public string TIPMARFA_ID
        {
            get { return fTIPMARFA_ID; }
            set { SetPropertyValue<string>(nameof(TIPMARFA_ID), ref fTIPMARFA_ID, value); }
        }

        private string fTIPMARFA_ID;
        /// <summary>
        /// Even though it follows the TIPMARFA_ID backing field, this Size attribute applies to
        /// GESTOUT_ID, the next member. The one after fGESTOUT_ID likewise sizes PDV_ID.
        /// </summary>
        [Size(50)]

        public string GESTOUT_ID
        {
            get { return fGESTOUT_ID; }
            set { SetPropertyValue<string>(nameof(GESTOUT_ID), ref fGESTOUT_ID, value); }
        }

        private string fGESTOUT_ID;
        [Size(50)]
        public string PDV_ID
        {
            get { return fPDV_ID; }
            set { SetPropertyValue<string>(nameof(PDV_ID), ref fPDV_ID, value); }
        }

       
        
        private string fPDV_ID;
        
        public POS_TMGESTOUT(Session session) : base(session) { }
        public POS_TMGESTOUT() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
