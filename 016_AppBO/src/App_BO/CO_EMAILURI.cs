/*
 * Maps an XPO row keyed by RGUID with ISEMAIL and ISSMS flags, EMAIL and TELEFON strings, DATAEM
 * and DATATR dates, a TRIMIS flag, an INCERCARI counter, SUBIECT, CONTINUT and ATASAMENT text and
 * a USERNAME. Nothing here ties the flags to the strings, updates TRIMIS, DATATR or INCERCARI on
 * its own, or limits INCERCARI; those values change only when code calls the setters.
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
    public class CO_EMAILURI : XPLiteObject
    {

        string fRGUID;
        /// <summary>
        /// Key without AutoGenerate: set RGUID before the first save.
        /// </summary>
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        bool fISEMAIL;
        public bool ISEMAIL
        {
            get { return fISEMAIL; }
            set { SetPropertyValue<bool>("ISEMAIL", ref fISEMAIL, value); }
        }
        string fEMAIL;
        [Size(50)]
        public string EMAIL
        {
            get { return fEMAIL; }
            set { SetPropertyValue<string>("EMAIL", ref fEMAIL, value); }
        }
        bool fISSMS;
        public bool ISSMS
        {
            get { return fISSMS; }
            set { SetPropertyValue<bool>("ISSMS", ref fISSMS, value); }
        }
        string fTELEFON;
        [Size(50)]
        public string TELEFON
        {
            get { return fTELEFON; }
            set { SetPropertyValue<string>("TELEFON", ref fTELEFON, value); }
        }
        /// <summary>
        /// DATAEM and DATATR start as DateTime.MinValue in a new object, so an unset DATATR reads
        /// as that value rather than null.
        /// </summary>
        DateTime fDATAEM;
        public DateTime DATAEM
        {
            get { return fDATAEM; }
            set { SetPropertyValue<DateTime>("DATAEM", ref fDATAEM, value); }
        }
        bool fTRIMIS;
        public bool TRIMIS
        {
            get { return fTRIMIS; }
            set { SetPropertyValue<bool>("TRIMIS", ref fTRIMIS, value); }
        }
        DateTime fDATATR;
        public DateTime DATATR
        {
            get { return fDATATR; }
            set { SetPropertyValue<DateTime>("DATATR", ref fDATATR, value); }
        }
        /// <summary>
        /// INCERCARI is a plain int starting at 0; to count up, code reads it, adds 1 and assigns,
        /// e.g. 2 becomes 3, since only the setter marks the object changed.
        /// </summary>
        int fINCERCARI;
        public int INCERCARI
        {
            get { return fINCERCARI; }
            set { SetPropertyValue<int>("INCERCARI", ref fINCERCARI, value); }
        }
        string fSUBIECT;
        [Size(1024)]
        public string SUBIECT
        {
            get { return fSUBIECT; }
            set { SetPropertyValue<string>("SUBIECT", ref fSUBIECT, value); }
        }
        string fCONTINUT;
        /// <summary>
        /// Size(10280) allows a far longer CONTINUT than the 1024 of SUBIECT; the column type this
        /// length yields is chosen by XPO and the provider.
        /// </summary>
        [Size(10280)]
        public string CONTINUT
        {
            get { return fCONTINUT; }
            set { SetPropertyValue<string>("CONTINUT", ref fCONTINUT, value); }
        }
        string fATASAMENT;
        /// <summary>
        /// ATASAMENT holds a single string of up to 255 characters.
        /// </summary>
        [Size(255)]
        public string ATASAMENT
        {
            get { return fATASAMENT; }
            set { SetPropertyValue<string>("ATASAMENT", ref fATASAMENT, value); }
        }
        string fUSERNAME;
        [Size(50)]
        public string USERNAME
        {
            get { return fUSERNAME; }
            set { SetPropertyValue<string>("USERNAME", ref fUSERNAME, value); }
        }
        public CO_EMAILURI(Session session)
            : base(session)
        {
        }
        public CO_EMAILURI() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
