/*
 * Maps an XPO row keyed by RGUID with a 50-character TEMPLATE string and a SURSA byte array.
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
    public class CO_DOCTEMPLATES : XPLiteObject
    {

        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fTEMPLATE;
        [Size(50)]
        public string TEMPLATE
        {
            get { return fTEMPLATE; }
            set { SetPropertyValue<string>("TEMPLATE", ref fTEMPLATE, value); }
        }
        byte[] fSURSA;
        /// <summary>
        /// The setter is the only place that raises change notification, so bytes changed inside
        /// the existing array are not reported and may not be saved; assigning a new array is
        /// reported.
        /// </summary>
        public byte[] SURSA
        {
            get { return fSURSA; }
            set { SetPropertyValue<byte[]>("SURSA", ref fSURSA, value); }
        }
        public CO_DOCTEMPLATES(Session session)
            : base(session)
        {
        }
        public CO_DOCTEMPLATES() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
