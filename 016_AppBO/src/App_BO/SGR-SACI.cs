/*
 * Persists one record through XPO. It holds an int NRSAC, three DateTime and user-name pairs
 * suffixed O, C and P, a decimal TOTAL with a TOTALINFO text of up to 1024 characters, and a
 * PREDAT flag. Each setter goes through SetPropertyValue so the owning Session tracks the change.
 * The class computes and checks nothing, so the fields agree with each other only as far as the
 * code that sets them keeps them so.
 */
using DevExpress.Xpo;

using System;

namespace App_BO {
    public class SGR_SACI : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }
        int fNRSAC;
        public int NRSAC
        {
            get { return fNRSAC; }
            set { SetPropertyValue<int>(nameof(NRSAC), ref fNRSAC, value); }
        }
        DateTime fDATAO;
        /// <summary>
        /// DateTime is a value type, so an unset DATAO, DATAC or DATAP holds DateTime.MinValue
        /// rather than null on a new object.
        /// </summary>
        public DateTime DATAO
        {
            get { return fDATAO; }
            set { SetPropertyValue<DateTime>(nameof(DATAO), ref fDATAO, value); }
        }
        DateTime fDATAC;
        public DateTime DATAC
        {
            get { return fDATAC; }
            set { SetPropertyValue<DateTime>(nameof(DATAC), ref fDATAC, value); }
        }
        DateTime fDATAP;
        public DateTime DATAP
        {
            get { return fDATAP; }
            set { SetPropertyValue<DateTime>(nameof(DATAP), ref fDATAP, value); }
        }
        string fUTILIZATORO;
        [Size(50)]
        public string UTILIZATORO
        {
            get { return fUTILIZATORO; }
            set { SetPropertyValue<string>(nameof(UTILIZATORO), ref fUTILIZATORO, value); }
        }
        string fUTILIZATORC;
        [Size(50)]
        public string UTILIZATORC
        {
            get { return fUTILIZATORC; }
            set { SetPropertyValue<string>(nameof(UTILIZATORC), ref fUTILIZATORC, value); }
        }
        string fUTILIZATORP;
        [Size(50)]
        public string UTILIZATORP
        {
            get { return fUTILIZATORP; }
            set { SetPropertyValue<string>(nameof(UTILIZATORP), ref fUTILIZATORP, value); }
        }
        decimal fTOTAL;
        public decimal TOTAL
        {
            get { return fTOTAL; }
            set { SetPropertyValue<decimal>(nameof(TOTAL), ref fTOTAL, value); }
        }
        string fTOTALINFO;
        [Size(1024)]
        public string TOTALINFO
        {
            get { return fTOTALINFO; }
            set { SetPropertyValue<string>(nameof(TOTALINFO), ref fTOTALINFO, value); }
        }
        bool fPREDAT;
        public bool PREDAT
        {
            get { return fPREDAT; }
            set { SetPropertyValue<bool>(nameof(PREDAT), ref fPREDAT, value); }
        }
        public SGR_SACI(Session session) : base(session) { }
        /// <summary>
        /// Binds the object to Session.DefaultSession, so it is loaded and saved through that
        /// shared session rather than through one the caller passes.
        /// </summary>
        public SGR_SACI() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
