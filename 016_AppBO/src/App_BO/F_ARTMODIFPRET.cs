/*
 * Stores one F_ARTMODIFPRET row via XPO: an int key, an int ARTID, the decimal pair PVAMANVECHI
 * and PVAMANNOU, a PVMPGENERAT flag and a USERNAME. All are written through SetPropertyValue, and
 * no rule ties the two decimals together.
 */
using DevExpress.Xpo;


namespace App_BO
{
    public class F_ARTMODIFPRET : XPLiteObject
    {
        int fIDMODIFPRET;
        /// <summary>
        /// The key has no AutoGenerate, so a new object keeps 0 in IDMODIFPRET until code sets a
        /// unique value before saving.
        /// </summary>
        [Key]
        public int IDMODIFPRET
        {
            get { return fIDMODIFPRET; }
            set { SetPropertyValue<int>("IDMODIFPRET", ref fIDMODIFPRET, value); }
        }
        int fARTID;
        public int ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<int>("ARTID", ref fARTID, value); }
        }
        decimal fPVAMANVECHI;
        public decimal PVAMANVECHI
        {
            get { return fPVAMANVECHI; }
            set { SetPropertyValue<decimal>("PVAMANVECHI", ref fPVAMANVECHI, value); }
        }
        decimal fPVAMANNOU;
        public decimal PVAMANNOU
        {
            get { return fPVAMANNOU; }
            set { SetPropertyValue<decimal>("PVAMANNOU", ref fPVAMANNOU, value); }
        }
        bool fPVMPGENERAT;
        /// <summary>
        /// A new object starts with false here because AfterConstruction sets no defaults.
        /// </summary>
        public bool PVMPGENERAT
        {
            get { return fPVMPGENERAT; }
            set { SetPropertyValue<bool>("PVMPGENERAT", ref fPVMPGENERAT, value); }
        }
        string fUSERNAME;
        [Size(50)]
        public string USERNAME
        {
            get { return fUSERNAME; }
            set { SetPropertyValue<string>("USERNAME", ref fUSERNAME, value); }
        }


        public F_ARTMODIFPRET(Session session) : base(session) { }
        public F_ARTMODIFPRET() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
