// Stand-in for DevExpress.XtraNavBar.NavBarControl: a side panel listing its groups, each a caption over the
// links of its ItemLinks; clicking a link raises its item's LinkClicked.
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraNavBar
{
    public class NavBarControl : FlowLayoutPanel, ISupportInitialize
    {
        bool initializing;

        public NavBarControl()
        {
            FlowDirection = FlowDirection.TopDown;
            WrapContents = false;
            AutoScroll = true;
            BackColor = SystemColors.Window;
        }

        public List<NavBarGroup> Groups { get; } = new List<NavBarGroup>();
        public List<NavBarItem> Items { get; } = new List<NavBarItem>();
        public NavBarGroup ActiveGroup { get; set; }
        public string ContentButtonHint { get; set; }
        public object LargeImages { get; set; }
        public object SmallImages { get; set; }
        public NavPaneOptions OptionsNavPane { get; } = new NavPaneOptions();
        public object View { get; set; }

        void ShowLinks()
        {
            Controls.Clear();
            foreach (var group in Groups)
            {
                // The group caption is a plain label, so clicking it does not collapse or expand
                // the group as it does in DevExpress.
                Controls.Add(new Label { Text = group.Caption, AutoSize = true, Font = new Font(Font, FontStyle.Bold), Margin = new Padding(6, 8, 6, 4) });
                if (!group.Expanded) continue;
                foreach (var link in group.ItemLinks)
                {
                    var shown = new LinkLabel { Text = link.Caption, AutoSize = true, Margin = new Padding(14, 4, 6, 4), Tag = link };
                    var l = link;
                    shown.LinkClicked += (s, e) => l.Item.RaiseLinkClicked(this, new NavBarLinkEventArgs(l));
                    Controls.Add(shown);
                }
            }
        }

        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; ShowLinks(); }

        protected override void OnHandleCreated(System.EventArgs e)
        {
            base.OnHandleCreated(e);
            // Groups or links added after this are not listed; DevExpress shows them as soon as
            // they are added.
            if (!initializing && Controls.Count == 0) ShowLinks();
        }
    }
}
