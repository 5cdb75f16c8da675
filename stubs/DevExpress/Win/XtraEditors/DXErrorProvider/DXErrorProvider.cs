// Stand-in for DevExpress.XtraEditors.DXErrorProvider.DXErrorProvider: a WinForms ErrorProvider.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public class DXErrorProvider : ErrorProvider
    {
        public DXErrorProvider() { }
        public DXErrorProvider(IContainer container) : base(container) { }

        public void ClearErrors() => Clear();
    }
}
