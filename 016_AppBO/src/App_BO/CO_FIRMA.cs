/*
 * Maps an XPO persistent record of a firm's details, keyed by RGUID: text columns sized by their
 * Size attributes and three byte-array columns. Every property follows one pattern: the getter
 * reads a private backing field, and the setter writes it through SetPropertyValue, which notifies
 * the Session and marks the object changed. The two constructors differ only in which Session owns
 * the object; the parameterless one binds it to Session.DefaultSession.
 */
using DevExpress.Xpo;

namespace App_BO
{
    public class CO_FIRMA : XPLiteObject
    {
        string fRGUID;
        /// <summary>
        /// The key has no AutoGenerate, so the caller supplies the RGUID string, up to 50
        /// characters, before the first save; two objects given the same value collide on the key.
        /// </summary>
        [Key]
        [Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        string fNUMESOCIETATE;
        [Size(255)]
        public string NUMESOCIETATE
        {
            get { return fNUMESOCIETATE; }
            set { SetPropertyValue<string>("NUMESOCIETATE", ref fNUMESOCIETATE, value); }
        }
        string fPUNCTDELUCRU;
        [Size(255)]
        public string PUNCTDELUCRU
        {
            get { return fPUNCTDELUCRU; }
            set { SetPropertyValue<string>("PUNCTDELUCRU", ref fPUNCTDELUCRU, value); }
        }
        string fCUI_CIF;
        [Size(50)]
        public string CUI_CIF
        {
            get { return fCUI_CIF; }
            set { SetPropertyValue<string>("CUI_CIF", ref fCUI_CIF, value); }
        }
        string fNRREGCOM;
        [Size(50)]
        public string NRREGCOM
        {
            get { return fNRREGCOM; }
            set { SetPropertyValue<string>("NRREGCOM", ref fNRREGCOM, value); }
        }
        string fCAPITAL_SOCIAL;
        [Size(50)]
        public string CAPITAL_SOCIAL
        {
            get { return fCAPITAL_SOCIAL; }
            set { SetPropertyValue<string>("CAPITAL_SOCIAL", ref fCAPITAL_SOCIAL, value); }
        }
        string fJUDET;
        [Size(50)]
        public string JUDET
        {
            get { return fJUDET; }
            set { SetPropertyValue<string>("JUDET", ref fJUDET, value); }
        }
        string fLOCALITATE;
        [Size(100)]
        public string LOCALITATE
        {
            get { return fLOCALITATE; }
            set { SetPropertyValue<string>("LOCALITATE", ref fLOCALITATE, value); }
        }
        string fADRESA;
        [Size(255)]
        public string ADRESA
        {
            get { return fADRESA; }
            set { SetPropertyValue<string>("ADRESA", ref fADRESA, value); }
        }
        string fTEL;
        [Size(50)]
        public string TEL
        {
            get { return fTEL; }
            set { SetPropertyValue<string>("TEL", ref fTEL, value); }
        }
        string fFAX;
        [Size(50)]
        public string FAX
        {
            get { return fFAX; }
            set { SetPropertyValue<string>("FAX", ref fFAX, value); }
        }
        string fWEB;
        [Size(100)]
        public string WEB
        {
            get { return fWEB; }
            set { SetPropertyValue<string>("WEB", ref fWEB, value); }
        }
        string fEMAIL;
        [Size(100)]
        public string EMAIL
        {
            get { return fEMAIL; }
            set { SetPropertyValue<string>("EMAIL", ref fEMAIL, value); }
        }
        /// <summary>
        /// Changing bytes inside the array already held does not pass through the setter, so the
        /// Session is not told of it; assign a new array to have the change saved.
        /// </summary>
        byte[] fSIGLAANTET;
        public byte[] SIGLAANTET
        {
            get { return fSIGLAANTET; }
            set { SetPropertyValue<byte[]>("SIGLAANTET", ref fSIGLAANTET, value); }
        }
        byte[] fSIGLADETAILS;
        public byte[] SIGLADETAILS
        {
            get { return fSIGLADETAILS; }
            set { SetPropertyValue<byte[]>("SIGLADETAILS", ref fSIGLADETAILS, value); }
        }
        byte[] fSIGLASTAMP;
        public byte[] SIGLASTAMP
        {
            get { return fSIGLASTAMP; }
            set { SetPropertyValue<byte[]>("SIGLASTAMP", ref fSIGLASTAMP, value); }
        }
        /// <summary>
        /// XPO uses this constructor when it loads rows, and code uses it to create objects in a
        /// chosen Session; the object is saved with that Session.
        /// </summary>
        public CO_FIRMA(Session session)
            : base(session)
        {
        }
        public CO_FIRMA() : base(Session.DefaultSession) { }
        /// <summary>
        /// XPO calls this for newly created objects only, not for ones loaded from the database, so
        /// defaults for new records belong here, after the base call.
        /// </summary>
        public override void AfterConstruction()
        {
            base.AfterConstruction();
        }
    }
}
