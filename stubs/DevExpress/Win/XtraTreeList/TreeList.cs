// Stand-in for DevExpress.XtraTreeList.TreeList: a WinForms TreeView over DataSource, one node per record,
// nested by KeyFieldName / ParentFieldName (member paths allowed); a node shows its visible columns' values,
// under a header of their captions. A node's Id is its record's index in the data source; the tree follows the
// source's changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class TreeList : Panel, ISupportInitialize
    {
        internal readonly TreeView View = new TreeView { Dock = DockStyle.Fill, HideSelection = false };
        readonly Label header = new Label { Dock = DockStyle.Top, Height = 20, TextAlign = System.Drawing.ContentAlignment.MiddleLeft, BorderStyle = BorderStyle.FixedSingle };
        object dataSource;
        IList list;
        PropertyDescriptorCollection props;
        Dictionary<object, TreeNode> byRecord = new Dictionary<object, TreeNode>();
        bool initializing, built;

        public TreeList()
        {
            Controls.Add(View);
            Controls.Add(header);
            Nodes = new TreeListNodes(View.Nodes);
            Columns.Changed += (s, e) => ShowHeader();
        }

        public TreeListColumnCollection Columns { get; } = new TreeListColumnCollection();
        public TreeListNodes Nodes { get; }
        public string KeyFieldName { get; set; } = "";
        public string ParentFieldName { get; set; } = "";
        public string PreviewFieldName { get; set; } = "";
        public TreeListOptionsBehavior OptionsBehavior { get; } = new TreeListOptionsBehavior();
        public TreeListOptionsMenu OptionsMenu { get; } = new TreeListOptionsMenu();

        public object DataSource
        {
            get => dataSource;
            set
            {
                if (list is IBindingList old) old.ListChanged -= SourceChanged;
                dataSource = value;
                list = Data.ListSource.GetList(value, "");
                if (list is IBindingList bl) bl.ListChanged += SourceChanged;
                Build();
            }
        }

        public TreeListNode FocusedNode
        {
            get => View.SelectedNode?.Tag as TreeListNode;
            set => View.SelectedNode = value?.Node;
        }

        /// <summary>The selected nodes (the focused one).</summary>
        public IEnumerable<TreeListNode> Selection => FocusedNode == null ? new TreeListNode[0] : new[] { FocusedNode };

        public object GetDataRecordByNode(TreeListNode node) =>
            node != null && list != null && node.Id >= 0 && node.Id < list.Count ? list[node.Id] : null;

        internal object GetValue(int id, string field)
        {
            if (list == null || id < 0 || id >= list.Count || string.IsNullOrEmpty(field)) return null;
            var record = list[id];
            var prop = props?.Find(field, true);
            if (prop != null) return prop.GetValue(record);
            object value = record;
            foreach (var part in field.Split('.'))
            {
                if (value == null) return null;
                var p = TypeDescriptor.GetProperties(value).Find(part, true);
                value = p?.GetValue(value);
            }
            return value;
        }

        void SourceChanged(object sender, ListChangedEventArgs e) => Build();

        /// <summary>
        /// The captions make up one label's text, not separate column headers as DevExpress draws
        /// them.
        /// </summary>
        void ShowHeader() => header.Text = string.Join("  |  ", Shown().Select(c => c.Caption));

        IEnumerable<TreeListColumn> Shown() => Columns.Where(c => c.Visible).OrderBy(c => c.VisibleIndex);

        /// <summary>Makes the nodes afresh from the data source, keeping the focused record.</summary>
        void Build()
        {
            if (initializing) return;
            var focusedRecord = FocusedNode == null ? null : GetDataRecordByNode(FocusedNode);
            View.BeginUpdate();
            try
            {
                // a record keeps its node (so a node held by the caller stays the record's), placed afresh
                foreach (var node in byRecord.Values) { node.Remove(); node.Nodes.Clear(); }
                View.Nodes.Clear();
                var kept = byRecord;
                byRecord = new Dictionary<object, TreeNode>();
                if (list == null) return;
                props = Data.ListSource.GetProperties(list);
                var nodes = new Dictionary<string, TreeNode>();
                var byId = new Dictionary<int, TreeNode>();
                var ids = Enumerable.Range(0, list.Count).ToList();
                // Only the first column with a sort order counts here, applied to the whole list;
                // DevExpress sorts by every sorted column in order of SortIndex.
                var sort = Columns.FirstOrDefault(c => c.SortOrder != SortOrder.None);
                if (sort != null)
                {
                    var ordered = ids.OrderBy(i => GetValue(i, sort.FieldName) as IComparable, Comparer<IComparable>.Default).ToList();
                    ids = sort.SortOrder == SortOrder.Descending ? Enumerable.Reverse(ordered).ToList() : ordered;
                }
                foreach (var id in ids)
                {
                    var record = list[id];
                    if (!kept.TryGetValue(record, out var node)) node = new TreeNode();
                    // A node shows its columns' values joined by bars in one text, not in separate
                    // cells under each column as DevExpress draws them.
                    node.Text = Text(id);
                    if (node.Tag is TreeListNode known) known.Id = id;
                    else node.Tag = new TreeListNode(this, node, id);
                    byId[id] = byRecord[record] = node;
                    var key = Key(id);
                    if (key != null && !nodes.ContainsKey(key)) nodes[key] = node;
                }
                foreach (var id in ids)
                {
                    var node = byId[id];
                    var parentKey = GetValue(id, ParentFieldName)?.ToString();
                    if (parentKey != null && parentKey != Key(id) && nodes.TryGetValue(parentKey, out var parent) && !IsInside(parent, node))
                        parent.Nodes.Add(node);
                    else View.Nodes.Add(node);
                }
                View.ExpandAll();
                if (focusedRecord != null && byRecord.TryGetValue(focusedRecord, out var focused)) View.SelectedNode = focused;
                built = true;
            }
            finally { View.EndUpdate(); }
        }

        static bool IsInside(TreeNode candidateParent, TreeNode node)
        {
            for (var n = candidateParent; n != null; n = n.Parent) if (n == node) return true;
            return false;
        }

        string Key(int id) => GetValue(id, KeyFieldName)?.ToString();

        string Text(int id)
        {
            var columns = Shown().ToList();
            // With no visible column, the preview field becomes the node text here; DevExpress
            // shows the preview only under a node's cells, and only when OptionsView.ShowPreview
            // is on.
            var fields = columns.Count > 0 ? columns.Select(c => c.FieldName) : new[] { PreviewFieldName };
            return string.Join("  |  ", fields.Select(f => Convert.ToString(GetValue(id, f))));
        }

        public void BeginInit() => initializing = true;
        public void EndInit() { initializing = false; ShowHeader(); Build(); }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (!built) Build();
        }
    }
}
