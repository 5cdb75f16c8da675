/*
 * Maps five database tables to DevExpress XPO persistent classes, each a plain record that only
 * stores values. Every class derives from XPLiteObject, so its rows carry no optimistic-locking or
 * deferred-deletion columns, and each is keyed by a string RGUID that is not generated
 * automatically. Setters go through SetPropertyValue, which updates the backing field and notifies
 * the owning Session only when the value actually changes. Four of the classes also carry
 * LASTMODIF and LASTSYNC timestamps that nothing here fills in; MF_CLASE has neither.
 */
using System;
using System.Drawing;
using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using System.Windows.Forms;

namespace App_BO
{
    /// <summary>
    /// Smallest record in this file: the key, one TIP string and the two timestamps. TIP has no
    /// Size attribute, so XPO gives its column the default string length rather than the 50 used
    /// for the key.
    /// </summary>
    public class F_CLPARTTIPURI : XPLiteObject
    {
        string fRGUID;
        /// <summary>
        /// Key without AutoGenerate: the caller must assign a unique RGUID before committing, and a
        /// duplicate value fails at insert against the table's primary key. Size(50) caps the
        /// column at 50 characters.
        /// </summary>
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        string fTIP;
        public string TIP
        {
            get { return fTIP; }
            set { SetPropertyValue<string>(nameof(TIP), ref fTIP, value); }
        }

        /// <summary>
        /// Reads DateTime.MinValue until a caller assigns it; the class never stamps it on save,
        /// and the same holds for LASTSYNC below.
        /// </summary>
        DateTime fLASTMODIF;
        public DateTime LASTMODIF
        {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>(nameof(LASTMODIF), ref fLASTMODIF, value); }
        }

        DateTime fLASTSYNC;
        public DateTime LASTSYNC
        {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>(nameof(LASTSYNC), ref fLASTSYNC, value); }
        }

        public F_CLPARTTIPURI(Session session) : base(session) { }
        /// <summary>
        /// Binds to Session.DefaultSession, so an object built this way is not tracked by any
        /// UnitOfWork the caller holds and must be saved through the default session.
        /// </summary>
        public F_CLPARTTIPURI() : base(Session.DefaultSession) { }
        /// <summary>
        /// XPO runs AfterConstruction only for newly created objects, not for rows loaded from the
        /// database; defaults set here would reach new records only, and at present it adds nothing
        /// to the base.
        /// </summary>
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// ACTIVAT flag plus four decimal amounts. The decimals carry no size or precision attribute,
    /// so their column type comes from the data-store provider's default decimal mapping, and any
    /// value, including zero or a negative one, is stored as given.
    /// </summary>
    public class F_CLFIDPUNCTE : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        bool fACTIVAT;
        public bool ACTIVAT
        {
            get { return fACTIVAT; }
            set { SetPropertyValue<bool>(nameof(ACTIVAT), ref fACTIVAT, value); }
        }

        decimal fRS;
        public decimal RS
        {
            get { return fRS; }
            set { SetPropertyValue<decimal>(nameof(RS), ref fRS, value); }
        }

        decimal fRSSUMA;
        public decimal RSSUMA
        {
            get { return fRSSUMA; }
            set { SetPropertyValue<decimal>(nameof(RSSUMA), ref fRSSUMA, value); }
        }

        decimal fRSPUNCTE;
        public decimal RSPUNCTE
        {
            get { return fRSPUNCTE; }
            set { SetPropertyValue<decimal>(nameof(RSPUNCTE), ref fRSPUNCTE, value); }
        }

        decimal fSUMAMINIMA;
        public decimal SUMAMINIMA
        {
            get { return fSUMAMINIMA; }
            set { SetPropertyValue<decimal>(nameof(SUMAMINIMA), ref fSUMAMINIMA, value); }
        }

        DateTime fLASTMODIF;
        public DateTime LASTMODIF
        {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>(nameof(LASTMODIF), ref fLASTMODIF, value); }
        }

        DateTime fLASTSYNC;
        public DateTime LASTSYNC
        {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>(nameof(LASTSYNC), ref fLASTSYNC, value); }
        }

        public F_CLFIDPUNCTE(Session session) : base(session) { }
        public F_CLFIDPUNCTE() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Dated entry per client with a PDEBIT and a PCREDIT amount and free text. Neither amount is
    /// checked against the other or against zero, and no balance is derived inside the class.
    /// </summary>
    public class F_CLFIDPUNCTEBAL : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        /// <summary>
        /// Ordinary string column with no Association attribute, so XPO enforces no link to another
        /// table and accepts null or a value that matches no row.
        /// </summary>
        string fCLIENT_RGUID;
        public string CLIENT_RGUID
        {
            get { return fCLIENT_RGUID; }
            set { SetPropertyValue<string>(nameof(CLIENT_RGUID), ref fCLIENT_RGUID, value); }
        }

        DateTime fDATAP;
        public DateTime DATAP
        {
            get { return fDATAP; }
            set { SetPropertyValue<DateTime>(nameof(DATAP), ref fDATAP, value); }
        }

        decimal fPDEBIT;
        public decimal PDEBIT
        {
            get { return fPDEBIT; }
            set { SetPropertyValue<decimal>(nameof(PDEBIT), ref fPDEBIT, value); }
        }

        decimal fPCREDIT;
        public decimal PCREDIT
        {
            get { return fPCREDIT; }
            set { SetPropertyValue<decimal>(nameof(PCREDIT), ref fPCREDIT, value); }
        }

        string fEXPLICATIE;
        /// <summary>
        /// Size(255) widens this column past the default string length; longer text is left to the
        /// database to truncate or reject on save.
        /// </summary>
        [Size(255)]
        public string EXPLICATIE
        {
            get { return fEXPLICATIE; }
            set { SetPropertyValue<string>(nameof(EXPLICATIE), ref fEXPLICATIE, value); }
        }

        DateTime fLASTMODIF;
        public DateTime LASTMODIF
        {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>(nameof(LASTMODIF), ref fLASTMODIF, value); }
        }

        DateTime fLASTSYNC;
        public DateTime LASTSYNC
        {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>(nameof(LASTSYNC), ref fLASTSYNC, value); }
        }

        public F_CLFIDPUNCTEBAL(Session session) : base(session) { }
        public F_CLFIDPUNCTEBAL() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Same shape as F_CLFIDPUNCTEBAL, with SUMDEBIT and SUMCREDIT under a DATASUM date; the two
    /// classes share no base type, so a change to one does not carry over to the other.
    /// </summary>
    public class F_CLSOLDBAL : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        string fCLIENT_RGUID;
        public string CLIENT_RGUID
        {
            get { return fCLIENT_RGUID; }
            set { SetPropertyValue<string>(nameof(CLIENT_RGUID), ref fCLIENT_RGUID, value); }
        }

        DateTime fDATASUM;
        public DateTime DATASUM
        {
            get { return fDATASUM; }
            set { SetPropertyValue<DateTime>(nameof(DATASUM), ref fDATASUM, value); }
        }

        decimal fSUMDEBIT;
        public decimal SUMDEBIT
        {
            get { return fSUMDEBIT; }
            set { SetPropertyValue<decimal>(nameof(SUMDEBIT), ref fSUMDEBIT, value); }
        }

        decimal fSUMCREDIT;
        public decimal SUMCREDIT
        {
            get { return fSUMCREDIT; }
            set { SetPropertyValue<decimal>(nameof(SUMCREDIT), ref fSUMCREDIT, value); }
        }

        string fEXPLICATIE;
        [Size(255)]
        public string EXPLICATIE
        {
            get { return fEXPLICATIE; }
            set { SetPropertyValue<string>(nameof(EXPLICATIE), ref fEXPLICATIE, value); }
        }

        DateTime fLASTMODIF;
        public DateTime LASTMODIF
        {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>(nameof(LASTMODIF), ref fLASTMODIF, value); }
        }

        DateTime fLASTSYNC;
        public DateTime LASTSYNC
        {
            get { return fLASTSYNC; }
            set { SetPropertyValue<DateTime>(nameof(LASTSYNC), ref fLASTSYNC, value); }
        }

        public F_CLSOLDBAL(Session session) : base(session) { }
        public F_CLSOLDBAL() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }

    /// <summary>
    /// Record with an int IDCLASAMF next to the string key, an MFCOD code limited to 20 characters,
    /// an MFDENUMIRE text and two int bounds; unlike the other classes here it has no LASTMODIF or
    /// LASTSYNC column.
    /// </summary>
    public class MF_CLASE : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        /// <summary>
        /// Not marked as a key or unique, so two rows may hold the same IDCLASAMF.
        /// </summary>
        int fIDCLASAMF;
        public int IDCLASAMF
        {
            get { return fIDCLASAMF; }
            set { SetPropertyValue<int>(nameof(IDCLASAMF), ref fIDCLASAMF, value); }
        }

        string fMFCOD;
        [Size(20)]
        public string MFCOD
        {
            get { return fMFCOD; }
            set { SetPropertyValue<string>(nameof(MFCOD), ref fMFCOD, value); }
        }

        string fMFDENUMIRE;
        [Size(255)]
        public string MFDENUMIRE
        {
            get { return fMFDENUMIRE; }
            set { SetPropertyValue<string>(nameof(MFDENUMIRE), ref fMFDENUMIRE, value); }
        }

        /// <summary>
        /// Both ints default to 0, and neither setter compares DMINIMA with DMAXIMA, so a row with
        /// DMINIMA above DMAXIMA is stored as given.
        /// </summary>
        int fDMINIMA;
        public int DMINIMA
        {
            get { return fDMINIMA; }
            set { SetPropertyValue<int>(nameof(DMINIMA), ref fDMINIMA, value); }
        }

        int fDMAXIMA;
        public int DMAXIMA
        {
            get { return fDMAXIMA; }
            set { SetPropertyValue<int>(nameof(DMAXIMA), ref fDMAXIMA, value); }
        }

        public MF_CLASE(Session session) : base(session) { }
        public MF_CLASE() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }
}
