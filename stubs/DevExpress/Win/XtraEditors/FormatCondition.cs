// Stand-in for DevExpress.XtraEditors.FormatCondition: how a format rule compares a cell's value.
namespace DevExpress.XtraEditors
{
    public enum FormatCondition { None, Equal, NotEqual }
}
