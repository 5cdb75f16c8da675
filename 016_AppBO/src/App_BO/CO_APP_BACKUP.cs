/*
 * Maps an XPO row with an integer key, a DATABCK date and a string limited to 255 characters.
 */
using System;
using System.Drawing;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

using System.Windows.Forms;
namespace App_BO {    
    public class APP_BACKUP : XPLiteObject {
		int fIDBACKUP;
		/// <summary>
		/// Integer key without AutoGenerate, so the caller supplies IDBACKUP; a new object keeps 0
		/// until it is set.
		/// </summary>
		[Key]
		public int IDBACKUP {
			get { return fIDBACKUP; }
			set { SetPropertyValue<int>("IDBACKUP", ref fIDBACKUP, value); }
		}
		DateTime fDATABCKF;
		public DateTime DATABCK {
			get {return fDATABCKF;}
			// The name passed is the property name DATABCK, not the field name, and that name is
			// what change notifications report.
			set { SetPropertyValue<DateTime>("DATABCK", ref fDATABCKF, value); }
		}
		string fCALE_BACKUP;
		[Size(255)]
		public string CALE_BACKUP {
			get { return fCALE_BACKUP; }
			set { SetPropertyValue<string>("CALE_BACKUP", ref fCALE_BACKUP, value); }
		}
		public APP_BACKUP(Session session)
			: base(session) {
		}
		public APP_BACKUP() : base(Session.DefaultSession) { }
		public override void AfterConstruction() {
			base.AfterConstruction();
		}
	}
}
