/*
 * Defines an XPO persistent class with a string key, two decimals, two more strings and an ACTIV
 * flag. Setters route through SetPropertyValue, so the owning session tracks each change before
 * committing it.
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
    /// <summary>
    /// XPLiteObject adds no OID or locking column; RGUID below is the declared key.
    /// </summary>
    public class CO_AGENTI : XPLiteObject
    {

        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fAGENT;
        [Size(50)]
        public string AGENT
        {
            get { return fAGENT; }
            set { SetPropertyValue<string>("AGENT", ref fAGENT, value); }
        }
        /// <summary>
        /// COMISION and TARGETLUNAR start at 0 in a new object until set, and nothing here checks
        /// their range.
        /// </summary>
        decimal fCOMISION;
        public decimal COMISION
        {
            get { return fCOMISION; }
            set { SetPropertyValue<decimal>("COMISION", ref fCOMISION, value); }
        }
        decimal fTARGETLUNAR;
        public decimal TARGETLUNAR
        {
            get { return fTARGETLUNAR; }
            set { SetPropertyValue<decimal>("TARGETLUNAR", ref fTARGETLUNAR, value); }
        }
        string fGESTIUNEAG;
        [Size(50)]
        public string GESTIUNEAG
        {
            get { return fGESTIUNEAG; }
            set { SetPropertyValue<string>("GESTIUNEAG", ref fGESTIUNEAG, value); }
        }
        string fPASS;
        [Size(50)]
        public string PASS
        {
            get { return fPASS; }
            set { SetPropertyValue<string>("PASS", ref fPASS, value); }
        }
        bool fACTIV;
        public bool ACTIV
        {
            get { return fACTIV; }
            set { SetPropertyValue<bool>("ACTIV", ref fACTIV, value); }
        }
        /// <summary>
        /// XPO uses this constructor when loading rows; code also uses it to create an object
        /// inside a given session or unit of work.
        /// </summary>
        public CO_AGENTI(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// Falls back to Session.DefaultSession, a static shared session, so the object is saved
        /// through it and not through any other unit of work.
        /// </summary>
        public CO_AGENTI() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
