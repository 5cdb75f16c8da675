/*
 * Maps an XPO row keyed by RGUID with a TEMPLATE string, a 1024-character SUBJECT, a BODY_TYPE
 * string and two body strings of up to 20560 characters each. BODYSTR and BODYHTML are stored
 * independently; nothing here keeps them in step or picks one by BODY_TYPE.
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
    public class CO_MAILTEMPLATES : XPLiteObject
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
        string fSUBJECT;
        [Size(1024)]
        public string SUBJECT
        {
            get { return fSUBJECT; }
            set { SetPropertyValue<string>("SUBJECT", ref fSUBJECT, value); }
        }
        string fBODY_TYPE;
        /// <summary>
        /// BODY_TYPE is free text of up to 50 characters; no enum or check restricts its values.
        /// </summary>
        [Size(50)]
        public string BODY_TYPE
        {
            get { return fBODY_TYPE; }
            set { SetPropertyValue<string>("BODY_TYPE", ref fBODY_TYPE, value); }
        }
        string fBODYSTR;
        /// <summary>
        /// The 20560 size is passed to XPO as is, and the column type it yields depends on the
        /// database provider.
        /// </summary>
        [Size(20560)]
        public string BODYSTR
        {
            get { return fBODYSTR; }
            set { SetPropertyValue<string>("BODYSTR", ref fBODYSTR, value); }
        }
        string fBODYHTML;
        [Size(20560)]
        public string BODYHTML
        {
            get { return fBODYHTML; }
            set { SetPropertyValue<string>("BODYHTML", ref fBODYHTML, value); }
        }
        public CO_MAILTEMPLATES(Session session)
            : base(session)
        {
        }
        public CO_MAILTEMPLATES() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
