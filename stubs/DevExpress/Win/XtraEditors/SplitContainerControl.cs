// Stand-in for DevExpress.XtraEditors.SplitContainerControl: a WinForms SplitContainer; Horizontal=false stacks the panels,
// SplitterPosition is the size of the fixed panel (Panel1 unless FixedPanel is Panel2).
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public enum SplitFixedPanel { None, Panel1, Panel2 }

    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    public class SplitContainerControl : SplitContainer, ISupportInitialize
    {
        int splitterPosition = 100;
        SplitFixedPanel fixedPanel = SplitFixedPanel.Panel1;

        public new SplitFixedPanel FixedPanel
        {
            get => fixedPanel;
            // None is treated as Panel1 here, so Panel1 keeps its size when the control resizes,
            // unlike DevExpress, where None resizes both panels proportionally.
            set { fixedPanel = value; base.FixedPanel = value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.Panel1; ApplyPosition(); }
        }

        public bool Horizontal
        {
            get => Orientation == Orientation.Vertical;
            set { Orientation = value ? Orientation.Vertical : Orientation.Horizontal; ApplyPosition(); }
        }

        /// <summary>Which panels show (one alone collapses the other).</summary>
        public SplitPanelVisibility PanelVisibility
        {
            get => Panel1Collapsed ? SplitPanelVisibility.Panel2 : Panel2Collapsed ? SplitPanelVisibility.Panel1 : SplitPanelVisibility.Both;
            set
            {
                Panel1Collapsed = value == SplitPanelVisibility.Panel2;
                Panel2Collapsed = value == SplitPanelVisibility.Panel1;
            }
        }

        public int SplitterPosition
        {
            get => splitterPosition;
            set { splitterPosition = value; ApplyPosition(); }
        }

        protected override void OnSizeChanged(System.EventArgs e)
        {
            base.OnSizeChanged(e);
            ApplyPosition();
        }

        void ApplyPosition()
        {
            int total = Orientation == Orientation.Vertical ? Width : Height;
            int distance = fixedPanel == SplitFixedPanel.Panel2 ? total - splitterPosition - SplitterWidth : splitterPosition;
            if (distance > Panel1MinSize && distance < total - Panel2MinSize - SplitterWidth) SplitterDistance = distance;
        }

        public void BeginInit() { }
        public void EndInit() { ApplyPosition(); }
    }
}
