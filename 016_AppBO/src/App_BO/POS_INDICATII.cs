/*
 * Persists text entries keyed by a string RGUID, each tagged with a SUBGRINDICATA value, and adds
 * a SEL flag that exists only in memory.
 */
using DevExpress.Xpo;

namespace App_BO
{
    public class POS_INDICATII : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        string fINDICATIE;
        [Size(1024)]
        public string INDICATIE
        {
            get { return fINDICATIE; }
            set { SetPropertyValue<string>(nameof(INDICATIE), ref fINDICATIE, value); }
        }

        string fSUBGRINDICATA;
        [Size(100)]
        public string SUBGRINDICATA
        {
            get { return fSUBGRINDICATA; }
            set { SetPropertyValue<string>(nameof(SUBGRINDICATA), ref fSUBGRINDICATA, value); }
        }

        bool fSEL;
        /// <summary>
        /// SEL is never stored, so it is false on every newly created or loaded instance, and any
        /// selection is lost once the object is discarded.
        /// </summary>
        [NonPersistent]
        public bool SEL
        {
            get { return fSEL; }
            set { SetPropertyValue<bool>(nameof(SEL), ref fSEL, value); }
        }

        public POS_INDICATII(Session session) : base(session) { }

        public POS_INDICATII() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
