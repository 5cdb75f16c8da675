/*
 * Persists F_GESTSTOCMINMAX rows through XPO. Each row holds an object reference to F_ARTICOLE, a
 * GESTIUNE string, the STOCMIN and STOCMAX decimals, and a STARTS and STOPS pair of DateTime
 * values. The class stores each value as assigned and compares none of them.
 */
using System;
using DevExpress.Xpo;

namespace App_BO
{
    // --- F_GESTSTOCMINMAX ---
    public class F_GESTSTOCMINMAX : XPLiteObject
    {
        private string fRGUID;
        private F_ARTICOLE fARTID;
        private string fGESTIUNE;
        private decimal fSTOCMIN;
        private decimal fSTOCMAX;
        /// <summary>
        /// Both dates start at DateTime.MinValue on a new object, as AfterConstruction sets
        /// nothing.
        /// </summary>
        private DateTime fSTARTS;
        private DateTime fSTOPS;

        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        /// <summary>
        /// Unlike the int ARTID in other classes, this is a reference: XPO stores the referenced
        /// F_ARTICOLE object's key in the ARTID column and loads the object back when read.
        /// </summary>
        public F_ARTICOLE ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<F_ARTICOLE>("ARTID", ref fARTID, value); }
        }

        [Size(50)]
        public string GESTIUNE
        {
            get { return fGESTIUNE; }
            set { SetPropertyValue<string>("GESTIUNE", ref fGESTIUNE, value); }
        }

        public decimal STOCMIN
        {
            get { return fSTOCMIN; }
            set { SetPropertyValue<decimal>("STOCMIN", ref fSTOCMIN, value); }
        }

        public decimal STOCMAX
        {
            get { return fSTOCMAX; }
            set { SetPropertyValue<decimal>("STOCMAX", ref fSTOCMAX, value); }
        }

        public DateTime STARTS
        {
            get { return fSTARTS; }
            set { SetPropertyValue<DateTime>("STARTS", ref fSTARTS, value); }
        }

        public DateTime STOPS
        {
            get { return fSTOPS; }
            set { SetPropertyValue<DateTime>("STOPS", ref fSTOPS, value); }
        }

        public F_GESTSTOCMINMAX(Session session) : base(session) { }
        public F_GESTSTOCMINMAX() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }

    }
}
