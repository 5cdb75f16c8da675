// Stand-in for DevExpress.XtraPrinting.BorderSide: the borders drawn around a text (none in a plain-text document).
namespace DevExpress.XtraPrinting
{
    public enum BorderSide { None }
}
