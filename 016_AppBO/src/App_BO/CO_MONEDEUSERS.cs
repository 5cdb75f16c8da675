/*
 * Maps an XPO row keyed by RGUID that pairs DENVALUTA and USERNAME strings with a decimal CURSUL.
 * Only RGUID is a key, so nothing here prevents several rows with the same DENVALUTA and USERNAME.
 */
using System.Drawing;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

using System.Windows.Forms;
namespace App_BO
{
    public class CO_MONEDEUSERS : XPLiteObject
    {

        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fDENVALUTA;
        [Size(50)]
        public string DENVALUTA
        {
            get { return fDENVALUTA; }
            set { SetPropertyValue<string>("DENVALUTA", ref fDENVALUTA, value); }
        }
        string fUSERNAME;
        [Size(50)]
        public string USERNAME
        {
            get { return fUSERNAME; }
            set { SetPropertyValue<string>("USERNAME", ref fUSERNAME, value); }
        }
        decimal fCURSUL;
        /// <summary>
        /// CURSUL starts at 0 in a new object; with no range check, zero or negative values are
        /// stored as given.
        /// </summary>
        public decimal CURSUL
        {
            get { return fCURSUL; }
            set { SetPropertyValue<decimal>("CURSUL", ref fCURSUL, value); }
        }
        public CO_MONEDEUSERS(Session session)
            : base(session)
        {
        }
        public CO_MONEDEUSERS() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
