/*
 * Maps an XPO row keyed by IDRAPORT, plus one in-memory SELECTAT flag kept next to the stored
 * columns. SELECTAT is never written to the database, so it is false whenever an object is created
 * or loaded, while the other properties are saved when the session commits.
 */
using System.Drawing;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

using System.Windows.Forms;
namespace App_BO {
    public class APP_RAPOARTE : XPLiteObject {
		bool fSELECTAT;
		/// <summary>
		/// NonPersistent: no column exists for SELECTAT, yet SetPropertyValue still raises change
		/// notification, so PropertyChanged listeners see the new value.
		/// </summary>
		[NonPersistent]
		public bool SELECTAT {
			get { return fSELECTAT; }
			set { SetPropertyValue<bool>("SELECTAT", ref fSELECTAT, value); }
		}
		string fDESCRIERE;
		[Size(1024)]
		public string DESCRIERE {
			get { return fDESCRIERE; }
			set { SetPropertyValue<string>("DESCRIERE", ref fDESCRIERE, value); }
		}
		string fIDRAPORT;
		/// <summary>
		/// The key is IDRAPORT, declared after other members; XPO finds it by the attribute, not by
		/// position.
		/// </summary>
		[Key][Size(50)]
		public string IDRAPORT {
			get { return fIDRAPORT; }
			set { SetPropertyValue<string>("IDRAPORT", ref fIDRAPORT, value); }
		}
		string fNUMERAPORT;
		[Size(50)]
		public string NUMERAPORT {
			get { return fNUMERAPORT; }
			set { SetPropertyValue<string>("NUMERAPORT", ref fNUMERAPORT, value); }
		}
		string fSPATIUDENUME;
		/// <summary>
		/// SPATIUDENUME and INTRAREDLL carry no Size attribute, so they get XPO's default string
		/// length instead of 50.
		/// </summary>
		public string SPATIUDENUME {
			get { return fSPATIUDENUME; }
			set { SetPropertyValue<string>("SPATIUDENUME", ref fSPATIUDENUME, value); }
		}
		string fINTRAREDLL;
		public string INTRAREDLL {
			get { return fINTRAREDLL; }
			set { SetPropertyValue<string>("INTRAREDLL", ref fINTRAREDLL, value); }
		}
		bool fACTIV;
		public bool ACTIV {
			get { return fACTIV; }
			set { SetPropertyValue<bool>("ACTIV", ref fACTIV, value); }
		}
		string fGRRAP;
		[Size(50)]
		public string GRRAP {
			get { return fGRRAP; }
			set { SetPropertyValue<string>("GRRAP", ref fGRRAP, value); }
		}
		string fSUBGRRAP;
		[Size(50)]
		public string SUBGRRAP {
			get { return fSUBGRRAP; }
			set { SetPropertyValue<string>("SUBGRRAP", ref fSUBGRRAP, value); }
		}
		public APP_RAPOARTE(Session session)
			: base(session) {
		}
		public APP_RAPOARTE() : base(Session.DefaultSession) { }
		public override void AfterConstruction() {
			base.AfterConstruction();
		}
    }
}
