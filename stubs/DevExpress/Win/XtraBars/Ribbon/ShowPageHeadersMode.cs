// Stand-in for DevExpress.XtraBars.Ribbon.ShowPageHeadersMode: Hide hides the page headers.
namespace DevExpress.XtraBars.Ribbon
{
    public enum ShowPageHeadersMode { Default, Show, Hide, ShowOnMultiplePages }
}
