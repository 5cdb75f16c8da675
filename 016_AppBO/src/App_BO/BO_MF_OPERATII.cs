/*
 * Declares two XPO persistent classes with the same properties, and XPO maps each one to its own
 * table. Every row is keyed by a caller-supplied string RGUID, carries a plain-string
 * NRINVENTAR_ID and document fields, and holds two independent groups of debit, credit and balance
 * amounts: one plain group and one with the FISC suffix. No property is derived from another. Each
 * setter stores exactly what it is given through SetPropertyValue, so callers must fill in every
 * amount, balances included.
 */
using System;
using DevExpress.Xpo;

namespace App_BO
{
    public class MF_OPERATII : XPLiteObject
    {
        string fRGUID;
        /// <summary>
        /// The key has no AutoGenerate, so callers must assign a unique RGUID before committing.
        /// </summary>
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        string fNRINVENTAR_ID;
        /// <summary>
        /// Stored as a plain string column, not an XPO reference property. Loading a row therefore
        /// loads no other object, and XPO does not check that a matching row exists anywhere else.
        /// </summary>
        [Size(50)]
        public string NRINVENTAR_ID
        {
            get { return fNRINVENTAR_ID; }
            set { SetPropertyValue<string>("NRINVENTAR_ID", ref fNRINVENTAR_ID, value); }
        }
        DateTime fDATDOC;
        /// <summary>
        /// A non-nullable DateTime that stays at DateTime.MinValue when it is not assigned.
        /// </summary>
        public DateTime DATDOC
        {
            get { return fDATDOC; }
            set { SetPropertyValue<DateTime>("DATDOC", ref fDATDOC, value); }
        }
        string fTIPDOC;
        [Size(50)]
        public string TIPDOC
        {
            get { return fTIPDOC; }
            set { SetPropertyValue<string>("TIPDOC", ref fTIPDOC, value); }
        }
        string fNRDOC;
        [Size(50)]
        public string NRDOC
        {
            get { return fNRDOC; }
            set { SetPropertyValue<string>("NRDOC", ref fNRDOC, value); }
        }
        string fNOTAEXPL;
        [Size(255)]
        public string NOTAEXPL
        {
            get { return fNOTAEXPL; }
            set { SetPropertyValue<string>("NOTAEXPL", ref fNOTAEXPL, value); }
        }
        string fCONTDB;
        [Size(100)]
        public string CONTDB
        {
            get { return fCONTDB; }
            set { SetPropertyValue<string>("CONTDB", ref fCONTDB, value); }
        }
        string fCONTCR;
        [Size(100)]
        public string CONTCR
        {
            get { return fCONTCR; }
            set { SetPropertyValue<string>("CONTCR", ref fCONTCR, value); }
        }
        decimal fSUMDEBIT;
        public decimal SUMDEBIT
        {
            get { return fSUMDEBIT; }
            set { SetPropertyValue<decimal>("SUMDEBIT", ref fSUMDEBIT, value); }
        }
        decimal fSUMCREDIT;
        public decimal SUMCREDIT
        {
            get { return fSUMCREDIT; }
            set { SetPropertyValue<decimal>("SUMCREDIT", ref fSUMCREDIT, value); }
        }
        decimal fSOLD;
        /// <summary>
        /// SOLD is not computed from SUMDEBIT and SUMCREDIT here; it keeps whatever callers assign,
        /// so changing either sum leaves it unchanged.
        /// </summary>
        public decimal SOLD
        {
            get { return fSOLD; }
            set { SetPropertyValue<decimal>("SOLD", ref fSOLD, value); }
        }
         string fCONTDBFISC;
        /// <summary>
        /// The FISC group has its own backing fields, so writing a FISC amount or account never
        /// changes the plain group, and the reverse is also true.
        /// </summary>
        [Size(100)]
        public string CONTDBFISC
        {
            get { return fCONTDBFISC; }
            set { SetPropertyValue<string>("CONTDBFISC", ref fCONTDBFISC, value); }
        }
        string fCONTCRFISC;
        [Size(100)]
        public string CONTCRFISC
        {
            get { return fCONTCRFISC; }
            set { SetPropertyValue<string>("CONTCRFISC", ref fCONTCRFISC, value); }
        }
        decimal fSUMDEBITFISC;
        public decimal SUMDEBITFISC
        {
            get { return fSUMDEBITFISC; }
            set { SetPropertyValue<decimal>("SUMDEBITFISC", ref fSUMDEBITFISC, value); }
        }
        decimal fSUMCREDITFISC;
        public decimal SUMCREDITFISC
        {
            get { return fSUMCREDITFISC; }
            set { SetPropertyValue<decimal>("SUMCREDITFISC", ref fSUMCREDITFISC, value); }
        }
        decimal fSOLDFISC;
        /// <summary>
        /// Like SOLD, this holds only what callers assign and is not derived from SUMDEBITFISC or
        /// SUMCREDITFISC.
        /// </summary>
        public decimal SOLDFISC
        {
            get { return fSOLDFISC; }
            set { SetPropertyValue<decimal>("SOLDFISC", ref fSOLDFISC, value); }
        }
        
        /// <summary>
        /// The Session constructor is the one XPO uses for loading, and the parameterless one binds
        /// to Session.DefaultSession.
        /// </summary>
        public MF_OPERATII(Session session) : base(session) { }
        public MF_OPERATII() : base(Session.DefaultSession) { }
        /// <summary>
        /// Runs only for new objects and adds nothing, so new rows start with null strings, zero
        /// amounts and DateTime.MinValue.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }

    /// <summary>
    /// Has the same properties and constructors as MF_OPERATII but is a distinct class, so XPO
    /// gives it a separate table. Queries on one class never return rows of the other, and moving
    /// data between them means copying each property.
    /// </summary>
    public class MF_A_OPERATII : XPLiteObject
    {
        string fRGUID;
        /// <summary>
        /// The key is unique only within this table, so the same RGUID can exist in both tables.
        /// Callers must assign it before committing.
        /// </summary>
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }

        string fNRINVENTAR_ID;
        [Size(50)]
        public string NRINVENTAR_ID
        {
            get { return fNRINVENTAR_ID; }
            set { SetPropertyValue<string>("NRINVENTAR_ID", ref fNRINVENTAR_ID, value); }
        }
        DateTime fDATDOC;
        public DateTime DATDOC
        {
            get { return fDATDOC; }
            set { SetPropertyValue<DateTime>("DATDOC", ref fDATDOC, value); }
        }
        string fTIPDOC;
        [Size(50)]
        public string TIPDOC
        {
            get { return fTIPDOC; }
            set { SetPropertyValue<string>("TIPDOC", ref fTIPDOC, value); }
        }
        string fNRDOC;
        [Size(50)]
        public string NRDOC
        {
            get { return fNRDOC; }
            set { SetPropertyValue<string>("NRDOC", ref fNRDOC, value); }
        }
        string fNOTAEXPL;
        [Size(255)]
        public string NOTAEXPL
        {
            get { return fNOTAEXPL; }
            set { SetPropertyValue<string>("NOTAEXPL", ref fNOTAEXPL, value); }
        }
        string fCONTDB;
        [Size(100)]
        public string CONTDB
        {
            get { return fCONTDB; }
            set { SetPropertyValue<string>("CONTDB", ref fCONTDB, value); }
        }
        string fCONTCR;
        [Size(100)]
        public string CONTCR
        {
            get { return fCONTCR; }
            set { SetPropertyValue<string>("CONTCR", ref fCONTCR, value); }
        }
        decimal fSUMDEBIT;
        public decimal SUMDEBIT
        {
            get { return fSUMDEBIT; }
            set { SetPropertyValue<decimal>("SUMDEBIT", ref fSUMDEBIT, value); }
        }
        decimal fSUMCREDIT;
        public decimal SUMCREDIT
        {
            get { return fSUMCREDIT; }
            set { SetPropertyValue<decimal>("SUMCREDIT", ref fSUMCREDIT, value); }
        }
        decimal fSOLD;
        /// <summary>
        /// Holds only the value callers assign; it is not computed from SUMDEBIT and SUMCREDIT.
        /// </summary>
        public decimal SOLD
        {
            get { return fSOLD; }
            set { SetPropertyValue<decimal>("SOLD", ref fSOLD, value); }
        }
        string fCONTDBFISC;
        [Size(100)]
        public string CONTDBFISC
        {
            get { return fCONTDBFISC; }
            set { SetPropertyValue<string>("CONTDBFISC", ref fCONTDBFISC, value); }
        }
        string fCONTCRFISC;
        [Size(100)]
        public string CONTCRFISC
        {
            get { return fCONTCRFISC; }
            set { SetPropertyValue<string>("CONTCRFISC", ref fCONTCRFISC, value); }
        }
        decimal fSUMDEBITFISC;
        public decimal SUMDEBITFISC
        {
            get { return fSUMDEBITFISC; }
            set { SetPropertyValue<decimal>("SUMDEBITFISC", ref fSUMDEBITFISC, value); }
        }
        decimal fSUMCREDITFISC;
        public decimal SUMCREDITFISC
        {
            get { return fSUMCREDITFISC; }
            set { SetPropertyValue<decimal>("SUMCREDITFISC", ref fSUMCREDITFISC, value); }
        }
        decimal fSOLDFISC;
        public decimal SOLDFISC
        {
            get { return fSOLDFISC; }
            set { SetPropertyValue<decimal>("SOLDFISC", ref fSOLDFISC, value); }
        }
        public MF_A_OPERATII(Session session) : base(session) { }
        /// <summary>
        /// Binds to Session.DefaultSession, so an object created this way is not part of any other
        /// unit of work.
        /// </summary>
        public MF_A_OPERATII() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
