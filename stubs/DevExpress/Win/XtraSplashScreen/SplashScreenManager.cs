// Stand-in for DevExpress.XtraSplashScreen.SplashScreenManager: ShowWaitForm shows a small "please wait" window
// over the work that follows, CloseWaitForm closes it.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraSplashScreen
{
    public class SplashScreenManager : Component
    {
        Form waitForm;

        public void ShowWaitForm()
        {
            if (waitForm != null) return;
            waitForm = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedSingle, ControlBox = false, ShowInTaskbar = false, TopMost = true,
                StartPosition = FormStartPosition.CenterScreen, Size = new Size(240, 70), Text = ""
            };
            waitForm.Controls.Add(new Label { Text = "Vă rugăm aşteptaţi...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
            // DevExpress runs the wait form on its own thread; this stub shows it on the caller's
            // thread, painted once by Refresh.
            waitForm.Show();
            waitForm.Refresh();
        }

        public void CloseWaitForm()
        {
            waitForm?.Close();
            waitForm = null;
        }
    }
}
