// Stand-in for DevExpress.XtraEditors.Controls.BaseContainerValidateEditorEventArgs: a value typed in a grid
// cell, to be accepted (Valid) or refused with ErrorText.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public class BaseContainerValidateEditorEventArgs : EventArgs
    {
        public BaseContainerValidateEditorEventArgs(object value) { Value = value; }
        public object Value { get; set; }
        public bool Valid { get; set; } = true;
        public string ErrorText { get; set; } = "";
    }
}
