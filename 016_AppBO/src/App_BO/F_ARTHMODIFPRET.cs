/*
 * Describes one persisted F_ARTHMODIFPRET row for XPO: an int key, a DATAM timestamp, the integer
 * ARTID, text fields, the decimal pairs PRETVECHI/PRETNOU and PRETCUTVAVECHI/PRETCUTVANOU, and
 * CTVA. Each is stored as written, with no calculation between them.
 */
using DevExpress.Xpo;
using System;


namespace App_BO
{
    public class F_ARTHMODIFPRET : XPLiteObject
    {
        int fIDHMODIFPRET;
        /// <summary>
        /// This Key attribute does not turn on AutoGenerate, so XPO does not number new rows.
        /// IDHMODIFPRET stays 0 until it is set, which means two new objects left at 0 would carry
        /// the same key.
        /// </summary>
        [Key]
        public int IDHMODIFPRET
        {
            get { return fIDHMODIFPRET; }
            set { SetPropertyValue<int>("IDHMODIFPRET", ref fIDHMODIFPRET, value); }
        }
        DateTime fDATAM;
        public DateTime DATAM
        {
            get { return fDATAM; }
            set { SetPropertyValue<DateTime>("DATAM", ref fDATAM, value); }
        }
        int fARTID;
        /// <summary>
        /// ARTID is a plain int, not an object reference, so XPO ties it to no other table and
        /// accepts any value, including 0.
        /// </summary>
        public int ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<int>("ARTID", ref fARTID, value); }
        }
        string fDENUMIRE;
        [Size(255)]
        public string DENUMIRE
        {
            get { return fDENUMIRE; }
            set { SetPropertyValue<string>("DENUMIRE", ref fDENUMIRE, value); }
        }
        string fPRETTIP;
        [Size(50)]
        public string PRETTIP
        {
            get { return fPRETTIP; }
            set { SetPropertyValue<string>("PRETTIP", ref fPRETTIP, value); }
        }
        decimal fPRETVECHI;
        public decimal PRETVECHI
        {
            get { return fPRETVECHI; }
            set { SetPropertyValue<decimal>("PRETVECHI", ref fPRETVECHI, value); }
        }
        decimal fPRETNOU;
        public decimal PRETNOU
        {
            get { return fPRETNOU; }
            set { SetPropertyValue<decimal>("PRETNOU", ref fPRETNOU, value); }
        }
        decimal fCTVA;
        public decimal CTVA
        {
            get { return fCTVA; }
            set { SetPropertyValue<decimal>("CTVA", ref fCTVA, value); }
        }
        decimal fPRETCUTVAVECHI;
        public decimal PRETCUTVAVECHI
        {
            get { return fPRETCUTVAVECHI; }
            set { SetPropertyValue<decimal>("PRETCUTVAVECHI", ref fPRETCUTVAVECHI, value); }
        }
        decimal fPRETCUTVANOU;
        public decimal PRETCUTVANOU
        {
            get { return fPRETCUTVANOU; }
            set { SetPropertyValue<decimal>("PRETCUTVANOU", ref fPRETCUTVANOU, value); }
        }
        string fTABELA;
        [Size(50)]
        public string TABELA
        {
            get { return fTABELA; }
            set { SetPropertyValue<string>("TABELA", ref fTABELA, value); }
        }
        string fUTILIZATOR;
        [Size(50)]
        public string UTILIZATOR
        {
            get { return fUTILIZATOR; }
            set { SetPropertyValue<string>("UTILIZATOR", ref fUTILIZATOR, value); }
        }

        public F_ARTHMODIFPRET(Session session) : base(session) { }
        public F_ARTHMODIFPRET() : base(Session.DefaultSession) { }
        /// <summary>
        /// AfterConstruction runs only for objects newly created in code, not for ones loaded from
        /// the database. Since it adds nothing, a new row starts with null strings, zero decimals
        /// and DateTime.MinValue in DATAM.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
