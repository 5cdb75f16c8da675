// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView: a view of a GridControl's data.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }

        /// <summary>True when this view's grid is the one the user worked in last.</summary>
        public bool IsFocusedView => GridControl != null && GridControl.FocusedView == this;

        public void Focus() => GridControl?.Grid.Focus();

        public event KeyEventHandler KeyDown;
        public event EventHandler DoubleClick;
        public event EventHandler Click;

        internal void OnKeyDown(KeyEventArgs e) => KeyDown?.Invoke(this, e);
        internal void OnDoubleClick() => DoubleClick?.Invoke(this, EventArgs.Empty);
        internal void OnClick() => Click?.Invoke(this, EventArgs.Empty);

        /// <summary>Shows the grid control's DataSource (called when it or the view's layout changes).</summary>
        internal abstract void Bind();

        public void BeginInit() { }
        public void EndInit() { }
    }
}
