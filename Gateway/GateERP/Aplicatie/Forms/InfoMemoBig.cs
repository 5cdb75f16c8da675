using System.Drawing;

namespace GateERP.Aplicatie.Forms
{
    /// <summary>InfoMemo in a larger window, for long lists.</summary>
    public class InfoMemoBig : InfoMemo
    {
        public InfoMemoBig(string title, string caption) : base(title, caption) { }
        protected override Size InitialSize => new Size(640, 480);
    }
}
