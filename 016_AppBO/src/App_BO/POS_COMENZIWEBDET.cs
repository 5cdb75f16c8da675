/*
 * Stores one line of an order: a string RGUID key, the order number it belongs to, the product
 * reference and name, and quantity, unit price, discount and total. Unlike the other line records
 * it computes nothing, so all four amounts are independent stored values.
 */
using DevExpress.Xpo;

namespace App_BO
{
    public class POS_COMENZIWEBDET : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        string fNRCOMANDA;
        /// <summary>
        /// Linked to POS_COMENZIWEB only by matching this string to that class's NRCOMANDA key;
        /// there is no XPO association, so no cascade or referential check happens here.
        /// </summary>
        [Size(50)]
        public string NRCOMANDA
        {
            get { return fNRCOMANDA; }
            set { SetPropertyValue<string>(nameof(NRCOMANDA), ref fNRCOMANDA, value); }
        }

        decimal fARTID;
        /// <summary>
        /// ARTID is decimal here, while the other records declare ARTID as int.
        /// </summary>
        public decimal ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<decimal>(nameof(ARTID), ref fARTID, value); }
        }

        string fPRODUS;
        [Size(255)]
        public string PRODUS
        {
            get { return fPRODUS; }
            set { SetPropertyValue<string>(nameof(PRODUS), ref fPRODUS, value); }
        }

        string fCODPRODUS;
        [Size(50)]
        public string CODPRODUS
        {
            get { return fCODPRODUS; }
            set { SetPropertyValue<string>(nameof(CODPRODUS), ref fCODPRODUS, value); }
        }

        decimal fCANTITATE;
        public decimal CANTITATE
        {
            get { return fCANTITATE; }
            set { SetPropertyValue<decimal>(nameof(CANTITATE), ref fCANTITATE, value); }
        }

        decimal fPRETCUTVA;
        public decimal PRETCUTVA
        {
            get { return fPRETCUTVA; }
            set { SetPropertyValue<decimal>(nameof(PRETCUTVA), ref fPRETCUTVA, value); }
        }

        decimal fDISCOUNT;
        public decimal DISCOUNT
        {
            get { return fDISCOUNT; }
            set { SetPropertyValue<decimal>(nameof(DISCOUNT), ref fDISCOUNT, value); }
        }

        decimal fTOTAL;
        /// <summary>
        /// TOTAL is not derived from CANTITATE, PRETCUTVA and DISCOUNT; the caller must set it
        /// consistently.
        /// </summary>
        public decimal TOTAL
        {
            get { return fTOTAL; }
            set { SetPropertyValue<decimal>(nameof(TOTAL), ref fTOTAL, value); }
        }

        public POS_COMENZIWEBDET(Session session) : base(session) { }

        public POS_COMENZIWEBDET() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
