/*
 * Maps an XPO persistent record of three strings keyed by RGUID. As an XPLiteObject it has no
 * optimistic-lock column, and each setter goes through SetPropertyValue so the Session tracks the
 * change.
 */
using DevExpress.Xpo;

namespace App_BO
{
    public class CO_DATEGEN : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fTIP;
        [Size(50)]
        public string TIP
        {
            get { return fTIP; }
            set { SetPropertyValue<string>("TIP", ref fTIP, value); }
        }
        string fVALOARE;
        [Size(255)]
        public string VALOARE
        {
            get { return fVALOARE; }
            set { SetPropertyValue<string>("VALOARE", ref fVALOARE, value); }
        }
        public CO_DATEGEN(Session session)
            : base(session)
        {
        }
        public CO_DATEGEN() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
