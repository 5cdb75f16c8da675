// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNode: a node of a TreeList, for the record at Id.
namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode
    {
        internal TreeListNode(TreeList treeList, System.Windows.Forms.TreeNode node, int id)
        {
            TreeList = treeList;
            Node = node;
            Id = id;
        }

        internal System.Windows.Forms.TreeNode Node { get; }
        public TreeList TreeList { get; }
        public int Id { get; internal set; }
        public TreeListNode ParentNode => Node?.Parent?.Tag as TreeListNode;
        public TreeListNodes Nodes => new TreeListNodes(Node.Nodes);

        /// <summary>The value of a field (or member path) of the node's record.</summary>
        public object GetValue(object column) =>
            TreeList.GetValue(Id, column is Columns.TreeListColumn c ? c.FieldName : column?.ToString());
    }
}
