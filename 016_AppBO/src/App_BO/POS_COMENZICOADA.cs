/*
 * Maps a small XPO table of rows, each with its own RGUID key plus COMANDA_RGUID, PDV_ID and a
 * DATAINS time. COMANDA_RGUID is a plain string, not an XPO reference. Nothing checks that the row
 * it names exists or deletes this row with it.
 */
namespace App_BO
{
    using System;
    using DevExpress.Xpo;

    public class POS_COMENZICOADA : XPLiteObject
    {
        private string fRGUID;
        private string fCOMANDA_RGUID;
        private string fPDV_ID;
        private DateTime fDATAINS;

        [Key, Size(50)]
        public string RGUID 
        {
            get => fRGUID;
            set => SetPropertyValue("RGUID", ref fRGUID, value);
        }

        [Size(50)]
        public string COMANDA_RGUID 
        {
            get => fCOMANDA_RGUID;
            set => SetPropertyValue("COMANDA_RGUID", ref fCOMANDA_RGUID, value);
        }

        [Size(50)]
        public string PDV_ID 
        {
            get => fPDV_ID;
            set => SetPropertyValue("PDV_ID", ref fPDV_ID, value);
        }

        /// <summary>
        /// DATAINS is not set on construction and stays DateTime.MinValue unless assigned.
        /// </summary>
        public DateTime DATAINS 
        {
            get => fDATAINS;
            set => SetPropertyValue("DATAINS", ref fDATAINS, value);
        }

        public POS_COMENZICOADA(Session session) : base(session)
        {
        }

        public POS_COMENZICOADA() : base(Session.DefaultSession)
        {
        }

        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
