// Stand-in for DevExpress.Utils.AppearanceObject: the look a designer sets. Kept as plain values; a grid
// applies ForeColor, BackColor and Font where the code sets them for a cell (RowCellStyle), the rest has no effect.
using System.Drawing;

namespace DevExpress.Utils
{
    public class AppearanceObject
    {
        public Font Font { get; set; }
        public FontStyle FontStyleDelta { get; set; }
        public Color ForeColor { get; set; }
        Color backColor;

        public Color BackColor
        {
            get => backColor;
            set { backColor = value; BackColorChanged?.Invoke(this, System.EventArgs.Empty); }
        }

        /// <summary>Raised when BackColor is set (a button shows it at once).</summary>
        internal event System.EventHandler BackColorChanged;
        public Color BackColor2 { get; set; }
        public Color BorderColor { get; set; }
        public Image Image { get; set; }
        public int ImageIndex { get; set; } = -1;
        public object ImageList { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public TextOptions TextOptions { get; } = new TextOptions();
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }
}
