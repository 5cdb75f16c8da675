/*
 * Maps an XPO row keyed by RGUID holding a CENTRUID string, a double PROCENTCENTRU and an IMPLICIT
 * flag. Nothing here checks the double's range or how many rows have IMPLICIT set.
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
    public class CO_CENTRECOST : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fCENTRUID;
        /// <summary>
        /// Size(20) limits CENTRUID to 20 characters, shorter than the 50 of the key.
        /// </summary>
        [Size(20)]
        public string CENTRUID
        {
            get { return fCENTRUID; }
            set { SetPropertyValue<string>("CENTRUID", ref fCENTRUID, value); }
        }
        /// <summary>
        /// Stored as double, unlike the decimal columns of other classes here, so a value such as
        /// 0.1 is held as a binary approximation.
        /// </summary>
        double fPROCENTCENTRU;
        public double PROCENTCENTRU
        {
            get { return fPROCENTCENTRU; }
            set { SetPropertyValue<double>("PROCENTCENTRU", ref fPROCENTCENTRU, value); }
        }
        bool fIMPLICIT;
        public bool IMPLICIT
        {
            get { return fIMPLICIT; }
            set { SetPropertyValue<bool>("IMPLICIT", ref fIMPLICIT, value); }
        }
        public CO_CENTRECOST(Session session)
            : base(session)
        {
        }
        public CO_CENTRECOST() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
