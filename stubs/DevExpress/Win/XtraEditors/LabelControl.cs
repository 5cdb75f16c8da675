// Stand-in for DevExpress.XtraEditors.LabelControl: a WinForms Label sized to its text (AutoSizeMode None
// keeps the designer's size); its Appearance colours and font apply.
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class LabelControl : System.Windows.Forms.Label
    {
        LabelAutoSizeMode autoSizeMode = LabelAutoSizeMode.Default;

        public LabelControl() { AutoSize = true; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public object StyleController { get; set; }
        public object HtmlImages { get; set; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get => autoSizeMode;
            set { autoSizeMode = value; AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal; }
        }

        /// <summary>
        /// Border and line settings are only stored here and never drawn; DevExpress draws the
        /// border and the line beside the text.
        /// </summary>
        public new BorderStyles BorderStyle { get; set; }
        public LabelLineOrientation LineOrientation { get; set; }
        public bool LineVisible { get; set; }
        public ImageAlignToText ImageAlignToText { get; set; }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            if (Appearance.Options.UseFont && Appearance.Font != null) Font = Appearance.Font;
            if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor;
        }
    }
}
