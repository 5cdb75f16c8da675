/*
 * Maps an XPO persistent country record: an RGUID key that the caller sets rather than one XPO
 * generates, and a TARA name of up to 100 characters, with changes tracked through
 * SetPropertyValue in the owning Session.
 */
using DevExpress.Xpo;

namespace App_BO
{
    /// <summary>A country of the address lists.</summary>
    public class CO_GTARI : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fTARA;
        [Size(100)]
        public string TARA
        {
            get { return fTARA; }
            set { SetPropertyValue<string>("TARA", ref fTARA, value); }
        }
        public CO_GTARI(Session session)
            : base(session)
        {
        }
        public CO_GTARI() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
