/*
 * Maps one detail row to a table through XPO: a string RGUID key, free-text descriptors, an
 * operation date, the article reference and its quantity and unit price. Like the other records
 * here it routes persistent writes through SetPropertyValue, and its quantity and price setters
 * keep an unstored product in VALOARECUTVA current. Because that product is written straight to
 * its field, it changes without its own property-change notification.
 */
using System;

using DevExpress.Xpo;

namespace App_BO
{
    public class POS_COMENZIDETTRANS : XPLiteObject
    {
        string fRGUID;
        /// <summary>
        /// RGUID is a manual key: set it, unique per row, before committing, since XPO generates no
        /// value for this string key.
        /// </summary>
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        string fTIPOPERATIUNE;
        [Size(50)]
        public string TIPOPERATIUNE
        {
            get { return fTIPOPERATIUNE; }
            set { SetPropertyValue<string>(nameof(TIPOPERATIUNE), ref fTIPOPERATIUNE, value); }
        }

        string fOSPATARINFO;
        [Size(50)]
        public string OSPATARINFO
        {
            get { return fOSPATARINFO; }
            set { SetPropertyValue<string>(nameof(OSPATARINFO), ref fOSPATARINFO, value); }
        }

        string fMASAINFO;
        [Size(50)]
        public string MASAINFO
        {
            get { return fMASAINFO; }
            set { SetPropertyValue<string>(nameof(MASAINFO), ref fMASAINFO, value); }
        }

        DateTime fDATAOP;
        public DateTime DATAOP
        {
            get { return fDATAOP; }
            set { SetPropertyValue<DateTime>(nameof(DATAOP), ref fDATAOP, value); }
        }

        string fCOMANDAINFO;
        /// <summary>
        /// COMANDAINFO and ARTICOL allow 255 characters, wider than the 50 used by the other text
        /// columns of this class.
        /// </summary>
        [Size(255)]
        public string COMANDAINFO
        {
            get { return fCOMANDAINFO; }
            set { SetPropertyValue<string>(nameof(COMANDAINFO), ref fCOMANDAINFO, value); }
        }

        int fARTID;
        public int ARTID
        {
            get { return fARTID; }
            set { SetPropertyValue<int>(nameof(ARTID), ref fARTID, value); }
        }

        string fARTICOL;
        [Size(255)]
        public string ARTICOL
        {
            get { return fARTICOL; }
            set { SetPropertyValue<string>(nameof(ARTICOL), ref fARTICOL, value); }
        }

        decimal fCANTITATES;
        public decimal CANTITATES
        {
            get { return fCANTITATES; }
            // Both this setter and the PRETCUTVAS setter recompute quantity times price, so the
            // final VALOARECUTVA is the same whichever order the two are assigned in; for example
            // 0.5 and 12.00 give 6.00.
            set { SetPropertyValue<decimal>(nameof(CANTITATES), ref fCANTITATES, value); fVALOARECUTVA = fCANTITATES * fPRETCUTVAS; }
        }

        decimal fPRETCUTVAS;
        public decimal PRETCUTVAS
        {
            get { return fPRETCUTVAS; }
            set { SetPropertyValue<decimal>(nameof(PRETCUTVAS), ref fPRETCUTVAS, value); fVALOARECUTVA = fCANTITATES * fPRETCUTVAS; }
        }

        decimal fVALOARECUTVA;
        /// <summary>
        /// NonPersistent, so it is never written to the table; it reflects only what the setters
        /// above last computed on this instance.
        /// </summary>
        [NonPersistent]
        public decimal VALOARECUTVA
        {
            get { return fVALOARECUTVA; }
            set { SetPropertyValue<decimal>(nameof(VALOARECUTVA), ref fVALOARECUTVA, value); }
        }

        string fUTILIZATOR;
        [Size(50)]
        public string UTILIZATOR
        {
            get { return fUTILIZATOR; }
            set { SetPropertyValue<string>(nameof(UTILIZATOR), ref fUTILIZATOR, value); }
        }

        string fPUNCTDEVANZARE;
        [Size(50)]
        public string PUNCTDEVANZARE
        {
            get { return fPUNCTDEVANZARE; }
            set { SetPropertyValue<string>(nameof(PUNCTDEVANZARE), ref fPUNCTDEVANZARE, value); }
        }

        bool fSINCRONIZAT;
        public bool SINCRONIZAT
        {
            get { return fSINCRONIZAT; }
            set { SetPropertyValue<bool>(nameof(SINCRONIZAT), ref fSINCRONIZAT, value); }
        }

        /// <summary>
        /// Binds the new or loaded object to the given Session; the parameterless overload below
        /// uses Session.DefaultSession instead.
        /// </summary>
        public POS_COMENZIDETTRANS(Session session) : base(session) { }

        public POS_COMENZIDETTRANS() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
