/*
 * Maps an XPO row keyed by RGUID with grouping strings, two unsized text values, a USERNAME and a
 * LASTUPDATE timestamp, plus a SELECTAT flag held only in memory. Persistent setters mark the
 * object changed so the session saves them on commit.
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
    public class APP_RAPOARTESQL : XPLiteObject {
		bool fSELECTAT;
		/// <summary>
		/// Not stored: SELECTAT starts false on every load and is lost once the object is
		/// discarded.
		/// </summary>
		[NonPersistent]
		public bool SELECTAT {
			get { return fSELECTAT; }
			set { SetPropertyValue<bool>("SELECTAT", ref fSELECTAT, value); }
		}
		string fRGUID;
		[Key][Size(50)]
		public string RGUID {
			get { return fRGUID; }
			set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
		}
		string fGRUPA;
		[Size(50)]
		public string GRUPA {
			get { return fGRUPA; }
			set { SetPropertyValue<string>("GRUPA", ref fGRUPA, value); }
		}
		string fRAPORT;
		[Size(50)]
		public string RAPORT {
			get { return fRAPORT; }
			set { SetPropertyValue<string>("RAPORT", ref fRAPORT, value); }
		}
		string fSQLRAPORT;
		/// <summary>
		/// SQLRAPORT and GRAFIC have no Size, so their column length is XPO's default for strings.
		/// </summary>
		public string SQLRAPORT {
			get { return fSQLRAPORT; }
			set { SetPropertyValue<string>("SQLRAPORT", ref fSQLRAPORT, value); }
		}
		string fGRAFIC;
		public string GRAFIC {
			get { return fGRAFIC; }
			set { SetPropertyValue<string>("GRAFIC", ref fGRAFIC, value); }
		}
		string fUSERNAME;
		[Size(50)]
		public string USERNAME {
			get { return fUSERNAME; }
			set { SetPropertyValue<string>("USERNAME", ref fUSERNAME, value); }
		}
		DateTime fLASTUPDATE;
		/// <summary>
		/// LASTUPDATE is not filled in automatically; it stays DateTime.MinValue until code assigns
		/// it.
		/// </summary>
		public DateTime LASTUPDATE {
			get { return fLASTUPDATE; }
			set { SetPropertyValue<DateTime>("LASTUPDATE", ref fLASTUPDATE, value); }
		}
		public APP_RAPOARTESQL(Session session)
			: base(session) {
		}
		public APP_RAPOARTESQL() : base(Session.DefaultSession) { }
		public override void AfterConstruction() {
			base.AfterConstruction();
		}
    }
}
