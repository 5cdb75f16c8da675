// Stand-in for DevExpress.XtraBars.PopupControlContainer: a panel of controls that a DropDownButton
// shows as its drop-down (ShowPopup, a borderless window) and closes again (HidePopup).
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public class PopupControlContainer : Panel, ISupportInitialize
    {
        Form popup;

        public PopupControlContainer() { }
        public PopupControlContainer(IContainer container) { container?.Add(this); }

        public new XtraEditors.Controls.BorderStyles BorderStyle { get; set; }
        public Ribbon.RibbonControl Ribbon { get; set; }

        /// <summary>Shows the panel in a borderless window at the point; it closes when it loses the focus.</summary>
        public void ShowPopup(Point screenPoint)
        {
            if (popup == null)
            {
                popup = new Form { FormBorderStyle = FormBorderStyle.None, ShowInTaskbar = false, StartPosition = FormStartPosition.Manual, ClientSize = Size };
                Parent?.Controls.Remove(this);
                Dock = DockStyle.Fill;
                Visible = true;
                popup.Controls.Add(this);
                popup.Deactivate += (s, e) => popup.Hide();
            }
            popup.Location = screenPoint;
            popup.Show();
            popup.Activate();
        }

        public void HidePopup() => popup?.Hide();

        public void BeginInit() { }
        public void EndInit() { }
    }
}
