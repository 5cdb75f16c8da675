// Stand-in for DevExpress.XtraGrid.Views.Base.BaseView: a view of a GridControl's data.
using System.ComponentModel;

namespace DevExpress.XtraGrid.Views.Base
{
    public abstract class BaseView : Component, ISupportInitialize
    {
        public GridControl GridControl { get; set; }
        public string Name { get; set; }

        /// <summary>Shows the grid control's DataSource (called when it or the view's layout changes).</summary>
        internal abstract void Bind();

        public void BeginInit() { }
        public void EndInit() { }
    }
}
