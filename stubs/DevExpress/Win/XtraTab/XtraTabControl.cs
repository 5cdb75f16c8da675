// Stand-in for DevExpress.XtraTab.XtraTabControl: a WinForms TabControl; SelectedPageChanged tells of the page shown.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTab
{
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        XtraTabPage wanted, shown;

        public event TabPageChangedEventHandler SelectedPageChanged;

        public PageAppearance AppearancePage { get; } = new PageAppearance();

        /// <summary>Where the page headers stand (Left: down the left side).</summary>
        public TabHeaderLocation HeaderLocation
        {
            get => Alignment == TabAlignment.Left ? TabHeaderLocation.Left : TabHeaderLocation.Top;
            // Only Left is kept here, so Bottom and Right, which DevExpress draws on those sides,
            // put the headers at the top.
            set => Alignment = value == TabHeaderLocation.Left ? TabAlignment.Left : TabAlignment.Top;
        }

        /// <summary>
        /// Stored but never used here, while DevExpress turns the header text by it.
        /// </summary>
        public TabOrientation HeaderOrientation { get; set; }

        protected override void OnSelectedIndexChanged(System.EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            var prev = shown;
            shown = SelectedTab as XtraTabPage;
            SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, shown));
        }

        public XtraTabPage SelectedTabPage
        {
            get => SelectedTab as XtraTabPage ?? wanted;
            set
            {
                wanted = value;
                if (value != null && TabPages.Contains(value)) SelectedTab = value;
            }
        }

        public void BeginInit() { }
        public void EndInit() { if (wanted != null && TabPages.Contains(wanted)) SelectedTab = wanted; }
    }
}
