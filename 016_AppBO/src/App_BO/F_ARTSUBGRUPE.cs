/*
 * Maps F_ARTSUBGRUPE rows for XPO, keyed by the string RGUID and linked to GRUPAID by text only.
 * Besides stored columns such as ORDINE, the ISMENIUV, ISMENIUSS and ISMENIUWEB flags, LASTMODIF
 * and INACTIVA, it exposes one computed, read-only property. That property joins a configured
 * folder with the stored SUBGRUPAIMG value.
 */
using DevExpress.Xpo;
using System;


namespace App_BO
{
    public class F_ARTSUBGRUPE : XPLiteObject
    {
        string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fGRUPAID;
        /// <summary>
        /// GRUPAID and the other strings here without Size use XPO's default length of 100
        /// characters.
        /// </summary>
        public string GRUPAID
        {
            get { return fGRUPAID; }
            set { SetPropertyValue<string>("GRUPAID", ref fGRUPAID, value); }
        }
        string fSUBGRUPA;
        public string SUBGRUPA
        {
            get { return fSUBGRUPA; }
            set { SetPropertyValue<string>("SUBGRUPA", ref fSUBGRUPA, value); }
        }
        string fSUBGRUPAIMG;
        public string SUBGRUPAIMG
        {
            get { return fSUBGRUPAIMG; }
            set { SetPropertyValue<string>("SUBGRUPAIMG", ref fSUBGRUPAIMG, value); }
        }
        string fURLSUBGRUPAIMG;
        public string URLSUBGRUPAIMG
        {
            get { return fURLSUBGRUPAIMG; }
            set { SetPropertyValue<string>("URLSUBGRUPAIMG", ref fURLSUBGRUPAIMG, value); }
        }
        int fORDINE;
        public int ORDINE
        {
            get { return fORDINE; }
            set { SetPropertyValue<int>("ORDINE", ref fORDINE, value); ; }
        }
        bool fISMENIUV;
        public bool ISMENIUV
        {
            get { return fISMENIUV; }
            set { SetPropertyValue<bool>("ISMENIUV", ref fISMENIUV, value); }
        }
        bool fISMENIUSS;
        public bool ISMENIUSS
        {
            get { return fISMENIUSS; }
            set { SetPropertyValue<bool>("ISMENIUSS", ref fISMENIUSS, value); }
        }
        string fCODSUBGR;
        public string CODSUBGR
        {
            get { return fCODSUBGR; }
            set { SetPropertyValue<string>("CODSUBGR", ref fCODSUBGR, value); }
        }
        bool fISMENIUWEB;
        public bool ISMENIUWEB
        {
            get { return fISMENIUWEB; }
            set { SetPropertyValue<bool>("ISMENIUWEB", ref fISMENIUWEB, value); }
        }
        string fALIASWEB;
        public string ALIASWEB
        {
            get { return fALIASWEB; }
            set { SetPropertyValue<string>("ALIASWEB", ref fALIASWEB, value); }
        }
        DateTime fLASTMODIF;
        /// <summary>
        /// Nothing here updates LASTMODIF; it changes only when code assigns it, and new objects
        /// hold DateTime.MinValue.
        /// </summary>
        public DateTime LASTMODIF
        {
            get { return fLASTMODIF; }
            set { SetPropertyValue<DateTime>("LASTMODIF", ref fLASTMODIF, value); }
        }
        bool fINACTIVA;
        public bool INACTIVA
        {
            get { return fINACTIVA; }
            set { SetPropertyValue<bool>("INACTIVA", ref fINACTIVA, value); }
        }
        /// <summary>
        /// NonPersistent with no setter, so nothing is stored. The path is rebuilt on every read
        /// from AppSettings.CaleFolderImagini, so a change to that setting shows at the next read,
        /// but no change notification is raised for it.
        /// </summary>
        [NonPersistent]
        public string SUBGRUPAIMGSTR
        {
            get
            {
                // Plain concatenation with a backslash: folder C:\Img and SUBGRUPAIMG a.png give
                // C:\Img\a.png. A null SUBGRUPAIMG concatenates as empty, giving the folder
                // followed by a trailing backslash.
                return AppSettings.CaleFolderImagini + @"\" + fSUBGRUPAIMG;
            }
        }

        public F_ARTSUBGRUPE(Session session) : base(session) { }
        public F_ARTSUBGRUPE() : base(Session.DefaultSession) { }
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
