// Stand-in for DevExpress.XtraLayout.SizeConstraintsType (no effect here).
namespace DevExpress.XtraLayout
{
    public enum SizeConstraintsType { Default, SupportHorzAlignment, Custom }
}
