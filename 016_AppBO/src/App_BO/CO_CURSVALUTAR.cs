/*
 * Maps one XPO row per RGUID that pairs a DATA date and a BANCA string with a fixed set of decimal
 * columns, one per three-letter code. Each code is its own property and column, so adding a code
 * means adding both; nothing here converts between the columns or derives one from another.
 * Setters go through SetPropertyValue, so only a value that differs from the stored one marks the
 * object modified.
 */
using System;
using System.Drawing;

using DevExpress.Utils;
using DevExpress.XtraEditors;

using DevExpress.Xpo;
using DevExpress.Data.Filtering;
using DevExpress.Xpo.DB;

using System.Windows.Forms;
namespace App_BO
{
    /// <summary>
    /// XPLiteObject subclass: no OID or locking column, so RGUID is the only identity.
    /// </summary>
    public class CO_CURSVALUTAR : XPLiteObject
    {

        string fRGUID;
        /// <summary>
        /// The caller assigns RGUID before saving; nothing here generates it or keeps DATA unique,
        /// so two rows may share one date.
        /// </summary>
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        DateTime fDATA;
        /// <summary>
        /// A new object has DATA equal to DateTime.MinValue until assigned; any time-of-day part is
        /// stored as given.
        /// </summary>
        public DateTime DATA
        {
            get { return fDATA; }
            set { SetPropertyValue<DateTime>("DATA", ref fDATA, value); }
        }
        decimal fEUR;
        /// <summary>
        /// The decimal columns carry no Size or precision attribute, so XPO's default decimal
        /// mapping decides the stored precision.
        /// </summary>
        public decimal EUR
        {
            get { return fEUR; }
            set { SetPropertyValue<decimal>("EUR", ref fEUR, value); }
        }
        decimal fUSD;
        public decimal USD
        {
            get { return fUSD; }
            set { SetPropertyValue<decimal>("USD", ref fUSD, value); }
        }
        string fBANCA;
        /// <summary>
        /// BANCA is the only string besides the key, capped at 50 characters.
        /// </summary>
        [Size(50)]
        public string BANCA
        {
            get { return fBANCA; }
            set { SetPropertyValue<string>("BANCA", ref fBANCA, value); }
        }
        /// <summary>
        /// The codes after BANCA run in alphabetical order; a new object holds 0 in each until set,
        /// so a stored 0 cannot be told apart from a value never filled in.
        /// </summary>
        decimal fAUD;
        public decimal AUD
        {
            get { return fAUD; }
            set { SetPropertyValue<decimal>("AUD", ref fAUD, value); }
        }
        decimal fBGN;
        public decimal BGN
        {
            get { return fBGN; }
            set { SetPropertyValue<decimal>("BGN", ref fBGN, value); }
        }
        decimal fCAD;
        public decimal CAD
        {
            get { return fCAD; }
            set { SetPropertyValue<decimal>("CAD", ref fCAD, value); }
        }
        decimal fCHF;
        public decimal CHF
        {
            get { return fCHF; }
            set { SetPropertyValue<decimal>("CHF", ref fCHF, value); }
        }
        decimal fCZK;
        public decimal CZK
        {
            get { return fCZK; }
            set { SetPropertyValue<decimal>("CZK", ref fCZK, value); }
        }
        decimal fDKK;
        public decimal DKK
        {
            get { return fDKK; }
            set { SetPropertyValue<decimal>("DKK", ref fDKK, value); }
        }
        decimal fEGP;
        public decimal EGP
        {
            get { return fEGP; }
            set { SetPropertyValue<decimal>("EGP", ref fEGP, value); }
        }
        decimal fGBP;
        public decimal GBP
        {
            get { return fGBP; }
            set { SetPropertyValue<decimal>("GBP", ref fGBP, value); }
        }
        decimal fHUF;
        public decimal HUF
        {
            get { return fHUF; }
            set { SetPropertyValue<decimal>("HUF", ref fHUF, value); }
        }
        decimal fJPY;
        public decimal JPY
        {
            get { return fJPY; }
            set { SetPropertyValue<decimal>("JPY", ref fJPY, value); }
        }
        decimal fMDL;
        public decimal MDL
        {
            get { return fMDL; }
            set { SetPropertyValue<decimal>("MDL", ref fMDL, value); }
        }
        decimal fNOK;
        public decimal NOK
        {
            get { return fNOK; }
            set { SetPropertyValue<decimal>("NOK", ref fNOK, value); }
        }
        decimal fPLN;
        public decimal PLN
        {
            get { return fPLN; }
            set { SetPropertyValue<decimal>("PLN", ref fPLN, value); }
        }
        decimal fRUB;
        public decimal RUB
        {
            get { return fRUB; }
            set { SetPropertyValue<decimal>("RUB", ref fRUB, value); }
        }
        decimal fSEK;
        public decimal SEK
        {
            get { return fSEK; }
            set { SetPropertyValue<decimal>("SEK", ref fSEK, value); }
        }
        decimal fSKK;
        public decimal SKK
        {
            get { return fSKK; }
            set { SetPropertyValue<decimal>("SKK", ref fSKK, value); }
        }
        decimal fTRY;
        public decimal TRY
        {
            get { return fTRY; }
            set { SetPropertyValue<decimal>("TRY", ref fTRY, value); }
        }
        decimal fXAU;
        /// <summary>
        /// XAU and XDR are plain decimal columns like the rest; nothing here treats them
        /// differently.
        /// </summary>
        public decimal XAU
        {
            get { return fXAU; }
            set { SetPropertyValue<decimal>("XAU", ref fXAU, value); }
        }
        decimal fXDR;
        public decimal XDR
        {
            get { return fXDR; }
            set { SetPropertyValue<decimal>("XDR", ref fXDR, value); }
        }
        decimal fZAR;
        public decimal ZAR
        {
            get { return fZAR; }
            set { SetPropertyValue<decimal>("ZAR", ref fZAR, value); }
        }
        /// <summary>
        /// XPO calls this constructor when loading rows; it also serves code that creates an object
        /// in a given session or unit of work.
        /// </summary>
        public CO_CURSVALUTAR(Session session)
            : base(session)
        {
        }
        /// <summary>
        /// The parameterless form binds to Session.DefaultSession, so such objects are saved
        /// through that shared session.
        /// </summary>
        public CO_CURSVALUTAR() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
