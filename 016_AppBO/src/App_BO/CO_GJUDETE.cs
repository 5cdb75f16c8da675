/*
 * Maps an XPO persistent county record keyed by RGUID. TARA_ID is a plain string column with no
 * Association attribute, so XPO neither loads nor checks a related record through it, and keeping
 * the value valid is left to the code that sets it.
 */
using DevExpress.Xpo;

namespace App_BO
{
    /// <summary>A county (judeţ) of the address lists, in a country (TARA_ID).</summary>
    public class CO_GJUDETE : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fJUDET;
        [Size(50)]
        public string JUDET
        {
            get { return fJUDET; }
            set { SetPropertyValue<string>("JUDET", ref fJUDET, value); }
        }
        string fTARA_ID;
        [Size(50)]
        public string TARA_ID
        {
            get { return fTARA_ID; }
            set { SetPropertyValue<string>("TARA_ID", ref fTARA_ID, value); }
        }
        public CO_GJUDETE(Session session)
            : base(session)
        {
        }
        public CO_GJUDETE() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
