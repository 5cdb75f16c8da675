/*
 * Maps one row per instance through DevExpress XPO. Each row pairs an in and an out DateTime with
 * a reference to an RS_OSPATARI object, a note of up to 255 characters and a flag. Because the
 * link is a typed reference, XPO stores the linked object's key and loads that object through the
 * same session.
 */
using DevExpress.Xpo;
using System;

namespace App_BO
{
    public class RS_OSPINOUT : XPLiteObject
    {
        private string fRGUID;
        private DateTime fDATAIN;
        private DateTime fDATAOUT;
        private RS_OSPATARI fOSPATAR_ID;
        private string fOBSERVATII;
        private bool fSINCRONIZATA;

        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        /// <summary>
        /// DATAIN and DATAOUT hold DateTime.MinValue on a new object. No check here ties one to the
        /// other.
        /// </summary>
        public DateTime DATAIN
        {
            get { return fDATAIN; }
            set { SetPropertyValue<DateTime>("DATAIN", ref fDATAIN, value); }
        }

        public DateTime DATAOUT
        {
            get { return fDATAOUT; }
            set { SetPropertyValue<DateTime>("DATAOUT", ref fDATAOUT, value); }
        }

        /// <summary>
        /// Typed as RS_OSPATARI, so XPO stores that object's RGUID key in this column. Despite the
        /// _ID suffix, the property returns the whole object, and it is null until assigned.
        /// </summary>
        public RS_OSPATARI OSPATAR_ID
        {
            get { return fOSPATAR_ID; }
            set { SetPropertyValue<RS_OSPATARI>("OSPATAR_ID", ref fOSPATAR_ID, value); }
        }

        [Size(255)]
        public string OBSERVATII
        {
            get { return fOBSERVATII; }
            set { SetPropertyValue<string>("OBSERVATII", ref fOBSERVATII, value); }
        }

        public bool SINCRONIZATA
        {
            get { return fSINCRONIZATA; }
            set { SetPropertyValue<bool>("SINCRONIZATA", ref fSINCRONIZATA, value); }
        }

        public RS_OSPINOUT(Session session) : base(session) { }
        public RS_OSPINOUT() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // Initialize non-modifiable persistent object members here. Do not use UnitOfWork in the constructor -- it isn't supported and will not work.
        }
    }
}
