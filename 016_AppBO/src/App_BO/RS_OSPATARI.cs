/*
 * Maps one row per instance through DevExpress XPO. Each row holds text identifiers and notes, an
 * integer id, boolean flags and three text ids. It also keeps a colour both as persisted text and
 * as a non-persisted Color. All setters use SetPropertyValue for change tracking, but the two
 * colour setters also write each other's backing field directly. Setting CULOARE parses the text
 * into CULOARETEMP, and setting CULOARETEMP writes its ToString text into CULOARE, so either side
 * can be edited and the other follows. Nothing here assigns RGUID, so it must be set before
 * saving.
 */
using DevExpress.Xpo;
using System.Drawing;
using DevExpress.Utils;

namespace App_BO
{
    /// <summary>
    /// XPLiteObject base: no OID or lock column is added, so RGUID alone identifies the row.
    /// </summary>
    public class RS_OSPATARI : XPLiteObject
    {
        private string fRGUID;
        private string fOSPATAR;
        private string fNUMEOSPATAR;
        private string fCODOSPATAR;
        private string fCODACCES;
        private int fIDOSPATAR;
        private string fCI;
        private string fCNP;
        private string fINFO;
        private string fFB;
        private bool fACTIV;
        private string fCULOARE;
        /// <summary>
        /// Backing field for the non-persisted Color. It starts as Color.Empty and only the two
        /// colour setters change it.
        /// </summary>
        private Color fCULOARETEMP;
        private bool fINTURA;
        private bool fA_SEFSALA;
        private bool fA_INCASARENU;
        private bool fA_TRIMITECNU;
        private bool fA_VALIDARE;
        private bool fA_IMPARTEC;
        private bool fA_MODIFINCAS;
        private bool fA_DISCOUNT;
        private bool fA_STORNARE;
        private bool fA_PROTOCOL;
        private bool fA_PERISAJ;
        private bool fA_TRANSFER;
        private bool fA_INCASINCONT;
        private bool fA_INCARCCONT;
        private bool fA_INCASCUPUNCTEFID;
        private bool fA_INCASCEC;
        private bool fA_INCASTICHETCADOU;
        private bool fA_INCASVALUTA;
        private bool fA_INCASCUSTOM;
        private bool fA_INCASAVANS;
        private bool fA_INCASNPINCHIDERE;
        private bool fA_INCASNPVERIF;
        private bool fA_ADDCLIENT;
        private bool fA_MODIFCLIENT;
        private bool fA_INCASCAMERE;
        private bool fA_NUMARCAPROD;
        private bool fA_NUCOMENZIWEB;
        private bool fA_NUCOMENZITEL;
        private string fTURA_ID;
        private string fZI_ID;
        private string fPDV_ID;

        /// <summary>
        /// String key of up to 50 characters. The attribute has no AutoGenerate, so the code that
        /// creates the object must set a unique value.
        /// </summary>
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        [Size(50)]
        public string OSPATAR
        {
            get { return fOSPATAR; }
            set { SetPropertyValue<string>("OSPATAR", ref fOSPATAR, value); }
        }

        [Size(50)]
        public string NUMEOSPATAR
        {
            get { return fNUMEOSPATAR; }
            set { SetPropertyValue<string>("NUMEOSPATAR", ref fNUMEOSPATAR, value); }
        }

        [Size(50)]
        public string CODOSPATAR
        {
            get { return fCODOSPATAR; }
            set { SetPropertyValue<string>("CODOSPATAR", ref fCODOSPATAR, value); }
        }

        [Size(50)]
        public string CODACCES
        {
            get { return fCODACCES; }
            set { SetPropertyValue<string>("CODACCES", ref fCODACCES, value); }
        }

        /// <summary>
        /// Integer id separate from the RGUID key. Nothing here keeps it unique or ties it to
        /// RGUID.
        /// </summary>
        public int IDOSPATAR
        {
            get { return fIDOSPATAR; }
            set { SetPropertyValue<int>("IDOSPATAR", ref fIDOSPATAR, value); }
        }

        [Size(50)]
        public string CI
        {
            get { return fCI; }
            set { SetPropertyValue<string>("CI", ref fCI, value); }
        }

        [Size(50)]
        public string CNP
        {
            get { return fCNP; }
            set { SetPropertyValue<string>("CNP", ref fCNP, value); }
        }

        /// <summary>
        /// Allows up to 1024 characters, the largest column in this class.
        /// </summary>
        [Size(1024)]
        public string INFO
        {
            get { return fINFO; }
            set { SetPropertyValue<string>("INFO", ref fINFO, value); }
        }

        [Size(50)]
        public string FB
        {
            get { return fFB; }
            set { SetPropertyValue<string>("FB", ref fFB, value); }
        }

        public bool ACTIV
        {
            get { return fACTIV; }
            set { SetPropertyValue<bool>("ACTIV", ref fACTIV, value); }
        }

        /// <summary>
        /// Text form of the colour. Only this colour property reaches the database, because
        /// CULOARETEMP is marked NonPersistent.
        /// </summary>
        [Size(50)]
        public string CULOARE
        {
            get { return fCULOARE; }
            set
            {
                SetPropertyValue<string>("CULOARE", ref fCULOARE, value);
                // The text is stored first, then parsed by StyleLayout.ColorFromString into the
                // Color field without SetPropertyValue, so no change notification is raised for
                // CULOARETEMP. On null the parse is skipped and CULOARETEMP keeps whatever colour
                // it held before.
                if (fCULOARE != null) fCULOARETEMP = StyleLayout.ColorFromString(fCULOARE);
            }
        }

        /// <summary>
        /// Not stored in the database. It gives a Color-typed view of the colour whose saved form
        /// is CULOARE.
        /// </summary>
        [NonPersistent]
        public Color CULOARETEMP
        {
            get { return fCULOARETEMP; }
            set
            {
                SetPropertyValue<Color>("CULOARETEMP", ref fCULOARETEMP, value);
                // The Color.ToString output, such as "Color [Red]" for a named colour or an A, R,
                // G, B listing for others, goes straight into the backing field. This bypasses
                // SetPropertyValue, so no change notification is raised for CULOARE.
                fCULOARE = fCULOARETEMP.ToString();
            }
        }

        /// <summary>
        /// INTURA and the A_ flags below are independent persisted booleans, each false on a new
        /// object. None of their setters touches another property, so any combination can be saved.
        /// </summary>
        public bool INTURA
        {
            get { return fINTURA; }
            set { SetPropertyValue<bool>("INTURA", ref fINTURA, value); }
        }

        public bool A_SEFSALA
        {
            get { return fA_SEFSALA; }
            set { SetPropertyValue<bool>("A_SEFSALA", ref fA_SEFSALA, value); }
        }

        public bool A_INCASARENU
        {
            get { return fA_INCASARENU; }
            set { SetPropertyValue<bool>("A_INCASARENU", ref fA_INCASARENU, value); }
        }

        public bool A_TRIMITECNU
        {
            get { return fA_TRIMITECNU; }
            set { SetPropertyValue<bool>("A_TRIMITECNU", ref fA_TRIMITECNU, value); }
        }

        public bool A_VALIDARE
        {
            get { return fA_VALIDARE; }
            set { SetPropertyValue<bool>("A_VALIDARE", ref fA_VALIDARE, value); }
        }

        public bool A_IMPARTEC
        {
            get { return fA_IMPARTEC; }
            set { SetPropertyValue<bool>("A_IMPARTEC", ref fA_IMPARTEC, value); }
        }

        public bool A_MODIFINCAS
        {
            get { return fA_MODIFINCAS; }
            set { SetPropertyValue<bool>("A_MODIFINCAS", ref fA_MODIFINCAS, value); }
        }

        public bool A_DISCOUNT
        {
            get { return fA_DISCOUNT; }
            set { SetPropertyValue<bool>("A_DISCOUNT", ref fA_DISCOUNT, value); }
        }

        public bool A_STORNARE
        {
            get { return fA_STORNARE; }
            set { SetPropertyValue<bool>("A_STORNARE", ref fA_STORNARE, value); }
        }

        public bool A_PROTOCOL
        {
            get { return fA_PROTOCOL; }
            set { SetPropertyValue<bool>("A_PROTOCOL", ref fA_PROTOCOL, value); }
        }

        public bool A_PERISAJ
        {
            get { return fA_PERISAJ; }
            set { SetPropertyValue<bool>("A_PERISAJ", ref fA_PERISAJ, value); }
        }

        public bool A_TRANSFER
        {
            get { return fA_TRANSFER; }
            set { SetPropertyValue<bool>("A_TRANSFER", ref fA_TRANSFER, value); }
        }

        public bool A_INCASINCONT
        {
            get { return fA_INCASINCONT; }
            set { SetPropertyValue<bool>("A_INCASINCONT", ref fA_INCASINCONT, value); }
        }

        public bool A_INCARCCONT
        {
            get { return fA_INCARCCONT; }
            set { SetPropertyValue<bool>("A_INCARCCONT", ref fA_INCARCCONT, value); }
        }

        public bool A_INCASCUPUNCTEFID
        {
            get { return fA_INCASCUPUNCTEFID; }
            set { SetPropertyValue<bool>("A_INCASCUPUNCTEFID", ref fA_INCASCUPUNCTEFID, value); }
        }

        public bool A_INCASCEC
        {
            get { return fA_INCASCEC; }
            set { SetPropertyValue<bool>("A_INCASCEC", ref fA_INCASCEC, value); }
        }

        public bool A_INCASTICHETCADOU
        {
            get { return fA_INCASTICHETCADOU; }
            set { SetPropertyValue<bool>("A_INCASTICHETCADOU", ref fA_INCASTICHETCADOU, value); }
        }

        public bool A_INCASVALUTA
        {
            get { return fA_INCASVALUTA; }
            set { SetPropertyValue<bool>("A_INCASVALUTA", ref fA_INCASVALUTA, value); }
        }

        public bool A_INCASCUSTOM
        {
            get { return fA_INCASCUSTOM; }
            set { SetPropertyValue<bool>("A_INCASCUSTOM", ref fA_INCASCUSTOM, value); }
        }

        public bool A_INCASAVANS
        {
            get { return fA_INCASAVANS; }
            set { SetPropertyValue<bool>("A_INCASAVANS", ref fA_INCASAVANS, value); }
        }

        public bool A_INCASNPINCHIDERE
        {
            get { return fA_INCASNPINCHIDERE; }
            set { SetPropertyValue<bool>("A_INCASNPINCHIDERE", ref fA_INCASNPINCHIDERE, value); }
        }

        public bool A_INCASNPVERIF
        {
            get { return fA_INCASNPVERIF; }
            set { SetPropertyValue<bool>("A_INCASNPVERIF", ref fA_INCASNPVERIF, value); }
        }

        public bool A_ADDCLIENT
        {
            get { return fA_ADDCLIENT; }
            set { SetPropertyValue<bool>("A_ADDCLIENT", ref fA_ADDCLIENT, value); }
        }

        public bool A_MODIFCLIENT
        {
            get { return fA_MODIFCLIENT; }
            set { SetPropertyValue<bool>("A_MODIFCLIENT", ref fA_MODIFCLIENT, value); }
        }

        public bool A_INCASCAMERE
        {
            get { return fA_INCASCAMERE; }
            set { SetPropertyValue<bool>("A_INCASCAMERE", ref fA_INCASCAMERE, value); }
        }

        public bool A_NUMARCAPROD
        {
            get { return fA_NUMARCAPROD; }
            set { SetPropertyValue<bool>("A_NUMARCAPROD", ref fA_NUMARCAPROD, value); }
        }

        public bool A_NUCOMENZIWEB
        {
            get { return fA_NUCOMENZIWEB; }
            set { SetPropertyValue<bool>("A_NUCOMENZIWEB", ref fA_NUCOMENZIWEB, value); }
        }

        public bool A_NUCOMENZITEL
        {
            get { return fA_NUCOMENZITEL; }
            set { SetPropertyValue<bool>("A_NUCOMENZITEL", ref fA_NUCOMENZITEL, value); }
        }

        /// <summary>
        /// TURA_ID, ZI_ID and PDV_ID are stored as text ids rather than XPO references. XPO adds no
        /// foreign key for them, so keeping them matched to the rows they name is left to the code
        /// that assigns them.
        /// </summary>
        [Size(50)]
        public string TURA_ID
        {
            get { return fTURA_ID; }
            set { SetPropertyValue<string>("TURA_ID", ref fTURA_ID, value); }
        }

        [Size(50)]
        public string ZI_ID
        {
            get { return fZI_ID; }
            set { SetPropertyValue<string>("ZI_ID", ref fZI_ID, value); }
        }

        [Size(50)]
        public string PDV_ID
        {
            get { return fPDV_ID; }
            set { SetPropertyValue<string>("PDV_ID", ref fPDV_ID, value); }
        }

        /// <summary>
        /// Constructor XPO uses to create or load instances in a given session.
        /// </summary>
        public RS_OSPATARI(Session session) : base(session) { }
        /// <summary>
        /// Falls back to Session.DefaultSession when no session is passed.
        /// </summary>
        public RS_OSPATARI() : base(Session.DefaultSession) { }
        /// <summary>
        /// XPO calls this only for newly created objects, not for loaded rows. It sets no defaults,
        /// so new objects keep null strings, false flags, 0 ids and Color.Empty.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
            // Initialize non-modifiable persistent object members here. Do not use UnitOfWork in the constructor -- it isn't supported and will not work.
        }
    }
}
