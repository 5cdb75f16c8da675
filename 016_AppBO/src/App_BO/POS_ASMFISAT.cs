/*
 * Four XPO persistent classes, each keyed by a string RGUID. POS_ASMFISAT is a header tied to one
 * F_ARTICOLE. POS_ASMFISATREE rows point back to a header and carry a second article, a quantity
 * and a string. POS_ASMMANOPERE rows hold a code, a name, a time and a rate, and POS_ASMFTMAN rows
 * tie a header id to one of those rows with three hour figures. Reference-typed properties are
 * stored by XPO as the key of the referenced object and come back as objects on load. The classes
 * compute nothing, so no stored value here is derived from another.
 */
using DevExpress.Xpo;
namespace App_BO
{
    //Fisa de asamblance
    public class POS_ASMFISAT : XPLiteObject
    {
        private string fRGUID;
        /// <summary>
        /// Key makes RGUID the primary key. This class allows 255 characters, while every other
        /// class in this file sizes its RGUID at 50.
        /// </summary>
        [Key, Size(255)]
        public string RGUID
        {
            get { return fRGUID; }
            // SetPropertyValue stores the value and raises XPO change notification, which marks
            // the object modified so its session saves it. Every setter in these classes follows
            // this pattern.
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        private string fIDFISAT;
        [Size(50)]
        public string IDFISAT
        {
            get { return fIDFISAT; }
            set { SetPropertyValue<string>(nameof(IDFISAT), ref fIDFISAT, value); }
        }

        /// <summary>
        /// Persisted as a reference column holding the key of the F_ARTICOLE row.
        /// </summary>
        private F_ARTICOLE fARTID;
        public F_ARTICOLE ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<F_ARTICOLE>(nameof(ARTID), ref fARTID, value); }
        }

        private bool fINACTIVA;
        public bool INACTIVA
        {
            get { return fINACTIVA; }
            set { SetPropertyValue<bool>(nameof(INACTIVA), ref fINACTIVA, value); }
        }



        /// <summary>
        /// The Session overload binds the object to the session or unit of work that will save it.
        /// The parameterless constructor below uses Session.DefaultSession instead.
        /// </summary>
        public POS_ASMFISAT(Session session) : base(session) { }
        public POS_ASMFISAT() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }


    //Fisa de asamblance detaliu
    public class POS_ASMFISATREE : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        private int fPINCORPID;
        public int PINCORPID
        {
            get { return fPINCORPID; }
            set { SetPropertyValue<int>(nameof(PINCORPID), ref fPINCORPID, value); }
        }

        /// <summary>
        /// FISATID links a detail row to its POS_ASMFISAT header. The header class declares no
        /// collection of these rows, so lookups go from detail to header only.
        /// </summary>
        private POS_ASMFISAT fFISATID;
        public POS_ASMFISAT FISATID
        {
            get { return fFISATID; }
            set { SetPropertyValue<POS_ASMFISAT>(nameof(FISATID), ref fFISATID, value); }
        }

        private F_ARTICOLE fARTID;
        public F_ARTICOLE ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<F_ARTICOLE>(nameof(ARTID), ref fARTID, value); }
        }

        private decimal fCANTINC;
        public decimal CANTINC
        {
            get { return fCANTINC; }
            set { SetPropertyValue<decimal>(nameof(CANTINC), ref fCANTINC, value); }
        }

        private string fGESTLANS;
        [Size(50)]
        public string GESTLANS
        {
            get { return fGESTLANS; }
            set { SetPropertyValue<string>(nameof(GESTLANS), ref fGESTLANS, value); }
        }



        public POS_ASMFISATREE(Session session) : base(session) { }
        public POS_ASMFISATREE() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }



    public class POS_ASMMANOPERE : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        /// <summary>
        /// TIMPNORMAT and TARIFNORMAT are stored independently. Nothing in this class multiplies
        /// them or checks one against the other.
        /// </summary>
        private decimal fTIMPNORMAT;
        public decimal TIMPNORMAT
        {
            get { return fTIMPNORMAT; }
            set { SetPropertyValue<decimal>(nameof(TIMPNORMAT), ref fTIMPNORMAT, value); }
        }

        private decimal fTARIFNORMAT;
        public decimal TARIFNORMAT
        {
            get { return fTARIFNORMAT; }
            set { SetPropertyValue<decimal>(nameof(TARIFNORMAT), ref fTARIFNORMAT, value); }
        }

        private string fCODM;
        [Size(50)]
        public string CODM
        {
            get { return fCODM; }
            set { SetPropertyValue<string>(nameof(CODM), ref fCODM, value); }
        }

        private string fDENMANOPERA;
        [Size(100)]
        public string DENMANOPERA
        {
            get { return fDENMANOPERA; }
            set { SetPropertyValue<string>(nameof(DENMANOPERA), ref fDENMANOPERA, value); }
        }



        public POS_ASMMANOPERE(Session session) : base(session) { }
        public POS_ASMMANOPERE() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
    public class POS_ASMFTMAN : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        /// <summary>
        /// FISATID is a plain string here, unlike the POS_ASMFISAT reference in POS_ASMFISATREE, so
        /// XPO neither loads a header object for it nor resolves it to one.
        /// </summary>
        private string fFISATID;
        public string FISATID
        {
            get { return fFISATID; }
            set { SetPropertyValue<string>(nameof(FISATID), ref fFISATID, value); }
        }

        /// <summary>
        /// A reference to a POS_ASMMANOPERE row, persisted as that row's RGUID.
        /// </summary>
        private POS_ASMMANOPERE fMANOPERAID;
        public POS_ASMMANOPERE MANOPERAID
        {
            get { return fMANOPERAID; }
            set { SetPropertyValue<POS_ASMMANOPERE>(nameof(MANOPERAID), ref fMANOPERAID, value); }
        }

        /// <summary>
        /// HNORMAT, HREAL and HTARIF are independent stored values. Setting one does not recompute
        /// the others or the linked POS_ASMMANOPERE figures.
        /// </summary>
        private decimal fHNORMAT;
        public decimal HNORMAT
        {
            get { return fHNORMAT; }
            set { SetPropertyValue<decimal>(nameof(HNORMAT), ref fHNORMAT, value); }
        }

        private decimal fHREAL;
        public decimal HREAL
        {
            get { return fHREAL; }
            set { SetPropertyValue<decimal>(nameof(HREAL), ref fHREAL, value); }
        }

        private decimal fHTARIF;
        public decimal HTARIF
        {
            get { return fHTARIF; }
            set { SetPropertyValue<decimal>(nameof(HTARIF), ref fHTARIF, value); }
        }



        public POS_ASMFTMAN(Session session) : base(session) { }
        public POS_ASMFTMAN() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
