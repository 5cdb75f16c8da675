// Stand-in for DevExpress.XtraEditors.DXErrorProvider.ConditionOperator.
namespace DevExpress.XtraEditors.DXErrorProvider
{
    /// <summary>
    /// Only two operators here; DevExpress defines many more.
    /// </summary>
    public enum ConditionOperator { None, IsNotBlank }
}
