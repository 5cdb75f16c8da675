/*
 * Persists one record per RGUID through XPO, holding identification texts, a percentage, a
 * picture, several text references, a colour and a set of A_ boolean flags. The colour is kept
 * twice: CULOARE is the stored string and CULOARETEMP an unstored System.Drawing.Color. Each of
 * these two setters writes the other's backing field, so the pair stays in step without recursing
 * through the other property. The remaining properties are plain stored values with no validation,
 * associations or defaults. AfterConstruction adds nothing, so a new instance starts with every
 * flag false and PROCENT at 0.
 */
using System.Drawing;

using DevExpress.Xpo;
using DevExpress.Utils;

namespace App_BO
{
	public class POS_VANZATORI : XPLiteObject
	{
        string fRGUID;
        /// <summary>
        /// String primary key that XPO does not generate; it must be assigned before the object is
        /// committed.
        /// </summary>
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        string fVANZATOR;
        /// <summary>
        /// VANZATOR, NUMEVANZATOR, CODVANZATOR and CODACCES are separate 50-character columns; none
        /// is marked unique or indexed, so this class does not prevent duplicates across records.
        /// </summary>
        [Size(50)]
        public string VANZATOR
        {
            get { return fVANZATOR; }
            set { SetPropertyValue<string>(nameof(VANZATOR), ref fVANZATOR, value); }
        }

        string fNUMEVANZATOR;
        [Size(50)]
        public string NUMEVANZATOR
        {
            get { return fNUMEVANZATOR; }
            set { SetPropertyValue<string>(nameof(NUMEVANZATOR), ref fNUMEVANZATOR, value); }
        }

        string fCODVANZATOR;
        [Size(50)]
        public string CODVANZATOR
        {
            get { return fCODVANZATOR; }
            set { SetPropertyValue<string>(nameof(CODVANZATOR), ref fCODVANZATOR, value); }
        }

        string fCODACCES;
        [Size(50)]
        public string CODACCES
        {
            get { return fCODACCES; }
            set { SetPropertyValue<string>(nameof(CODACCES), ref fCODACCES, value); }
        }

        string fGESTIUNEVANZ;
        /// <summary>
        /// GESTIUNEVANZ is a plain 50-character string; no association ties it to other records
        /// here.
        /// </summary>
        [Size(50)]
        public string GESTIUNEVANZ
        {
            get { return fGESTIUNEVANZ; }
            set { SetPropertyValue<string>(nameof(GESTIUNEVANZ), ref fGESTIUNEVANZ, value); }
        }

        decimal fPROCENT;
        /// <summary>
        /// PROCENT is an unconstrained decimal with no range enforced, so values above 100 or below
        /// 0 are stored as given.
        /// </summary>
        public decimal PROCENT
        {
            get { return fPROCENT; }
            set { SetPropertyValue<decimal>(nameof(PROCENT), ref fPROCENT, value); }
        }

        string fCI;
        [Size(50)]
        public string CI
        {
            get { return fCI; }
            set { SetPropertyValue<string>(nameof(CI), ref fCI, value); }
        }

        string fCNP;
        [Size(50)]
        public string CNP
        {
            get { return fCNP; }
            set { SetPropertyValue<string>(nameof(CNP), ref fCNP, value); }
        }

        string fINFO;
        [Size(1024)]
        public string INFO
        {
            get { return fINFO; }
            set { SetPropertyValue<string>(nameof(INFO), ref fINFO, value); }
        }

        byte[] fPOZA;
        /// <summary>
        /// Raw bytes with no Size limit set here; the class neither checks nor converts the
        /// content, and it accepts null.
        /// </summary>
        public byte[] POZA
        {
            get { return fPOZA; }
            set { SetPropertyValue<byte[]>(nameof(POZA), ref fPOZA, value); }
        }

        bool fACTIV;
        /// <summary>
        /// ACTIV is a plain stored flag; nothing in this class filters on it or acts on it.
        /// </summary>
        public bool ACTIV
        {
            get { return fACTIV; }
            set { SetPropertyValue<bool>(nameof(ACTIV), ref fACTIV, value); }
        }

        string fCULOARE;
        [Size(50)]
        public string CULOARE
        {
            get { return fCULOARE; }
            set
            {
                // The string is stored first through SetPropertyValue and then parsed into
                // CULOARETEMP via StyleLayout.ColorFromString. Writing the backing field directly
                // avoids re-entering the CULOARETEMP setter, which would write CULOARE back.
                SetPropertyValue<string>(nameof(CULOARE), ref fCULOARE, value);
                // A null string skips the parse, so CULOARETEMP keeps its previous colour, which
                // is Color.Empty on a fresh instance.
                if (fCULOARE != null) fCULOARETEMP = StyleLayout.ColorFromString(fCULOARE);
            }
        }

        Color fCULOARETEMP;
        /// <summary>
        /// Not stored; it is rebuilt only when the CULOARE setter runs with a non-null value.
        /// </summary>
        [NonPersistent]
        public Color CULOARETEMP
        {
            get { return fCULOARETEMP; }
            // Writes Color.ToString() of the new colour straight into fCULOARE, without going
            // through the CULOARE property; no ColorFromString round-trip is performed on this
            // path.
            set { SetPropertyValue<Color>(nameof(CULOARETEMP), ref fCULOARETEMP, value); fCULOARE = fCULOARETEMP.ToString(); }
        }

        bool fINTURA;
        /// <summary>
        /// INTURA, TURA_ID and PDV_ID are stored independently; nothing here keeps the flag
        /// consistent with the two identifier strings.
        /// </summary>
        public bool INTURA
        {
            get { return fINTURA; }
            set { SetPropertyValue<bool>(nameof(INTURA), ref fINTURA, value); }
        }

        string fTURA_ID;
        [Size(50)]
        public string TURA_ID
        {
            get { return fTURA_ID; }
            set { SetPropertyValue<string>(nameof(TURA_ID), ref fTURA_ID, value); }
        }

        string fPDV_ID;
        [Size(50)]
        public string PDV_ID
        {
            get { return fPDV_ID; }
            set { SetPropertyValue<string>(nameof(PDV_ID), ref fPDV_ID, value); }
        }

        string fFB;
        [Size(50)]
        public string FB
        {
            get { return fFB; }
            set { SetPropertyValue<string>(nameof(FB), ref fFB, value); }
        }

        bool fA_NUSTERGEART;
        /// <summary>
        /// Each A_ property is an independent stored boolean, false by default. The class attaches
        /// no behaviour to any of them, so their meaning lies entirely with the code that reads
        /// them.
        /// </summary>
        public bool A_NUSTERGEART
        {
            get { return fA_NUSTERGEART; }
            set { SetPropertyValue<bool>(nameof(A_NUSTERGEART), ref fA_NUSTERGEART, value); }
        }

        bool fA_VALIDARE;
        public bool A_VALIDARE
        {
            get { return fA_VALIDARE; }
            set { SetPropertyValue<bool>(nameof(A_VALIDARE), ref fA_VALIDARE, value); }
        }

        bool fA_DISCOUNT;
        public bool A_DISCOUNT
        {
            get { return fA_DISCOUNT; }
            set { SetPropertyValue<bool>(nameof(A_DISCOUNT), ref fA_DISCOUNT, value); }
        }

        bool fA_STORNARE;
        public bool A_STORNARE
        {
            get { return fA_STORNARE; }
            set { SetPropertyValue<bool>(nameof(A_STORNARE), ref fA_STORNARE, value); }
        }


        bool fA_MODIFPRET;
        public bool A_MODIFPRET
        {
            get { return fA_MODIFPRET; }
            set { SetPropertyValue<bool>(nameof(A_MODIFPRET), ref fA_MODIFPRET, value); }
        }

        bool fA_COMANDA;
        public bool A_COMANDA
        {
            get { return fA_COMANDA; }
            set { SetPropertyValue<bool>(nameof(A_COMANDA), ref fA_COMANDA, value); }
        }

        bool fA_AVANS;
        public bool A_AVANS
        {
            get { return fA_AVANS; }
            set { SetPropertyValue<bool>(nameof(A_AVANS), ref fA_AVANS, value); }
        }

        bool fA_INCASINCONT;
        public bool A_INCASINCONT
        {
            get { return fA_INCASINCONT; }
            set { SetPropertyValue<bool>(nameof(A_INCASINCONT), ref fA_INCASINCONT, value); }
        }

        bool fA_INCARCCONT;
        public bool A_INCARCCONT
        {
            get { return fA_INCARCCONT; }
            set { SetPropertyValue<bool>(nameof(A_INCARCCONT), ref fA_INCARCCONT, value); }
        }

        bool fA_INCASCUPUNCTEFID;
        public bool A_INCASCUPUNCTEFID
        {
            get { return fA_INCASCUPUNCTEFID; }
            set { SetPropertyValue<bool>(nameof(A_INCASCUPUNCTEFID), ref fA_INCASCUPUNCTEFID, value); }
        }

        bool fA_INCASTICHETCADOU;
        public bool A_INCASTICHETCADOU
        {
            get { return fA_INCASTICHETCADOU; }
            set { SetPropertyValue<bool>(nameof(A_INCASTICHETCADOU), ref fA_INCASTICHETCADOU, value); }
        }

        bool fA_INCASCEC;
        public bool A_INCASCEC
        {
            get { return fA_INCASCEC; }
            set { SetPropertyValue<bool>(nameof(A_INCASCEC), ref fA_INCASCEC, value); }
        }

        bool fA_INCASVALUTA;
        public bool A_INCASVALUTA
        {
            get { return fA_INCASVALUTA; }
            set { SetPropertyValue<bool>(nameof(A_INCASVALUTA), ref fA_INCASVALUTA, value); }
        }

        bool fA_INCASCUSTOM;
        public bool A_INCASCUSTOM
        {
            get { return fA_INCASCUSTOM; }
            set { SetPropertyValue<bool>(nameof(A_INCASCUSTOM), ref fA_INCASCUSTOM, value); }
        }

        bool fA_RAPORTX;
        public bool A_RAPORTX
        {
            get { return fA_RAPORTX; }
            set { SetPropertyValue<bool>(nameof(A_RAPORTX), ref fA_RAPORTX, value); }
        }

        bool fA_RAPORTZ;
        public bool A_RAPORTZ
        {
            get { return fA_RAPORTZ; }
            set { SetPropertyValue<bool>(nameof(A_RAPORTZ), ref fA_RAPORTZ, value); }
        }

        bool fA_ADDCLIENT;
        public bool A_ADDCLIENT
        {
            get { return fA_ADDCLIENT; }
            set { SetPropertyValue<bool>(nameof(A_ADDCLIENT), ref fA_ADDCLIENT, value); }
        }

        bool fA_MODIFCLIENT;
        public bool A_MODIFCLIENT
        {
            get { return fA_MODIFCLIENT; }
            set { SetPropertyValue<bool>(nameof(A_MODIFCLIENT), ref fA_MODIFCLIENT, value); }
        }

        string fFACTURADEF;
        /// <summary>
        /// FACTURADEF and CHITANTADEF are free 50-character strings with no lookup or association
        /// behind them in this class.
        /// </summary>
        [Size(50)]
        public string FACTURADEF
        {
            get { return fFACTURADEF; }
            set { SetPropertyValue<string>(nameof(FACTURADEF), ref fFACTURADEF, value); }
        }

        string fCHITANTADEF;
        [Size(50)]
        public string CHITANTADEF
        {
            get { return fCHITANTADEF; }
            set { SetPropertyValue<string>(nameof(CHITANTADEF), ref fCHITANTADEF, value); }
        }

        /// <summary>
        /// Attaches the record to the given Session; the parameterless overload uses
        /// Session.DefaultSession.
        /// </summary>
        public POS_VANZATORI(Session session) : base(session) { }

        public POS_VANZATORI() : base(Session.DefaultSession) { }
		public override void AfterConstruction()
		{
			base.AfterConstruction();
		}
	}
}
