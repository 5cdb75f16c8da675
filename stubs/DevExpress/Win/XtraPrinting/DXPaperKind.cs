// Stand-in for DevExpress.Drawing.Printing.DXPaperKind (the links' paper kind; this file sits with the printing
// stand-ins that use it): it sizes a link's page, nothing else (no real printer here).
namespace DevExpress.Drawing.Printing
{
    public enum DXPaperKind { Letter, A4 }
}
