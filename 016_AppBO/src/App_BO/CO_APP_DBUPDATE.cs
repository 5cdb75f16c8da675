/*
 * Maps a two-column XPO row: a string key RGUID and a 50-character VERSIUNE, both tracked for
 * changes through SetPropertyValue.
 */
using System.Drawing;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

using System.Windows.Forms;
namespace App_BO {
    public class APP_DBUPDATE : XPLiteObject {
		string fRGUID;
		[Key][Size(50)]
		public string RGUID {
			get { return fRGUID; }
			set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
		}
		string fVERSIUNE;
		[Size(50)]
		public string VERSIUNE {
			get { return fVERSIUNE; }
			set { SetPropertyValue<string>("VERSIUNE", ref fVERSIUNE, value); }
		}
		public APP_DBUPDATE(Session session)
			: base(session) {
		}
		public APP_DBUPDATE() : base(Session.DefaultSession) { }
		public override void AfterConstruction() {
			base.AfterConstruction();
		}
	}
}
