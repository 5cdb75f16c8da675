/*
 * Persists one settings row keyed by RGUID, holding several document type ids as strings of up to
 * 50 characters each. The class only stores them: nothing here validates an id, links one to
 * another or loads the rows they name, and XPO treats each as an ordinary string column rather
 * than a reference.
 */
using DevExpress.Xpo;


namespace App_BO
{
    public class POS_SETARI : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        private string fTIPDOCFAC_ID;
        [Size(50)]
        public string TIPDOCFAC_ID
        {
            get { return fTIPDOCFAC_ID; }
            set { SetPropertyValue<string>(nameof(TIPDOCFAC_ID), ref fTIPDOCFAC_ID, value); }
        }

        private string fTIPDOCFACMAG_ID;
        [Size(50)]
        public string TIPDOCFACMAG_ID
        {
            get { return fTIPDOCFACMAG_ID; }
            set { SetPropertyValue<string>(nameof(TIPDOCFACMAG_ID), ref fTIPDOCFACMAG_ID, value); }
        }

        private string fTIPDOCBCS_ID;
        [Size(50)]
        public string TIPDOCBCS_ID
        {
            get { return fTIPDOCBCS_ID; }
            set { SetPropertyValue<string>(nameof(TIPDOCBCS_ID), ref fTIPDOCBCS_ID, value); }
        }

        private string fTIPDOCBONC_ID;
        [Size(50)]
        public string TIPDOCBONC_ID
        {
            get { return fTIPDOCBONC_ID; }
            set { SetPropertyValue<string>(nameof(TIPDOCBONC_ID), ref fTIPDOCBONC_ID, value); }
        }

        private string fTIPDOCBONP_ID;
        [Size(50)]
        public string TIPDOCBONP_ID
        {
            get { return fTIPDOCBONP_ID; }
            set { SetPropertyValue<string>(nameof(TIPDOCBONP_ID), ref fTIPDOCBONP_ID, value); }
        }


        /// <summary>
        /// As in the other classes, the Session overload ties the row to the session that saves it.
        /// The parameterless constructor uses Session.DefaultSession.
        /// </summary>
        public POS_SETARI(Session session) : base(session) { }
        public POS_SETARI() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }


    
}
