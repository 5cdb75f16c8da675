/*
 * Maps an XPO persistent record holding one DEFTIPOPEROUT string of up to 50 characters, keyed by
 * an RGUID that the caller sets; changes go through SetPropertyValue so the owning Session tracks
 * them.
 */
using DevExpress.Xpo;

namespace App_BO
{
    public class CO_SETARIGLOBALE : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fDEFTIPOPEROUT;
        [Size(50)]
        public string DEFTIPOPEROUT
        {
            get { return fDEFTIPOPEROUT; }
            set { SetPropertyValue<string>("DEFTIPOPEROUT", ref fDEFTIPOPEROUT, value); }
        }
        public CO_SETARIGLOBALE(Session session)
            : base(session)
        {
        }
        public CO_SETARIGLOBALE() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
