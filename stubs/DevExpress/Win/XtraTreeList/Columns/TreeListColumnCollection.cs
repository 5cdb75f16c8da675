// Stand-in for DevExpress.XtraTreeList.Columns.TreeListColumnCollection: a TreeList's columns.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumnCollection : Collection<TreeListColumn>
    {
        internal event EventHandler Changed;
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public void AddRange(IEnumerable<TreeListColumn> columns) { foreach (var c in columns) Add(c); }

        /// <summary>
        /// Only insertions raise Changed in this stub; DevExpress also refreshes the tree on
        /// removal.
        /// </summary>
        protected override void InsertItem(int index, TreeListColumn item)
        {
            base.InsertItem(index, item);
            item.Owner = this;
            OnChanged();
        }
    }
}
