/*
 * Maps one table row through XPO, with every stored property routed through SetPropertyValue so
 * the owning Session records the change and writes it out. VALOARE is the one derived value: it is
 * not stored but is worked out from INTRAT and PRET on every read.
 */
using DevExpress.Xpo;

using System;

namespace App_BO {
    public class SGR_INOUT : XPLiteObject
    {
        string fRGUID;
        /// <summary>
        /// The key has no AutoGenerate, so the caller must assign a unique RGUID of at most 50
        /// characters before saving.
        /// </summary>
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }
        string fART_RGUID;
        [Size(50)]
        public string ART_RGUID
        {
            get { return fART_RGUID; }
            set { SetPropertyValue<string>(nameof(ART_RGUID), ref fART_RGUID, value); }
        }
        string fARTICOL;
        [Size(255)]
        public string ARTICOL
        {
            get { return fARTICOL; }
            set { SetPropertyValue<string>(nameof(ARTICOL), ref fARTICOL, value); }
        }
        DateTime fDATAP;
        public DateTime DATAP
        {
            get { return fDATAP; }
            set { SetPropertyValue<DateTime>(nameof(DATAP), ref fDATAP, value); }
        }
        decimal fPRET;
        public decimal PRET
        {
            get { return fPRET; }
            set { SetPropertyValue<decimal>(nameof(PRET), ref fPRET, value); }
        }
        decimal fINTRAT;
        public decimal INTRAT
        {
            get { return fINTRAT; }
            set { SetPropertyValue<decimal>(nameof(INTRAT), ref fINTRAT, value); }
        }
        decimal fVALOARE;
        /// <summary>
        /// NonPersistent keeps VALOARE out of the table. Its getter multiplies the two stored
        /// fields on each read, so INTRAT 3 and PRET 2.50 read as 7.50, and the result follows at
        /// once when either field is set.
        /// </summary>
        [NonPersistent]
        public decimal VALOARE
        {
            get { return fINTRAT * fPRET; }
            set { SetPropertyValue<decimal>(nameof(VALOARE), ref fVALOARE, value); }
        }
        string fSAC;
        [Size(50)]
        public string SAC
        {
            get { return fSAC; }
            set { SetPropertyValue<string>(nameof(SAC), ref fSAC, value); }
        }
        bool fPREDAT;
        public bool PREDAT
        {
            get { return fPREDAT; }
            set { SetPropertyValue<bool>(nameof(PREDAT), ref fPREDAT, value); }
        }
        public SGR_INOUT(Session session) : base(session) { }
        public SGR_INOUT() : base(Session.DefaultSession) { }
        /// <summary>
        /// AfterConstruction runs only for newly created objects, not for ones loaded from the
        /// database. It sets nothing here, so a new row starts with PREDAT false and numbers at 0.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
