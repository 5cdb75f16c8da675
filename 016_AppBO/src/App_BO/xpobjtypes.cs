/*
 * Declares DevExpress XPO persistent classes, each a lightweight XPLiteObject that XPO maps to a
 * database table with one column per persistent property. Every class uses a 50-character string
 * RGUID as its key. Every property setter goes through SetPropertyValue, so XPO tracks the change
 * and raises change notification. Most classes only store values. F_PVINVENTAR and F_PVMODIFPRET
 * also recompute in-memory, non-persistent difference and value fields whenever one of their
 * quantity or price setters runs. F_DECDETAILS rows point to an F_DECLARATII row only through a
 * plain string holding its RGUID.
 */
namespace App_BO {
	using System;
	using DevExpress.Xpo;
	
	/// <summary>
	/// Stores one header record: a name, two dates, a flag, a reporting range (RAPDELA to
	/// RAPPANALA) with a centre code, the declaring person and their function, and generic CAMP1 to
	/// CAMP21 slots of int, string and decimal type. It has no logic beyond storage, so any meaning
	/// of the CAMP slots comes from the code that fills them.
	/// </summary>
	public class F_DECLARATII : XPLiteObject {
		/// <summary>
		/// The key has no AutoGenerate option, so XPO does not create it. Each new object needs a
		/// unique RGUID assigned before it is committed, or the insert fails on the primary key.
		/// Size caps the column at 50 characters.
		/// </summary>
		string fRGUID;
		[Key, Size(50)]
		public string RGUID {
			get { return fRGUID; }
			// SetPropertyValue compares the old value with the new one. It assigns the field and
			// raises the change notification only when they differ, so setting the same value
			// again is not recorded as a modification.
			set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
		}
		string fDENUMIRE;
		[Size(255)]
		public string DENUMIRE {
			get { return fDENUMIRE; }
			set { SetPropertyValue<string>("DENUMIRE", ref fDENUMIRE, value); }
		}
		DateTime fDATA;
		public DateTime DATA {
			get { return fDATA; }
			set { SetPropertyValue<DateTime>("DATA", ref fDATA, value); }
		}
		DateTime fDATADEP;
		public DateTime DATADEP {
			get { return fDATADEP; }
			set { SetPropertyValue<DateTime>("DATADEP", ref fDATADEP, value); }
		}
		bool fDEPUSA;
		public bool DEPUSA {
			get { return fDEPUSA; }
			set { SetPropertyValue<bool>("DEPUSA", ref fDEPUSA, value); }
		}
		DateTime fRAPDELA;
		public DateTime RAPDELA {
			get { return fRAPDELA; }
			set { SetPropertyValue<DateTime>("RAPDELA", ref fRAPDELA, value); }
		}
		DateTime fRAPPANALA;
		public DateTime RAPPANALA {
			get { return fRAPPANALA; }
			set { SetPropertyValue<DateTime>("RAPPANALA", ref fRAPPANALA, value); }
		}
		string fRAPCENTRU;
		[Size(50)]
		public string RAPCENTRU {
			get { return fRAPCENTRU; }
			set { SetPropertyValue<string>("RAPCENTRU", ref fRAPCENTRU, value); }
		}
		/// <summary>
		/// With no Size attribute, DECLARANT gets XPO's default string column length rather than
		/// the explicit lengths used by its neighbours.
		/// </summary>
		string fDECLARANT;
		public string DECLARANT {
			get { return fDECLARANT; }
			set { SetPropertyValue<string>("DECLARANT", ref fDECLARANT, value); }
		}
		string fFUNCTIA;
		[Size(50)]
		public string FUNCTIA {
			get { return fFUNCTIA; }
			set { SetPropertyValue<string>("FUNCTIA", ref fFUNCTIA, value); }
		}
		int fCAMP1;
		public int CAMP1 {
			get { return fCAMP1; }
			set { SetPropertyValue<int>("CAMP1", ref fCAMP1, value); }
		}
		int fCAMP2;
		public int CAMP2 {
			get { return fCAMP2; }
			set { SetPropertyValue<int>("CAMP2", ref fCAMP2, value); }
		}
		string fCAMP3;
		[Size(10)]
		public string CAMP3 {
			get { return fCAMP3; }
			set { SetPropertyValue<string>("CAMP3", ref fCAMP3, value); }
		}
		int fCAMP4;
		public int CAMP4 {
			get { return fCAMP4; }
			set { SetPropertyValue<int>("CAMP4", ref fCAMP4, value); }
		}
		string fCAMP5;
		public string CAMP5 {
			get { return fCAMP5; }
			set { SetPropertyValue<string>("CAMP5", ref fCAMP5, value); }
		}
		string fCAMP6;
		[Size(255)]
		public string CAMP6 {
			get { return fCAMP6; }
			set { SetPropertyValue<string>("CAMP6", ref fCAMP6, value); }
		}
		string fCAMP7;
		[Size(50)]
		public string CAMP7 {
			get { return fCAMP7; }
			set { SetPropertyValue<string>("CAMP7", ref fCAMP7, value); }
		}
		string fCAMP8;
		[Size(50)]
		public string CAMP8 {
			get { return fCAMP8; }
			set { SetPropertyValue<string>("CAMP8", ref fCAMP8, value); }
		}
		string fCAMP9;
		public string CAMP9 {
			get { return fCAMP9; }
			set { SetPropertyValue<string>("CAMP9", ref fCAMP9, value); }
		}
		string fCAMP10;
		[Size(10)]
		public string CAMP10 {
			get { return fCAMP10; }
			set { SetPropertyValue<string>("CAMP10", ref fCAMP10, value); }
		}
		string fCAMP11;
		public string CAMP11 {
			get { return fCAMP11; }
			set { SetPropertyValue<string>("CAMP11", ref fCAMP11, value); }
		}
		string fCAMP12;
		[Size(255)]
		public string CAMP12 {
			get { return fCAMP12; }
			set { SetPropertyValue<string>("CAMP12", ref fCAMP12, value); }
		}
		string fCAMP13;
		[Size(50)]
		public string CAMP13 {
			get { return fCAMP13; }
			set { SetPropertyValue<string>("CAMP13", ref fCAMP13, value); }
		}
		string fCAMP14;
		[Size(50)]
		public string CAMP14 {
			get { return fCAMP14; }
			set { SetPropertyValue<string>("CAMP14", ref fCAMP14, value); }
		}
		string fCAMP15;
		public string CAMP15 {
			get { return fCAMP15; }
			set { SetPropertyValue<string>("CAMP15", ref fCAMP15, value); }
		}
		/// <summary>
		/// CAMP16 to CAMP20 are decimals, so a new object starts them at zero, not null. A stored
		/// zero cannot be told apart from "never set".
		/// </summary>
		decimal fCAMP16;
		public decimal CAMP16 {
			get { return fCAMP16; }
			set { SetPropertyValue<decimal>("CAMP16", ref fCAMP16, value); }
		}
		decimal fCAMP17;
		public decimal CAMP17 {
			get { return fCAMP17; }
			set { SetPropertyValue<decimal>("CAMP17", ref fCAMP17, value); }
		}
		decimal fCAMP18;
		public decimal CAMP18 {
			get { return fCAMP18; }
			set { SetPropertyValue<decimal>("CAMP18", ref fCAMP18, value); }
		}
		decimal fCAMP19;
		public decimal CAMP19 {
			get { return fCAMP19; }
			set { SetPropertyValue<decimal>("CAMP19", ref fCAMP19, value); }
		}
		decimal fCAMP20;
		public decimal CAMP20 {
			get { return fCAMP20; }
			set { SetPropertyValue<decimal>("CAMP20", ref fCAMP20, value); }
		}
		string fCAMP21;
		[Size(10)]
		public string CAMP21 {
			get { return fCAMP21; }
			set { SetPropertyValue<string>("CAMP21", ref fCAMP21, value); }
		}
		string fUSERID;
		[Size(50)]
		public string USERID {
			get { return fUSERID; }
			set { SetPropertyValue<string>("USERID", ref fUSERID, value); }
		}
		/// <summary>
		/// Nothing in this class sets LASTUPDATE or USERID. A new object keeps DateTime.MinValue
		/// and a null user until the caller assigns them.
		/// </summary>
		DateTime fLASTUPDATE;
		public DateTime LASTUPDATE {
			get { return fLASTUPDATE; }
			set { SetPropertyValue<DateTime>("LASTUPDATE", ref fLASTUPDATE, value); }
		}
		/// <summary>
		/// XPO needs the Session constructor to load objects from the database. The parameterless
		/// one binds the object to Session.DefaultSession, which then must be configured with a
		/// data layer before use.
		/// </summary>
		public F_DECLARATII(Session session) : base(session) { }
		public F_DECLARATII() : base(Session.DefaultSession) { }
		/// <summary>
		/// XPO calls AfterConstruction only for newly created objects, not for loaded ones. It only
		/// defers to the base here, so new objects get no default values beyond the type defaults.
		/// </summary>
		public override void AfterConstruction() {
			base.AfterConstruction();
		}
	}
	/// <summary>
	/// Holds detail lines with three string and two decimal DETCAMP slots.
	/// </summary>
	public class F_DECDETAILS : XPLiteObject {
		string fRGUID;
		[Key, Size(50)]
		public string RGUID {
			get { return fRGUID; }
			set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
		}
		/// <summary>
		/// DECL_RGUID holds the RGUID of an F_DECLARATII as a plain string, not an XPO association.
		/// Detail rows must be found by querying on this column, and deleting the header leaves
		/// them untouched.
		/// </summary>
		string fDECL_RGUID;
		[Size(50)]
		public string DECL_RGUID {
			get { return fDECL_RGUID; }
			set { SetPropertyValue<string>("DECL_RGUID", ref fDECL_RGUID, value); }
		}
		string fDETCAMP1;
		[Size(10)]
		public string DETCAMP1 {
			get { return fDETCAMP1; }
			set { SetPropertyValue<string>("DETCAMP1", ref fDETCAMP1, value); }
		}
		string fDETCAMP2;
		[Size(50)]
		public string DETCAMP2 {
			get { return fDETCAMP2; }
			set { SetPropertyValue<string>("DETCAMP2", ref fDETCAMP2, value); }
		}
		string fDETCAMP3;
		public string DETCAMP3 {
			get { return fDETCAMP3; }
			set { SetPropertyValue<string>("DETCAMP3", ref fDETCAMP3, value); }
		}
		decimal fDETCAMP4;
		public decimal DETCAMP4 {
			get { return fDETCAMP4; }
			set { SetPropertyValue<decimal>("DETCAMP4", ref fDETCAMP4, value); }
		}
		decimal fDETCAMP5;
		public decimal DETCAMP5 {
			get { return fDETCAMP5; }
			set { SetPropertyValue<decimal>("DETCAMP5", ref fDETCAMP5, value); }
		}
		public F_DECDETAILS(Session session) : base(session) { }
		public F_DECDETAILS() : base(Session.DefaultSession) { }
		public override void AfterConstruction() {
			base.AfterConstruction();
		}
	}
	/// <summary>
	/// Stores one inventory line for an article in a management unit. It compares the recorded
	/// stock (STOCSCRIPTIC) with the counted stock (STOCFAPTIC) and values the difference at two
	/// prices. The difference and its values are kept in memory only and rebuilt by ModifValori.
	/// </summary>
	public class F_PVINVENTAR : XPLiteObject {
		string fRGUID;
		[Key, Size(50)]
		public string RGUID {
			get { return fRGUID; }
			set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
		}
		int fDOCGENID;
		public int DOCGENID {
			get { return fDOCGENID; }
			set { SetPropertyValue<int>("DOCGENID", ref fDOCGENID, value); }
		}
		bool fFINALIZAT;
		public bool FINALIZAT {
			get { return fFINALIZAT; }
			set { SetPropertyValue<bool>("FINALIZAT", ref fFINALIZAT, value); }
		}
		DateTime fDATA;
		public DateTime DATA {
			get { return fDATA; }
			set { SetPropertyValue<DateTime>("DATA", ref fDATA, value); }
		}
		string fNR;
		public string NR {
			get { return fNR; }
			set { SetPropertyValue<string>("NR", ref fNR, value); }
		}
		string fGESTIUNEA;
		[Size(50)]
		public string GESTIUNEA {
			get { return fGESTIUNEA; }
			set { SetPropertyValue<string>("GESTIUNEA", ref fGESTIUNEA, value); }
		}
		string fTIPGEST;
		[Size(50)]
		public string TIPGEST {
			get { return fTIPGEST; }
			set { SetPropertyValue<string>("TIPGEST", ref fTIPGEST, value); }
		}
		string fDESCGEST;
		[Size(50)]
		public string DESCGEST {
			get { return fDESCGEST; }
			set { SetPropertyValue<string>("DESCGEST", ref fDESCGEST, value); }
		}
		bool fNUAFECTEAZARAPGEST;
		public bool NUAFECTEAZARAPGEST {
			get { return fNUAFECTEAZARAPGEST; }
			set { SetPropertyValue<bool>("NUAFECTEAZARAPGEST", ref fNUAFECTEAZARAPGEST, value); }
		}
		/// <summary>
		/// ARTID is an object reference typed as F_ARTICOLE, not an id. XPO stores the referenced
		/// object's key in this column.
		/// </summary>
		F_ARTICOLE fARTID;
		public F_ARTICOLE ARTID {
			get { return fARTID; }
			set { SetPropertyValue<F_ARTICOLE>("ARTID", ref fARTID, value); }
		}
		int fLOTID;
		public int LOTID {
			get { return fLOTID; }
			set { SetPropertyValue<int>("LOTID", ref fLOTID, value); }
		}
		/// <summary>
		/// Setting STOCSCRIPTIC does not call ModifValori. The derived values reflect it only as of
		/// the next set of STOCFAPTIC, PRETACHIZ or PRETAMAN, so STOCSCRIPTIC has to be assigned
		/// before those for the results to be current.
		/// </summary>
		decimal fSTOCSCRIPTIC;
		public decimal STOCSCRIPTIC {
			get { return fSTOCSCRIPTIC; }
			set { SetPropertyValue<decimal>("STOCSCRIPTIC", ref fSTOCSCRIPTIC, value); }
		}
		/// <summary>
		/// The setter stores the new value first and then recomputes, so ModifValori reads the
		/// updated fSTOCFAPTIC. Reversing the two calls would compute with the previous count.
		/// </summary>
		decimal fSTOCFAPTIC;
		public decimal STOCFAPTIC {
			get { return fSTOCFAPTIC; }
			set { 
				SetPropertyValue<decimal>("STOCFAPTIC", ref fSTOCFAPTIC, value); 
				ModifValori();
			}
		}
		decimal fPRETACHIZ;
		public decimal PRETACHIZ {
			get { return fPRETACHIZ; }
			set { 
				SetPropertyValue<decimal>("PRETACHIZ", ref fPRETACHIZ, value); 
				ModifValori();
			}
		}
		decimal fPRETAMAN;
		public decimal PRETAMAN {
			get { return fPRETAMAN; }
			set { 
				SetPropertyValue<decimal>("PRETAMAN", ref fPRETAMAN, value); 
				ModifValori();
			}
		}
		/// <summary>
		/// Works out the stock difference and its value at both prices straight from the backing
		/// fields. For example, STOCSCRIPTIC 10, STOCFAPTIC 8, PRETACHIZ 5 and PRETAMAN 7 give
		/// DIFERENTA -2, VALDIFPA -10 and VALDIFPVAMAN -14. A surplus in the count gives positive
		/// values.
		/// </summary>
		void ModifValori() {
			decimal _DIFERENTA = fSTOCFAPTIC - fSTOCSCRIPTIC;
			// The results are written to the fields directly, not through SetPropertyValue, so no
			// change notification is raised for DIFERENTA, VALDIFPA or VALDIFPVAMAN. Anything
			// bound to them sees the new values only when it reads them again.
			fDIFERENTA = _DIFERENTA;
			fVALPALEI = _DIFERENTA * fPRETACHIZ;
			fVALDIFPVAMAN = _DIFERENTA * fPRETAMAN;
		}
		/// <summary>
		/// Being NonPersistent, these three values are never saved or loaded. Their public setters
		/// can overwrite them, but the next ModifValori call replaces whatever was set.
		/// </summary>
		decimal fDIFERENTA;
		[NonPersistent]
		public decimal DIFERENTA {
			get { return fDIFERENTA; }
			set { SetPropertyValue<decimal>("DIFERENTA", ref fDIFERENTA, value); }
		}
		/// <summary>
		/// The property is named VALDIFPA but its backing field is fVALPALEI. That field is what
		/// ModifValori fills with the difference times PRETACHIZ.
		/// </summary>
		decimal fVALPALEI;
		[NonPersistent]
		public decimal VALDIFPA {
			get { return fVALPALEI; }
			set { SetPropertyValue<decimal>("VALDIFPA", ref fVALPALEI, value); }
		}
		decimal fVALDIFPVAMAN;
		[NonPersistent]
		public decimal VALDIFPVAMAN {
			get { return fVALDIFPVAMAN; }
			set { SetPropertyValue<decimal>("VALDIFPVAMAN", ref fVALDIFPVAMAN, value); }
		}
		string fUSERID;
		[Size(50)]
		public string USERID {
			get { return fUSERID; }
			set { SetPropertyValue<string>("USERID", ref fUSERID, value); }
		}
		DateTime fLASTUPDATE;
		public DateTime LASTUPDATE {
			get { return fLASTUPDATE; }
			set { SetPropertyValue<DateTime>("LASTUPDATE", ref fLASTUPDATE, value); }
		}
		decimal fCTVA;
		public decimal CTVA {
			get { return fCTVA; }
			set { SetPropertyValue<decimal>("CTVA", ref fCTVA, value); }
		}
		bool fPVINVPALM;
		public bool PVINVPALM {
			get { return fPVINVPALM; }
			set { SetPropertyValue<bool>("PVINVPALM", ref fPVINVPALM, value); }
		}
		DateTime fLASTSYNC;
		public DateTime LASTSYNC {
			get { return fLASTSYNC; }
			set { SetPropertyValue<DateTime>("LASTSYNC", ref fLASTSYNC, value); }
		}
		string fPL;
		[Size(50)]
		public string PL {
			get { return fPL; }
			set { SetPropertyValue<string>("PL", ref fPL, value); }
		}
		/// <summary>
		/// DATAREC, NRREC and ERR are in-memory only. They start at their type defaults on every
		/// loaded or new object and are lost when the object is reloaded.
		/// </summary>
		DateTime fDATAREC;
		[NonPersistent]
		public DateTime DATAREC {
			get { return fDATAREC; }
			set { SetPropertyValue<DateTime>("DATAREC", ref fDATAREC, value); }
		}
		string fNRREC;
		[NonPersistent]
		public string NRREC {
			get { return fNRREC; }
			set { SetPropertyValue<string>("NRREC", ref fNRREC, value); }
		}
		bool fERR;
		[NonPersistent]
		public bool ERR {
			get { return fERR; }
			set { SetPropertyValue<bool>("ERR", ref fERR, value); }
		}
		/// <summary>
		/// SINCRONIZAT and LASTSYNC are plain stored values. Nothing in this class sets them, so
		/// marking a row as synchronized is left to the caller.
		/// </summary>
		bool fSINCRONIZAT;
		public bool SINCRONIZAT {
			get { return fSINCRONIZAT; }
			set { SetPropertyValue<bool>("SINCRONIZAT", ref fSINCRONIZAT, value); }
		}
		public F_PVINVENTAR(Session session) : base(session) { }
		public F_PVINVENTAR() : base(Session.DefaultSession) { }
		public override void AfterConstruction() {
			base.AfterConstruction();
		}
	}
	/// <summary>
	/// Stores one price-change line: the article, its quantity, and the old and new prices in
	/// PVAMAN_VECHI and PVAMAN_NOU. SetValDif keeps in-memory fields with the price difference and
	/// the old, new and difference values for the quantity.
	/// </summary>
	public class F_PVMODIFPRET : XPLiteObject {
		string fRGUID;
		[Key, Size(50)]
		public string RGUID {
			get { return fRGUID; }
			set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
		}
		int fDOCGENID;
		public int DOCGENID {
			get { return fDOCGENID; }
			set { SetPropertyValue<int>("DOCGENID", ref fDOCGENID, value); }
		}
		bool fFINALIZAT;
		public bool FINALIZAT {
			get { return fFINALIZAT; }
			set { SetPropertyValue<bool>("FINALIZAT", ref fFINALIZAT, value); }
		}
		/// <summary>
		/// STERGE is not persisted, so it only marks a row during the lifetime of the in-memory
		/// object. Setting it deletes nothing by itself.
		/// </summary>
		bool fSTERGE;
		[NonPersistent]
		public bool STERGE {
			get { return fSTERGE; }
			set { SetPropertyValue<bool>("STERGE", ref fSTERGE, value); }
		}
		DateTime fDATA;
		public DateTime DATA {
			get { return fDATA; }
			set { SetPropertyValue<DateTime>("DATA", ref fDATA, value); }
		}
		string fNR;
		public string NR {
			get { return fNR; }
			set { SetPropertyValue<string>("NR", ref fNR, value); }
		}
		string fGESTIUNEA;
		[Size(50)]
		public string GESTIUNEA {
			get { return fGESTIUNEA; }
			set { SetPropertyValue<string>("GESTIUNEA", ref fGESTIUNEA, value); }
		}
		F_ARTICOLE fARTID;
		public F_ARTICOLE ARTID {
			get { return fARTID; }
			set { SetPropertyValue<F_ARTICOLE>("ARTID", ref fARTID, value); }
		}
		decimal fCANT;
		public decimal CANT {
			get { return fCANT; }
			set { 
				SetPropertyValue<decimal>("CANT", ref fCANT, value); 
				SetValDif();
			}
		}
		/// <summary>
		/// CANTREC is stored but does not take part in SetValDif. Only CANT multiplies the prices.
		/// </summary>
		decimal fCANTREC;
		public decimal CANTREC {
			get { return fCANTREC; }
			set { SetPropertyValue<decimal>("CANTREC", ref fCANTREC, value); }
		}
		decimal fPVAMAN_VECHI;
		public decimal PVAMAN_VECHI {
			get { return fPVAMAN_VECHI; }
			set { 
				SetPropertyValue<decimal>("PVAMAN_VECHI", ref fPVAMAN_VECHI, value); 
				SetValDif();
			}
		}
		decimal fPVAMAN_NOU;
		public decimal PVAMAN_NOU {
			get { return fPVAMAN_NOU; }
			set { 
				SetPropertyValue<decimal>("PVAMAN_NOU", ref fPVAMAN_NOU, value); 
				SetValDif();
			}
		}
		/// <summary>
		/// Recomputes from the backing fields each time CANT or either price is set. For example,
		/// CANT 3, PVAMAN_VECHI 10 and PVAMAN_NOU 12 give DIFERENTA 2, VALAMAN_NOUA 36,
		/// VALAMAN_VECHE 30 and VALDIFERENTA 6. A price cut yields negative DIFERENTA and
		/// VALDIFERENTA.
		/// </summary>
		void SetValDif() {
			decimal _DIFERENTA = fPVAMAN_NOU - fPVAMAN_VECHI;
			fDIFERENTA = _DIFERENTA;
			// As in ModifValori, the fields are assigned directly, so no change notification is
			// raised for the four derived properties. A zero CANT makes all three values zero
			// while DIFERENTA still shows the price gap.
			fVALAMAN_NOUA = fPVAMAN_NOU * fCANT;
			fVALAMAN_VECHE = fPVAMAN_VECHI * fCANT;
			fVALDIFERENTA = _DIFERENTA * fCANT;
		}
		decimal fCTVA;
		public decimal CTVA {
			get { return fCTVA; }
			set { SetPropertyValue<decimal>("CTVA", ref fCTVA, value); }
		}
		decimal fDIFERENTA;
		[NonPersistent]
		public decimal DIFERENTA {
			get { return fDIFERENTA; }
			set { SetPropertyValue<decimal>("DIFERENTA", ref fDIFERENTA, value); }
		}
		decimal fVALDIFERENTA;
		[NonPersistent]
		public decimal VALDIFERENTA {
			get { return fVALDIFERENTA; }
			set { SetPropertyValue<decimal>("VALDIFERENTA", ref fVALDIFERENTA, value); }
		}
		decimal fVALAMAN_NOUA;
		[NonPersistent]
		public decimal VALAMAN_NOUA {
			get { return fVALAMAN_NOUA; }
			set { SetPropertyValue<decimal>("VALAMAN_NOUA", ref fVALAMAN_NOUA, value); }
		}
		decimal fVALAMAN_VECHE;
		[NonPersistent]
		public decimal VALAMAN_VECHE {
			get { return fVALAMAN_VECHE; }
			set { SetPropertyValue<decimal>("VALAMAN_VECHE", ref fVALAMAN_VECHE, value); }
		}
		string fSURSA;
		[Size(50)]
		public string SURSA {
			get { return fSURSA; }
			set { SetPropertyValue<string>("SURSA", ref fSURSA, value); }
		}
		string fUSERID;
		[Size(50)]
		public string USERID {
			get { return fUSERID; }
			set { SetPropertyValue<string>("USERID", ref fUSERID, value); }
		}
		DateTime fLASTUPDATE;
		public DateTime LASTUPDATE {
			get { return fLASTUPDATE; }
			set { SetPropertyValue<DateTime>("LASTUPDATE", ref fLASTUPDATE, value); }
		}
		DateTime fLASTSYNC;
		public DateTime LASTSYNC {
			get { return fLASTSYNC; }
			set { SetPropertyValue<DateTime>("LASTSYNC", ref fLASTSYNC, value); }
		}
		string fVANZATOR;
		[Size(50)]
		public string VANZATOR {
			get { return fVANZATOR; }
			set { SetPropertyValue<string>("VANZATOR", ref fVANZATOR, value); }
		}
		string fPL;
		[Size(50)]
		public string PL {
			get { return fPL; }
			set { SetPropertyValue<string>("PL", ref fPL, value); }
		}
		bool fSINCRONIZAT;
		public bool SINCRONIZAT {
			get { return fSINCRONIZAT; }
			set { SetPropertyValue<bool>("SINCRONIZAT", ref fSINCRONIZAT, value); }
		}
		/// <summary>
		/// RGUIDONLINE is a separate stored string, independent of the RGUID key. Nothing here
		/// links or fills the two.
		/// </summary>
		string fRGUIDONLINE;
		[Size(50)]
		public string RGUIDONLINE {
			get { return fRGUIDONLINE; }
			set { SetPropertyValue<string>("RGUIDONLINE", ref fRGUIDONLINE, value); }
		}
		public F_PVMODIFPRET(Session session) : base(session) { }
		public F_PVMODIFPRET() : base(Session.DefaultSession) { }
		public override void AfterConstruction() {
			base.AfterConstruction();
		}
	}
	/// <summary>
	/// Stores one entry with a type, a date, a document number, an amount, an explanation and a
	/// VANZATOR code. It has no logic beyond storage.
	/// </summary>
	public class F_SERTARIO : XPLiteObject {
		string fRGUID;
		[Key, Size(50)]
		public string RGUID {
			get { return fRGUID; }
			set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
		}
		string fTIP;
		[Size(50)]
		public string TIP {
			get { return fTIP; }
			set { SetPropertyValue<string>("TIP", ref fTIP, value); }
		}
		DateTime fDATAIO;
		public DateTime DATAIO {
			get { return fDATAIO; }
			set { SetPropertyValue<DateTime>("DATAIO", ref fDATAIO, value); }
		}
		string fNRD;
		[Size(50)]
		public string NRD {
			get { return fNRD; }
			set { SetPropertyValue<string>("NRD", ref fNRD, value); }
		}
		/// <summary>
		/// SUMA is stored as given, and this class applies no sign rule linked to TIP. Whether an
		/// amount counts as in or out depends on the code that reads TIP.
		/// </summary>
		decimal fSUMA;
		public decimal SUMA {
			get { return fSUMA; }
			set { SetPropertyValue<decimal>("SUMA", ref fSUMA, value); }
		}
		string fEXPLICATIE;
		[Size(255)]
		public string EXPLICATIE {
			get { return fEXPLICATIE; }
			set { SetPropertyValue<string>("EXPLICATIE", ref fEXPLICATIE, value); }
		}
		string fVANZATOR;
		[Size(50)]
		public string VANZATOR {
			get { return fVANZATOR; }
			set { SetPropertyValue<string>("VANZATOR", ref fVANZATOR, value); }
		}
		public F_SERTARIO(Session session) : base(session) { }
		public F_SERTARIO() : base(Session.DefaultSession) { }
		public override void AfterConstruction() {
			base.AfterConstruction();
		}
	}
	/// <summary>
	/// Stores one row per PUNCTDELUCRU with its GESTIUNE code, free-text info, phone, fax and
	/// email, a sync flag and a MODPRELPRETBON string. It has no logic beyond storage.
	/// </summary>
	public class F_PUNCTEDELUCRU : XPLiteObject {
		string fRGUID;
		[Key, Size(50)]
		public string RGUID {
			get { return fRGUID; }
			set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
		}
		string fPUNCTDELUCRU;
		[Size(50)]
		public string PUNCTDELUCRU {
			get { return fPUNCTDELUCRU; }
			set { SetPropertyValue<string>("PUNCTDELUCRU", ref fPUNCTDELUCRU, value); }
		}
		string fGESTIUNE;
		[Size(50)]
		public string GESTIUNE {
			get { return fGESTIUNE; }
			set { SetPropertyValue<string>("GESTIUNE", ref fGESTIUNE, value); }
		}
		string fINFOPL;
		[Size(255)]
		public string INFOPL {
			get { return fINFOPL; }
			set { SetPropertyValue<string>("INFOPL", ref fINFOPL, value); }
		}
		string fTELEFONPL;
		[Size(50)]
		public string TELEFONPL {
			get { return fTELEFONPL; }
			set { SetPropertyValue<string>("TELEFONPL", ref fTELEFONPL, value); }
		}
		string fFAXPL;
		[Size(50)]
		public string FAXPL {
			get { return fFAXPL; }
			set { SetPropertyValue<string>("FAXPL", ref fFAXPL, value); }
		}
		string fEMAILPL;
		[Size(50)]
		public string EMAILPL {
			get { return fEMAILPL; }
			set { SetPropertyValue<string>("EMAILPL", ref fEMAILPL, value); }
		}
		/// <summary>
		/// SYNCTOATEART and MODPRELPRETBON are stored as given. This class neither checks the
		/// MODPRELPRETBON string against a fixed set of values nor acts on the flag.
		/// </summary>
		bool fSYNCTOATEART;
		public bool SYNCTOATEART {
			get { return fSYNCTOATEART; }
			set { SetPropertyValue<bool>("SYNCTOATEART", ref fSYNCTOATEART, value); }
		}
		string fMODPRELPRETBON;
		[Size(50)]
		public string MODPRELPRETBON {
			get { return fMODPRELPRETBON; }
			set { SetPropertyValue<string>("MODPRELPRETBON", ref fMODPRELPRETBON, value); }
		}
		public F_PUNCTEDELUCRU(Session session) : base(session) { }
		public F_PUNCTEDELUCRU() : base(Session.DefaultSession) { }
		public override void AfterConstruction() {
			base.AfterConstruction();
		}
	}
}
