/*
 * Persists one record per RGUID with two timestamps, a VANZATOR_ID and VANZATOR text pair, notes,
 * a PL value and a SINCRONIZAT flag. All values are stored as assigned through SetPropertyValue,
 * with no checks between them.
 */
using System;

using DevExpress.Xpo;

namespace App_BO
{
    public class POS_VANZINOUT : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        DateTime fDATAIN;
        /// <summary>
        /// Both dates are non-nullable DateTime, so an unassigned DATAOUT holds DateTime.MinValue
        /// rather than null; nothing checks that DATAOUT is not earlier than DATAIN.
        /// </summary>
        public DateTime DATAIN
        {
            get { return fDATAIN; }
            set { SetPropertyValue<DateTime>(nameof(DATAIN), ref fDATAIN, value); }
        }

        DateTime fDATAOUT;
        public DateTime DATAOUT
        {
            get { return fDATAOUT; }
            set { SetPropertyValue<DateTime>(nameof(DATAOUT), ref fDATAOUT, value); }
        }

        string fVANZATOR_ID;
        /// <summary>
        /// VANZATOR_ID has no Size attribute, so XPO's default string length applies to its column,
        /// unlike the explicit 50 on the neighbouring strings.
        /// </summary>
        public string VANZATOR_ID
        {
            get { return fVANZATOR_ID; }
            set { SetPropertyValue<string>(nameof(VANZATOR_ID), ref fVANZATOR_ID, value); }
        }

        string fVANZATOR;
        [Size(50)]
        public string VANZATOR
        {
            get { return fVANZATOR; }
            set { SetPropertyValue<string>(nameof(VANZATOR), ref fVANZATOR, value); }
        }

        string fOBSERVATII;
        [Size(255)]
        public string OBSERVATII
        {
            get { return fOBSERVATII; }
            set { SetPropertyValue<string>(nameof(OBSERVATII), ref fOBSERVATII, value); }
        }

        string fPL;
        [Size(50)]
        public string PL
        {
            get { return fPL; }
            set { SetPropertyValue<string>(nameof(PL), ref fPL, value); }
        }

        bool fSINCRONIZAT;
        /// <summary>
        /// Stored flag, false on a new instance; this class never sets it.
        /// </summary>
        public bool SINCRONIZAT
        {
            get { return fSINCRONIZAT; }
            set { SetPropertyValue<bool>(nameof(SINCRONIZAT), ref fSINCRONIZAT, value); }
        }

        public POS_VANZINOUT(Session session) : base(session) { }

        public POS_VANZINOUT() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
