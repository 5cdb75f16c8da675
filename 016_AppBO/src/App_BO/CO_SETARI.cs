/*
 * Maps an XPO persistent setting record keyed by RGUID, with one value column per type: bool, int,
 * decimal, DateTime and strings of three maximum lengths. Nothing in the class ties a setting to
 * one of these columns, so readers and writers must agree on which column a given GRUPA and SETARE
 * use. On a new object the unused columns keep their type defaults: false, 0, DateTime.MinValue
 * and null.
 */
using System;
using DevExpress.Xpo;

namespace App_BO
{
    /// <summary>A setting of the program: GRUPA and SETARE name it; the value is kept in the column of its type.</summary>
    public class CO_SETARI : XPLiteObject
    {
        string fRGUID;
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fGRUPA;
        [Size(50)]
        public string GRUPA
        {
            get { return fGRUPA; }
            set { SetPropertyValue<string>("GRUPA", ref fGRUPA, value); }
        }
        string fSETARE;
        [Size(100)]
        public string SETARE
        {
            get { return fSETARE; }
            set { SetPropertyValue<string>("SETARE", ref fSETARE, value); }
        }
        bool fSETBOOL;
        public bool SETBOOL
        {
            get { return fSETBOOL; }
            set { SetPropertyValue<bool>("SETBOOL", ref fSETBOOL, value); }
        }
        int fSETINT;
        public int SETINT
        {
            get { return fSETINT; }
            set { SetPropertyValue<int>("SETINT", ref fSETINT, value); }
        }
        decimal fSETNUMERIC;
        public decimal SETNUMERIC
        {
            get { return fSETNUMERIC; }
            set { SetPropertyValue<decimal>("SETNUMERIC", ref fSETNUMERIC, value); }
        }
        /// <summary>
        /// DateTime is a value type, so SETDATETIME cannot hold null; an unset date reads as
        /// DateTime.MinValue.
        /// </summary>
        DateTime fSETDATETIME;
        public DateTime SETDATETIME
        {
            get { return fSETDATETIME; }
            set { SetPropertyValue<DateTime>("SETDATETIME", ref fSETDATETIME, value); }
        }
        /// <summary>
        /// The three string columns differ only in the Size given to XPO for the column it creates:
        /// 255, 1024 and 5096 characters.
        /// </summary>
        string fSETSTR255;
        [Size(255)]
        public string SETSTR255
        {
            get { return fSETSTR255; }
            set { SetPropertyValue<string>("SETSTR255", ref fSETSTR255, value); }
        }
        string fSETSTR1024;
        [Size(1024)]
        public string SETSTR1024
        {
            get { return fSETSTR1024; }
            set { SetPropertyValue<string>("SETSTR1024", ref fSETSTR1024, value); }
        }
        string fSETSTR5096;
        [Size(5096)]
        public string SETSTR5096
        {
            get { return fSETSTR5096; }
            set { SetPropertyValue<string>("SETSTR5096", ref fSETSTR5096, value); }
        }
        public CO_SETARI(Session session)
            : base(session)
        {
        }
        public CO_SETARI() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
