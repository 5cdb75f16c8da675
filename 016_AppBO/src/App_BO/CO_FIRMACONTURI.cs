/*
 * Maps an XPO persistent record of a bank name and an account string, keyed by RGUID, with an
 * ACTIV flag; each setter records its change in the owning Session through SetPropertyValue.
 */
using DevExpress.Xpo;

namespace App_BO
{
    public class CO_FIRMACONTURI : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fBANCA;
        [Size(100)]
        public string BANCA
        {
            get { return fBANCA; }
            set { SetPropertyValue<string>("BANCA", ref fBANCA, value); }
        }
        string fCONT;
        [Size(50)]
        public string CONT
        {
            get { return fCONT; }
            set { SetPropertyValue<string>("CONT", ref fCONT, value); }
        }
        /// <summary>
        /// A new object starts with ACTIV false, the bool default, since AfterConstruction sets
        /// nothing.
        /// </summary>
        bool fACTIV;
        public bool ACTIV
        {
            get { return fACTIV; }
            set { SetPropertyValue<bool>("ACTIV", ref fACTIV, value); }
        }
        public CO_FIRMACONTURI(Session session)
            : base(session)
        {
        }
        public CO_FIRMACONTURI() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
