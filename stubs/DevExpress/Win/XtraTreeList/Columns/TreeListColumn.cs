// Stand-in for DevExpress.XtraTreeList.Columns.TreeListColumn: a field shown in a TreeList's nodes.
using System.ComponentModel;
using DevExpress.Utils;

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn : Component
    {
        string caption = "";
        internal TreeListColumnCollection Owner { get; set; }

        public string Name { get; set; }
        public string FieldName { get; set; } = "";
        /// <summary>
        /// Visible and VisibleIndex are independent in this stub; in DevExpress, setting one
        /// changes the other.
        /// </summary>
        public bool Visible { get; set; } = true;
        public int VisibleIndex { get; set; }
        public int Width { get; set; }
        public System.Windows.Forms.SortOrder SortOrder { get; set; }
        public FormatInfo Format { get; } = new FormatInfo();
        public TreeListOptionsColumn OptionsColumn { get; } = new TreeListOptionsColumn();

        public string Caption
        {
            get => caption;
            set { caption = value ?? ""; Owner?.OnChanged(); }
        }
    }
}
