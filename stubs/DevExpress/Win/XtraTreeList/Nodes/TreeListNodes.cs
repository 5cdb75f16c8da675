// Stand-in for DevExpress.XtraTreeList.Nodes.TreeListNodes: the child nodes of a tree or node.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNodes : IEnumerable<TreeListNode>
    {
        readonly TreeNodeCollection nodes;
        internal TreeListNodes(TreeNodeCollection nodes) { this.nodes = nodes; }

        public int Count => nodes.Count;
        public TreeListNode this[int index] => (TreeListNode)nodes[index].Tag;
        public void Remove(TreeListNode node) => nodes.Remove(node.Node);

        public IEnumerator<TreeListNode> GetEnumerator() => nodes.Cast<TreeNode>().Select(n => (TreeListNode)n.Tag).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }
}
