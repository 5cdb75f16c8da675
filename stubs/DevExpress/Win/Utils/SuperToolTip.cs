// Stand-in for DevExpress.Utils.SuperToolTip: its lines, shown as a plain tooltip text where used.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Utils
{
    public class SuperToolTip
    {
        public List<BaseToolTipItem> Items { get; } = new List<BaseToolTipItem>();
        public override string ToString() => string.Join("\n", Items.Select(i => i.Text));
    }
}
