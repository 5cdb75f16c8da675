/*
 * Persists one record through XPO with two dates, FURNIZOR and SERIE strings, a stored decimal
 * VALOARE, a CONSUMAT flag and a 255-character INFO note. Every setter uses SetPropertyValue so
 * the Session tracks changes. Nothing here ties CONSUMAT to DATAFOLOSIRE, so setting one leaves
 * the other unchanged.
 */
using DevExpress.Xpo;

using System;

namespace App_BO {
    public class SGR_VOUCHER : XPLiteObject
    {
        string fRGUID;
        /// <summary>
        /// The key has no AutoGenerate, so RGUID must be assigned and unique before saving.
        /// </summary>
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }
        DateTime fDATAGENERARE;
        public DateTime DATAGENERARE
        {
            get { return fDATAGENERARE; }
            set { SetPropertyValue<DateTime>(nameof(DATAGENERARE), ref fDATAGENERARE, value); }
        }
        DateTime fDATAFOLOSIRE;
        public DateTime DATAFOLOSIRE
        {
            get { return fDATAFOLOSIRE; }
            set { SetPropertyValue<DateTime>(nameof(DATAFOLOSIRE), ref fDATAFOLOSIRE, value); }
        }
        string fFURNIZOR;
        [Size(50)]
        public string FURNIZOR
        {
            get { return fFURNIZOR; }
            set { SetPropertyValue<string>(nameof(FURNIZOR), ref fFURNIZOR, value); }
        }
        string fSERIE;
        [Size(50)]
        public string SERIE
        {
            get { return fSERIE; }
            set { SetPropertyValue<string>(nameof(SERIE), ref fSERIE, value); }
        }
        decimal fVALOARE;
        /// <summary>
        /// Unlike SGR_INOUT.VALOARE, this VALOARE is a stored column, and its getter returns
        /// exactly what was last set.
        /// </summary>
        public decimal VALOARE
        {
            get { return fVALOARE; }
            set { SetPropertyValue<decimal>(nameof(VALOARE), ref fVALOARE, value); }
        }
        bool fCONSUMAT;
        public bool CONSUMAT
        {
            get { return fCONSUMAT; }
            set { SetPropertyValue<bool>(nameof(CONSUMAT), ref fCONSUMAT, value); }
        }
        string fINFO;
        [Size(255)]
        public string INFO
        {
            get { return fINFO; }
            set { SetPropertyValue<string>(nameof(INFO), ref fINFO, value); }
        }
        public SGR_VOUCHER(Session session) : base(session) { }
        public SGR_VOUCHER() : base(Session.DefaultSession) { }
        /// <summary>
        /// AfterConstruction runs only for newly created objects and sets nothing here, so every
        /// field starts at its type default.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
