// Stand-in for DevExpress.Utils.AppearanceOptions: which appearance settings apply (no effect here).
namespace DevExpress.Utils
{
    /// <summary>
    /// Setting an appearance value leaves its flag false, unlike DevExpress.
    /// </summary>
    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseImage { get; set; }
        public bool UseImageAlign { get; set; }
        public bool UseImageIndex { get; set; }
        public bool UseImageList { get; set; }
        public bool UseTextOptions { get; set; }
    }
}
