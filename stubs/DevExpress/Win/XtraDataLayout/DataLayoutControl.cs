// Stand-in for DevExpress.XtraDataLayout.DataLayoutControl: a LayoutControl over a DataSource (its editors are
// bound by the designer).
namespace DevExpress.XtraDataLayout
{
    public class DataLayoutControl : XtraLayout.LayoutControl
    {
        public object DataSource { get; set; }
    }
}
