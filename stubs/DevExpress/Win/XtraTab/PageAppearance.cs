// Stand-in for DevExpress.XtraTab.PageAppearance: the look of a tab control's page headers.
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
    }
}
