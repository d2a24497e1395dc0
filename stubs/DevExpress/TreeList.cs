// Stand-in for DevExpress's DevExpress.XtraTreeList WinForms tree list, which no registry here
// serves: a TreeView whose nodes show the first value of their node data and carry a tag.
using System;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;

namespace DevExpress.XtraTreeList
{
    public class TreeList : TreeView
    {
        // A node no longer in the tree (after Nodes.Clear) is not focused.
        public TreeListNode FocusedNode
        {
            get
            {
                TreeListNode node = SelectedNode as TreeListNode;
                return node != null && node.TreeView == this ? node : null;
            }
        }

        // As in DevExpress, a click on a node focuses it before Click is raised (a TreeView
        // selects it only afterwards).
        protected override void OnMouseDown(MouseEventArgs e)
        {
            TreeNode node = GetNodeAt(e.Location);
            if (node != null && node.Bounds.Contains(e.Location))
            {
                SelectedNode = node;
            }
            base.OnMouseDown(e);
        }

        // A null parent appends at the root.
        public TreeListNode AppendNode(object[] nodeData, TreeListNode parentNode, object tag)
        {
            TreeListNode node = new TreeListNode { Text = nodeData.Length > 0 ? Convert.ToString(nodeData[0]) : "", Tag = tag };
            (parentNode == null ? Nodes : parentNode.Nodes).Add(node);
            return node;
        }
    }
}

namespace DevExpress.XtraTreeList.Nodes
{
    public class TreeListNode : TreeNode
    {
    }
}

namespace DevExpress.XtraTreeList.Columns
{
    public class TreeListColumn
    {
    }
}
