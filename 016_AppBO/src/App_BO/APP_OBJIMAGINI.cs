/*
 * Maps one XPO row keyed by a caller-supplied RGUID string, with the strings TIPOBJ,
 * IDENTIFICATOR, IMAGINE and URLIMAGINE. One extra read-only property joins IMAGINE to a folder
 * taken from AppSettings. It is marked non-persistent, so XPO creates no column for it and the
 * value is computed on each read.
 */
namespace App_BO {

    public class APP_OBJIMAGINI : DevExpress.Xpo.XPLiteObject {
        string fRGUID;
        string fTIPOBJ;
        string fIDENTIFICATOR;
        string fIMAGINE;
        string fURLIMAGINE;

        [DevExpress.Xpo.Key()]
        [DevExpress.Xpo.Size(50)]
        public string RGUID {
            get { return fRGUID; }
            set { SetPropertyValue<string>("RGUID", ref fRGUID, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string TIPOBJ {
            get { return fTIPOBJ; }
            set { SetPropertyValue<string>("TIPOBJ", ref fTIPOBJ, value); }
        }
        [DevExpress.Xpo.Size(50)]
        public string IDENTIFICATOR {
            get { return fIDENTIFICATOR; }
            set { SetPropertyValue<string>("IDENTIFICATOR", ref fIDENTIFICATOR, value); }
        }
        [DevExpress.Xpo.Size(1024)]
        public string IMAGINE {
            get { return fIMAGINE; }
            set { SetPropertyValue<string>("IMAGINE", ref fIMAGINE, value); }
        }
        [DevExpress.Xpo.Size(1024)]
        public string URLIMAGINE {
            get { return fURLIMAGINE; }
            set { SetPropertyValue<string>("URLIMAGINE", ref fURLIMAGINE, value); }
        }
        /// <summary>
        /// Builds a path from AppSettings.CaleFolderImagini, a backslash and the stored IMAGINE
        /// value. A folder of imgs and an IMAGINE of a.png give imgs\a.png; a null IMAGINE gives
        /// imgs\ because string concatenation treats null as empty. Setting IMAGINE raises no
        /// change notice for this property.
        /// </summary>
        [DevExpress.Xpo.NonPersistent()]
        public string IMAGINESTR {
            get { return AppSettings.CaleFolderImagini + "\\" + fIMAGINE; }
        }
        public APP_OBJIMAGINI(DevExpress.Xpo.Session session)
            : base(session) {
        }
        public APP_OBJIMAGINI()
           : base(DevExpress.Xpo.Session.DefaultSession) {
        }
        public override void AfterConstruction() {
            base.AfterConstruction();
        }
    }
}
