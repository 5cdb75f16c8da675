// Stand-in for DevExpress.XtraEditors.Controls.ButtonPressedEventArgs: which editor button was pressed.
using System;

namespace DevExpress.XtraEditors.Controls
{
    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
}
