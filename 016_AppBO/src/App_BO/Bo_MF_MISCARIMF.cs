/*
 * Maps one row, keyed by a caller-assigned string RGUID, to an XPO persistent object that holds an
 * NRINVENTAR_ID string, a document date and number, and text, location and holder strings. Each
 * setter stores its value through SetPropertyValue with nothing derived or checked.
 */
using System;
using DevExpress.Xpo;

namespace App_BO
{
    public class MF_MISCARIMF : XPLiteObject
    {
        string fRGUID;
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
        string fNRDOC;
        [Size(50)]
        public string NRDOC
        {
            get { return fNRDOC; }
            set { SetPropertyValue<string>("NRDOC", ref fNRDOC, value); }
        }
        string fEXPLICATIE;
        [Size(255)]
        public string EXPLICATIE
        {
            get { return fEXPLICATIE; }
            set { SetPropertyValue<string>("EXPLICATIE", ref fEXPLICATIE, value); }
        }
        string fLOCATIE;
        /// <summary>
        /// Sized at 50 characters, narrower than the 255 given to LOCATIE in MF_MIJLFIXE.
        /// </summary>
        [Size(50)]
        public string LOCATIE
        {
            get { return fLOCATIE; }
            set { SetPropertyValue<string>("LOCATIE", ref fLOCATIE, value); }
        }
        string fGESTIONAR;
        [Size(50)]
        public string GESTIONAR
        {
            get { return fGESTIONAR; }
            set { SetPropertyValue<string>("GESTIONAR", ref fGESTIONAR, value); }
        }

        /// <summary>
        /// XPO loads rows through the Session constructor, and the parameterless one binds to
        /// Session.DefaultSession.
        /// </summary>
        public MF_MISCARIMF(Session session) : base(session) { }
        public MF_MISCARIMF() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
