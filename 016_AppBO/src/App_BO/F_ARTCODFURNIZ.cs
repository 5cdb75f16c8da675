/*
 * Maps one F_ARTCODFURNIZ database row through DevExpress XPO, keyed by the string RGUID. Each
 * property writes its backing field through SetPropertyValue, which assigns the value and raises a
 * change notification only when the value differs; XPO reads and writes these properties as
 * columns.
 */
using DevExpress.Xpo;


namespace App_BO
{
    /// <summary>
    /// XPLiteObject gives persistence without the deferred-deletion and optimistic-locking columns
    /// that XPObject adds, so deleting an object removes its row outright.
    /// </summary>
    public class F_ARTCODFURNIZ : XPLiteObject
    {
        string fRGUID;
        /// <summary>
        /// Nothing here fills RGUID, so a new object keeps it null until code assigns it; the Size
        /// caps the column at 50 characters.
        /// </summary>
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fFURNIZOR;
        [Size(100)]
        public string FURNIZOR
        {
            get { return fFURNIZOR; }
            set { SetPropertyValue<string>("FURNIZOR", ref fFURNIZOR, value); }
        }
        int fARTID;
        public int ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<int>("ARTID", ref fARTID, value); }
        }

        string fCODFURNIZ;
        [Size(255)]
        public string CODFURNIZ
        {
            get { return fCODFURNIZ; }
            set { SetPropertyValue<string>("CODFURNIZ", ref fCODFURNIZ, value); }
        }
        string fDENUMIREFURNIZ;
        [Size(255)]
        public string DENUMIREFURNIZ
        {
            get { return fDENUMIREFURNIZ; }
            set { SetPropertyValue<string>("DENUMIREFURNIZ", ref fDENUMIREFURNIZ, value); }
        }
        decimal fIMPACHETARE;
        public decimal IMPACHETARE
        {
            get { return fIMPACHETARE; }
            set { SetPropertyValue<decimal>("IMPACHETARE", ref fIMPACHETARE, value); }
        }

        public F_ARTCODFURNIZ(Session session) : base(session) { }
        public F_ARTCODFURNIZ() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
