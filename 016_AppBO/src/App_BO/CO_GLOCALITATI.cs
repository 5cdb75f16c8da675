/*
 * Maps an XPO persistent town record keyed by RGUID. JUDET_ID is a plain string column with no
 * Association attribute, so XPO neither loads nor checks a related record through it.
 */
using DevExpress.Xpo;

namespace App_BO
{
    /// <summary>A town (localitate) of the address lists, in a county (JUDET_ID).</summary>
    public class CO_GLOCALITATI : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fLOCALITATE;
        /// <summary>
        /// LOCALITATE is limited to 50 characters here, while CO_FIRMA.LOCALITATE allows 100, so a
        /// longer name copied from a firm would not fit this column.
        /// </summary>
        [Size(50)]
        public string LOCALITATE
        {
            get { return fLOCALITATE; }
            set { SetPropertyValue<string>("LOCALITATE", ref fLOCALITATE, value); }
        }
        string fJUDET_ID;
        [Size(50)]
        public string JUDET_ID
        {
            get { return fJUDET_ID; }
            set { SetPropertyValue<string>("JUDET_ID", ref fJUDET_ID, value); }
        }
        public CO_GLOCALITATI(Session session)
            : base(session)
        {
        }
        public CO_GLOCALITATI() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
