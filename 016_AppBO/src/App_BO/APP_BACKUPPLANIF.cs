/*
 * Maps one persistent XPO row keyed by RGUID, holding strings, a DATAH_BACKUP date and an
 * ARHIVEAZA_BCK flag. Every setter goes through SetPropertyValue, which stores a changed value and
 * raises change notification, so the owning session knows the object must be saved on commit.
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
    /// <summary>
    /// As an XPLiteObject it gets no OID or optimistic-locking column, so the key has to be
    /// declared explicitly, which RGUID does.
    /// </summary>
    public class APP_BACKUPPLANIF : XPLiteObject {        
		string fRGUID;
		/// <summary>
		/// Key has no AutoGenerate, so RGUID must be assigned before the first save; two objects
		/// given the same value collide on the primary key.
		/// </summary>
		[Key][Size(50)]
		public string RGUID {
			get { return fRGUID; }
			set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
		}
		string fFRECVENTA;
		[Size(50)]
		public string FRECVENTA {
			get { return fFRECVENTA; }
			set { SetPropertyValue<string>("FRECVENTA", ref fFRECVENTA, value); }
		}
		DateTime fDATAH_BACKUP;
		public DateTime DATAH_BACKUP {
			get { return fDATAH_BACKUP; }
			set { SetPropertyValue<DateTime>("DATAH_BACKUP", ref fDATAH_BACKUP, value); }
		}
		string fCALEFOLDER;
		/// <summary>
		/// CALEFOLDER allows 1024 characters, against 50 for the other strings here.
		/// </summary>
		[Size(1024)]
		public string CALEFOLDER {
			get { return fCALEFOLDER; }
			set { SetPropertyValue<string>("CALEFOLDER", ref fCALEFOLDER, value); }
		}
		string fFTP_BCK;
		[Size(50)]
		public string FTP_BCK {
			get { return fFTP_BCK; }
			set { SetPropertyValue<string>("FTP_BCK", ref fFTP_BCK, value); }
		}
		string fFTPUSER_BCK;
		[Size(50)]
		public string FTPUSER_BCK {
			get { return fFTPUSER_BCK; }
			set { SetPropertyValue<string>("FTPUSER_BCK", ref fFTPUSER_BCK, value); }
		}
		string fFTPPASS_BCK;
		[Size(50)]
		public string FTPPASS_BCK {
			get { return fFTPPASS_BCK; }
			set { SetPropertyValue<string>("FTPPASS_BCK", ref fFTPPASS_BCK, value); }
		}
		string fTIP_BCK;
		[Size(50)]
		public string TIP_BCK {
			get { return fTIP_BCK; }
			set { SetPropertyValue<string>("TIP_BCK", ref fTIP_BCK, value); }
		}
		bool fARHIVEAZA_BCK;
		public bool ARHIVEAZA_BCK {
			get { return fARHIVEAZA_BCK; }
			set { SetPropertyValue<bool>("ARHIVEAZA_BCK", ref fARHIVEAZA_BCK, value); }
		}        
		public APP_BACKUPPLANIF(Session session)
			: base(session) {
		}
		/// <summary>
		/// Binds to Session.DefaultSession, so objects built this way are saved through that shared
		/// static session rather than any unit of work in use elsewhere.
		/// </summary>
		public APP_BACKUPPLANIF() : base(Session.DefaultSession) { }
		public override void AfterConstruction() {
			base.AfterConstruction();
		}
	}
}
