/*
 * Persists one row per instance through DevExpress XPO, keyed by a caller-supplied string RGUID,
 * and carries a quantity and unit price whose product is kept in memory as VALOARECUTVA. Each
 * persistent setter goes through SetPropertyValue so the owning Session sees the change. The two
 * numeric setters then recompute the product directly on its backing field. A SINCRONIZAT flag is
 * stored alongside, but nothing in this class reads or sets it.
 */
using System;

using DevExpress.Xpo;

namespace App_BO
{
    public class POS_ARTSTERSE : XPLiteObject
    {
        string fRGUID;
        /// <summary>
        /// The key has no AutoGenerate, so RGUID must be set before the object is saved; XPO does
        /// not fill it in.
        /// </summary>
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        int fARTID;
        public int ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<int>(nameof(ARTID), ref fARTID, value); }
        }

        string fGESTIUNEA;
        [Size(50)]
        public string GESTIUNEA
        {
            get { return fGESTIUNEA; }
            set { SetPropertyValue<string>(nameof(GESTIUNEA), ref fGESTIUNEA, value); }
        }

        string fARTICOL;
        [Size(50)]
        public string ARTICOL
        {
            get { return fARTICOL; }
            set { SetPropertyValue<string>(nameof(ARTICOL), ref fARTICOL, value); }
        }

        DateTime fDATAS;
        public DateTime DATAS
        {
            get { return fDATAS; }
            set { SetPropertyValue<DateTime>(nameof(DATAS), ref fDATAS, value); }
        }

        decimal fCANTITATES;
        public decimal CANTITATES
        {
            get { return fCANTITATES; }
            // Recomputes the product after the assignment: CANTITATES 3 with PRETCUTVAS 2.50 gives
            // 7.50, while with the price still 0 it gives 0 until PRETCUTVAS is set.
            set { SetPropertyValue<decimal>(nameof(CANTITATES), ref fCANTITATES, value); fVALOARECUTVA = fCANTITATES * fPRETCUTVAS; }
        }

        decimal fPRETCUTVAS;
        public decimal PRETCUTVAS
        {
            get { return fPRETCUTVAS; }
            set { SetPropertyValue<decimal>(nameof(PRETCUTVAS), ref fPRETCUTVAS, value); fVALOARECUTVA = fCANTITATES * fPRETCUTVAS; }
        }

        decimal fVALOARECUTVA;
        /// <summary>
        /// Not stored, so the value lives only on the instance; a direct assignment here lasts
        /// until CANTITATES or PRETCUTVAS is next set.
        /// </summary>
        [NonPersistent]
        public decimal VALOARECUTVA
        {
            get { return fVALOARECUTVA; }
            set { SetPropertyValue<decimal>(nameof(VALOARECUTVA), ref fVALOARECUTVA, value); }

        }

        string fUTILIZATOR;
        [Size(50)]
        public string UTILIZATOR
        {
            get { return fUTILIZATOR; }
            set { SetPropertyValue<string>(nameof(UTILIZATOR), ref fUTILIZATOR, value); }
        }

        string fPUNCTDEVANZARE;
        [Size(50)]
        public string PUNCTDEVANZARE
        {
            get { return fPUNCTDEVANZARE; }
            set { SetPropertyValue<string>(nameof(PUNCTDEVANZARE), ref fPUNCTDEVANZARE, value); }
        }

        bool fSINCRONIZAT;
        public bool SINCRONIZAT
        {
            get { return fSINCRONIZAT; }
            set { SetPropertyValue<bool>(nameof(SINCRONIZAT), ref fSINCRONIZAT, value); }
        }

        public POS_ARTSTERSE(Session session) : base(session) { }

        public POS_ARTSTERSE() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
