/*
 * Persists display settings keyed by RGUID, with IDENTIF_RGUID as a string id, covering background
 * and text colours, font type and size, a text and an image name. Each colour exists twice, as a
 * persisted string and as a non-persistent System.Drawing.Color. The setters keep each pair in
 * step: the string setter parses into the Color through StyleLayout.ColorFromString, and the Color
 * setter writes Color.ToString() back into the string. The image name and the in-memory image have
 * no such link.
 */
using DevExpress.Utils;
using DevExpress.Xpo;


namespace App_BO
{
    public class POS_SETDESIGN : XPLiteObject
    {
        private string fRGUID;
        [Key, Size(50)]
        public string RGUID
        {
            get { return fRGUID; }
            set { SetPropertyValue<string>(nameof(RGUID), ref fRGUID, value); }
        }

        private string fIDENTIF_RGUID;
        [Size(50)]
        public string IDENTIF_RGUID
        {
            get { return fIDENTIF_RGUID; }
            set { SetPropertyValue<string>(nameof(IDENTIF_RGUID), ref fIDENTIF_RGUID, value); }
        }

        private string fCULOARE_BKG;
        [Size(50)]
        public string CULOARE_BKG
        {
            get { return fCULOARE_BKG; }
            set
            {
                SetPropertyValue<string>(nameof(CULOARE_BKG), ref fCULOARE_BKG, value);
                // A null string skips parsing, so the Color keeps its previous value (Color.Empty
                // on a new object).
                if (fCULOARE_BKG != null)
                    fCULOARE_BKG_TEMP = StyleLayout.ColorFromString(fCULOARE_BKG);
            }
        }
        private System.Drawing.Color fCULOARE_BKG_TEMP;
        [NonPersistent]
        public System.Drawing.Color CULOARE_BKG_TEMP
        {
            get { return fCULOARE_BKG_TEMP; }
            set
            {
                SetPropertyValue<System.Drawing.Color>(nameof(CULOARE_BKG_TEMP), ref fCULOARE_BKG_TEMP, value);
                // Writing the backing field directly avoids calling the string setter, so the
                // value is not parsed back. For a named colour, ToString gives a form such as
                // "Color [Red]".
                fCULOARE_BKG = fCULOARE_BKG_TEMP.ToString();
            }
        }

        private string fCULOARE_TXT;
        [Size(50)]
        public string CULOARE_TXT
        {
            get { return fCULOARE_TXT; }
            set {
                SetPropertyValue<string>(nameof(CULOARE_TXT), ref fCULOARE_TXT, value);
                // As with the background, a null text colour string leaves the previous Color in
                // place.
                if (fCULOARE_TXT != null)
                    fCULOARE_TXT_TEMP = StyleLayout.ColorFromString(fCULOARE_TXT);
            }
        }

        private System.Drawing.Color fCULOARE_TXT_TEMP;
        [NonPersistent]
        public System.Drawing.Color CULOARE_TXT_TEMP
        {
            get { return fCULOARE_TXT_TEMP; }
            set
            {
                SetPropertyValue<System.Drawing.Color>(nameof(CULOARE_TXT_TEMP), ref fCULOARE_TXT_TEMP, value);
                // The string field is written directly here too, so the text colour string takes
                // the Color's ToString form without being parsed back.
                fCULOARE_TXT = fCULOARE_TXT_TEMP.ToString();
            }
        }

        private string fTIP_FONT;
        [Size(50)]
        public string TIP_FONT
        {
            get { return fTIP_FONT; }
            set { SetPropertyValue<string>(nameof(TIP_FONT), ref fTIP_FONT, value); }
        }

        private decimal fMARIME_FONT;
        public decimal MARIME_FONT
        {
            get { return fMARIME_FONT; }
            set { SetPropertyValue<decimal>(nameof(MARIME_FONT), ref fMARIME_FONT, value); }
        }

        private string fTEXT;
        [Size(50)]
        public string TEXT
        {
            get { return fTEXT; }
            set { SetPropertyValue<string>(nameof(TEXT), ref fTEXT, value); }
        }

        private string fIMAGINE;
        [Size(50)]
        public string IMAGINE
        {
            get { return fIMAGINE; }
            set { SetPropertyValue<string>(nameof(IMAGINE), ref fIMAGINE, value); }
        }


        /// <summary>
        /// The image is kept in memory only. It is set solely through its own setter and is not
        /// loaded from IMAGINE anywhere in this class.
        /// </summary>
        private System.Drawing.Image fIMAGINE_TEMP;
        [NonPersistent]
        public System.Drawing.Image IMAGINE_TEMP
        {
            get { return fIMAGINE_TEMP; }
            set { SetPropertyValue<System.Drawing.Image>(nameof(IMAGINE_TEMP), ref fIMAGINE_TEMP, value); }
        }


        public POS_SETDESIGN(Session session) : base(session) { }
        public POS_SETDESIGN() : base(Session.DefaultSession) { }
        public override void AfterConstruction() { base.AfterConstruction(); }
    }


    
}
