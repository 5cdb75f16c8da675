/*
 * Maps an XPO row keyed by RGUID with GRUP and SETARE strings and eight strings CAMP1 to CAMP8 of
 * up to 1024 characters each. The class gives the eight no meaning of their own; each is an
 * independent column, so the count is fixed at eight and a ninth would need a new property and
 * column. Only RGUID is a key, so a GRUP and SETARE pair may repeat.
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
    public class CO_SETARICAMP : XPLiteObject
    {

        string fRGUID;
        /// <summary>
        /// RGUID is assigned by the caller; XPO does not generate it because Key has no
        /// AutoGenerate.
        /// </summary>
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fGRUP;
        [Size(50)]
        public string GRUP
        {
            get { return fGRUP; }
            set { SetPropertyValue<string>("GRUP", ref fGRUP, value); }
        }
        string fSETARE;
        [Size(50)]
        public string SETARE
        {
            get { return fSETARE; }
            set { SetPropertyValue<string>("SETARE", ref fSETARE, value); }
        }
        string fCAMP1;
        /// <summary>
        /// Each CAMP setter passes its own property name; copying a block without changing the
        /// string would make change notifications report the wrong property.
        /// </summary>
        [Size(1024)]
        public string CAMP1
        {
            get { return fCAMP1; }
            set { SetPropertyValue<string>("CAMP1", ref fCAMP1, value); }
        }
        string fCAMP2;
        [Size(1024)]
        public string CAMP2
        {
            get { return fCAMP2; }
            set { SetPropertyValue<string>("CAMP2", ref fCAMP2, value); }
        }
        string fCAMP3;
        [Size(1024)]
        public string CAMP3
        {
            get { return fCAMP3; }
            set { SetPropertyValue<string>("CAMP3", ref fCAMP3, value); }
        }
        string fCAMP4;
        [Size(1024)]
        public string CAMP4
        {
            get { return fCAMP4; }
            set { SetPropertyValue<string>("CAMP4", ref fCAMP4, value); }
        }
        string fCAMP5;
        [Size(1024)]
        public string CAMP5
        {
            get { return fCAMP5; }
            set { SetPropertyValue<string>("CAMP5", ref fCAMP5, value); }
        }
        string fCAMP6;
        [Size(1024)]
        public string CAMP6
        {
            get { return fCAMP6; }
            set { SetPropertyValue<string>("CAMP6", ref fCAMP6, value); }
        }
        string fCAMP7;
        [Size(1024)]
        public string CAMP7
        {
            get { return fCAMP7; }
            set { SetPropertyValue<string>("CAMP7", ref fCAMP7, value); }
        }
        string fCAMP8;
        [Size(1024)]
        public string CAMP8
        {
            get { return fCAMP8; }
            set { SetPropertyValue<string>("CAMP8", ref fCAMP8, value); }
        }
        /// <summary>
        /// XPO calls this constructor when loading rows; AfterConstruction runs only for objects
        /// newly created in code, not for loaded ones.
        /// </summary>
        public CO_SETARICAMP(Session session)
            : base(session)
        {
        }
        public CO_SETARICAMP() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
