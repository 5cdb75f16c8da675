/*
 * Maps one row per instance through DevExpress XPO. Each row holds a 50-character text id, in and
 * out DateTime values, a note of up to 255 characters, and a CLICK string kept only in memory.
 * Setters go through SetPropertyValue, so edits are tracked for the session.
 */
using DevExpress.Xpo;
using System;

namespace App_BO
{
    public class RS_ZILES : XPLiteObject
    {
        private string fRGUID;
        private string fPDV_ID;
        private DateTime fDATAIN;
        private DateTime fDATAOUT;
        private string fOBSERVATII;
        private string fCLICK;

        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        [Size(50)]
        public string PDV_ID
        {
            get { return fPDV_ID; }
            set { SetPropertyValue<string>("PDV_ID", ref fPDV_ID, value); }
        }

        /// <summary>
        /// DATAIN and DATAOUT start at DateTime.MinValue on a new object and are stored as given,
        /// with no ordering check.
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

        [Size(255)]
        public string OBSERVATII
        {
            get { return fOBSERVATII; }
            set { SetPropertyValue<string>("OBSERVATII", ref fOBSERVATII, value); }
        }

        /// <summary>
        /// NonPersistent: XPO neither saves nor loads CLICK. It is null on every object fetched
        /// from the database and is lost when the object is discarded, though its setter still
        /// raises change notification.
        /// </summary>
        [NonPersistent]
        public string CLICK
        {
            get { return fCLICK; }
            set { SetPropertyValue<string>("CLICK", ref fCLICK, value); }
        }

        public RS_ZILES(Session session) : base(session) { }
        public RS_ZILES() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // Initialize non-modifiable persistent object members here. Do not use UnitOfWork in the constructor -- it isn't supported and will not work.
        }
    }
}
