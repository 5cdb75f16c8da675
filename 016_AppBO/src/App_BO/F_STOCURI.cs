/*
 * Maps F_STOCURI rows for XPO, keyed by the string IDENTIF, pointing at F_ARTICOLE through a
 * reference and holding GESTIUNE as text. It carries the STOC decimal, the LAST values and dates,
 * and a SINCRONIZAT flag, all stored as assigned. PVAMAN_VECHI is the one field kept only in
 * memory.
 */
using System;
using DevExpress.Xpo;

namespace App_BO
{
    public class F_STOCURI : XPLiteObject
    {
        private string fIDENTIF;
        private F_ARTICOLE fARTID;
        private string fGESTIUNE;
        private int fLASTDOCGENID;
        private DateTime fLASTDATDOC;
        private decimal fLASTPA;
        private decimal fLASTPV;
        private decimal fLASTPVAMAN;
        private decimal fSTOC;
        private decimal fPVAMAN_VECHI;
        private DateTime fLASTMODIFPRET;
        private DateTime fLASTMODIF;
        private bool fSINCRONIZAT;
        /// <summary>
        /// IDENTIF is the key and nothing here builds it, so code must assign a distinct string of
        /// up to 50 characters before saving.
        /// </summary>
        [Key, Size(50)]
        public string IDENTIF
        {
            get { return fIDENTIF; }
            set { SetPropertyValue<string>("IDENTIF", ref fIDENTIF, value); }
        }
        /// <summary>
        /// This is a reference property: its column holds the key of the linked F_ARTICOLE, and a
        /// null reference leaves the column empty.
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
        public int LASTDOCGENID
        {
            get { return fLASTDOCGENID; }
            set { SetPropertyValue<int>("LASTDOCGENID", ref fLASTDOCGENID, value); }
        }
        public DateTime LASTDATDOC
        {
            get { return fLASTDATDOC; }
            set { SetPropertyValue<DateTime>("LASTDATDOC", ref fLASTDATDOC, value); }
        }
        public decimal LASTPA
        {
            get { return fLASTPA; }
            set { SetPropertyValue<decimal>("LASTPA", ref fLASTPA, value); }
        }
        public decimal LASTPV
        {
            get { return fLASTPV; }
            set { SetPropertyValue<decimal>("LASTPV", ref fLASTPV, value); }
        }
        public decimal LASTPVAMAN
        {
            get { return fLASTPVAMAN; }
            set { SetPropertyValue<decimal>("LASTPVAMAN", ref fLASTPVAMAN, value); }
        }
        public decimal STOC
        {
            get { return fSTOC; }
            set { SetPropertyValue<decimal>("STOC", ref fSTOC, value); }
        }

        /// <summary>
        /// NonPersistent: it is never written or read back, so it holds a value only while the
        /// object stays in memory, and it reads 0 on any freshly loaded object.
        /// </summary>
        [NonPersistent]
        public decimal PVAMAN_VECHI
        {
            get { return fPVAMAN_VECHI; }
            set { SetPropertyValue<decimal>("PVAMAN_VECHI", ref fPVAMAN_VECHI, value); }
        }

        public DateTime LASTMODIFPRET
        {
            get { return fLASTMODIFPRET; }
            set { SetPropertyValue<DateTime>("LASTMODIFPRET", ref fLASTMODIFPRET, value); }
        }
        public DateTime LASTMODIF
        {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>("LASTMODIF", ref fLASTMODIF, value); }
        }
        /// <summary>
        /// A plain stored flag that nothing here sets, even when other properties change, so it
        /// only reflects what code last assigned.
        /// </summary>
        public bool SINCRONIZAT
        {
            get { return fSINCRONIZAT; }
            set { SetPropertyValue<bool>("SINCRONIZAT", ref fSINCRONIZAT, value); }
        }

        public F_STOCURI(Session session) : base(session) { }
        public F_STOCURI() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
