/*
 * Persists F_ARTICOLEGRS rows through XPO. Each row holds two string identifiers, ART_RGUID and
 * SUBGRUPAID, under its own RGUID key; there are no object references, so the pairing is kept only
 * as text.
 */
using DevExpress.Xpo;


namespace App_BO
{
    public class F_ARTICOLEGRS : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fART_RGUID;
        /// <summary>
        /// Without a Size attribute, this column takes XPO's default string length of 100, unlike
        /// the 50 given to SUBGRUPAID.
        /// </summary>
        public string ART_RGUID
        {
            get { return fART_RGUID; }
            set { SetPropertyValue<string>("ART_RGUID", ref fART_RGUID, value); }
        }
        string fSUBGRUPAID;
        [Size(50)]
        public string SUBGRUPAID
        {
            get { return fSUBGRUPAID; }
            set { SetPropertyValue<string>("SUBGRUPAID", ref fSUBGRUPAID, value); }
        }

        public F_ARTICOLEGRS(Session session) : base(session) { }
        public F_ARTICOLEGRS() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
