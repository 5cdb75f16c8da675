/*
 * Defines an XPO persistent row class, keyed by the string RGUID, that stores a lot id and
 * quantity together with OUT_RGUID, OUT_DATA, OUT_ARTID, OUT_GENID and OUT_FURNIZOR. Its setters
 * only store values and raise XPO change tracking; nothing is derived or checked.
 */
using System;
using DevExpress.Xpo;

namespace App_BO
{
    /// <summary>
    /// Derives from XPLiteObject, so no optimistic-locking or deferred-deletion columns are added,
    /// and callers must assign the RGUID key.
    /// </summary>
    public class F_IESIRILOT : XPLiteObject
    {


        string fRGUID;
        [SizeAttribute(50)]
        [Key]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        string fOUT_RGUID;
        [SizeAttribute(50)]
        public string OUT_RGUID
        {
            get { return fOUT_RGUID; }
            set { SetPropertyValue<string>("OUT_RGUID", ref fOUT_RGUID, value); }
        }

        DateTime fOUT_DATA;
        public DateTime OUT_DATA
        {
            get { return fOUT_DATA; }
            set { SetPropertyValue<DateTime>("OUT_DATA", ref fOUT_DATA, value); }
        }

        int fOUT_ARTID;
        public int OUT_ARTID
        {
            get { return fOUT_ARTID; }
            set { SetPropertyValue<int>("OUT_ARTID", ref fOUT_ARTID, value); }
        }

        int fLOT_ID;
        public int LOT_ID
        {
            get { return fLOT_ID; }
            set { SetPropertyValue<int>("LOT_ID", ref fLOT_ID, value); }
        }

        /// <summary>
        /// Decimal quantity; no sign or range is enforced here.
        /// </summary>
        decimal fCANT_LOT;
        public decimal CANT_LOT
        {
            get { return fCANT_LOT; }
            set { SetPropertyValue<decimal>("CANT_LOT", ref fCANT_LOT, value); }
        }

        int fOUT_GENID;
        public int OUT_GENID
        {
            get { return fOUT_GENID; }
            set { SetPropertyValue<int>("OUT_GENID", ref fOUT_GENID, value); }
        }

        string fOUT_FURNIZOR;
        [SizeAttribute(100)]
        public string OUT_FURNIZOR
        {
            get { return fOUT_FURNIZOR; }
            set { SetPropertyValue<string>("OUT_FURNIZOR", ref fOUT_FURNIZOR, value); }
        }

        /// <summary>
        /// Non-persistent, so it is lost on reload; only callers set it.
        /// </summary>
        bool fINVALID;
        [NonPersistent]
        public bool INVALID
        {
            get { return fINVALID; }
            set { SetPropertyValue<bool>("INVALID", ref fINVALID, value); }
        }
        public F_IESIRILOT(Session session)
            : base(session) { }
        /// <summary>
        /// Uses XPO's shared default session.
        /// </summary>
        public F_IESIRILOT()
            : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
