/*
 * Builds a tree from a RiscDocumentDataSet: a root node for the document, then roads, their
 * hazards and each hazard's treatments, with every node below the root tagged with its data row.
 * Setting Document rebuilds the whole tree through RefreshNodes. OrderByChainageOnly is read only
 * during that rebuild, so changing it has no effect until RefreshNodes runs again.
 * GetAllChildNodes collects every node below the root and serves HasCombinedNodes and
 * SelectNodeFor by looking at Tag. OnDrawNode paints a navy block beside combined treatments.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using GARDANIA.Risc.Data;

namespace GARDANIA.Risc.Controls
{
    public class CustomTreeView : TreeView
    {
        private RiscDocumentDataSet _document;

        /// <summary>
        /// Sets the order of treatments under each hazard. True sorts them by chainage alone; false
        /// groups them by CombinationID and then sorts by chainage.
        /// </summary>
        public bool OrderByChainageOnly { get; set; }

        public RiscDocumentDataSet Document
        {
            get => _document;
            set
            {
                _document = value;
                RefreshNodes();
            }
        }

        public void RefreshNodes()
        {
            // BeginUpdate and EndUpdate stop repainting while the nodes are rebuilt. When Document
            // is null the tree is cleared and left empty.
            BeginUpdate();
            Nodes.Clear();
            if (Document != null)
            {
                // The root node gets no Tag, so the Tag lookups in HasCombinedNodes and
                // SelectNodeFor never match it.
                TreeNode rootNode = new TreeNode(Document.Name)
                {
                    ImageKey = "Document",
                    SelectedImageKey = "Document"
                };
                Nodes.Add(rootNode);
                foreach (DocumentDataSet.RoadRow roadRow in Document.Road.OrderBy(y => y.Start))
                {
                    TreeNode roadNode = new TreeNode(roadRow.Name)
                    {
                        Tag = roadRow,
                        ImageKey = "Road",
                        SelectedImageKey = "Road",
                        ToolTipText = roadRow.GetNodeToolTipString()
                    };
                    rootNode.Nodes.Add(roadNode);
                    foreach (DocumentDataSet.HazardRow hazardRow in roadRow.GetHazardRows()
                                 .OrderBy(x => x.ObjectDetailRow.Chainage))
                    {
                        TreeNode hazardNode = new TreeNode(hazardRow.ObjectDetailRow.Name)
                        {
                            Tag = hazardRow,
                            ImageKey = "Hazard",
                            SelectedImageKey = "Hazard",
                            ToolTipText = hazardRow.ObjectDetailRow.GetNodeToolTipString()
                        };
                        roadNode.Nodes.Add(hazardNode);
                        // Both branches build the same nodes and differ only in their sort order.
                        if (OrderByChainageOnly)
                        {
                            foreach (DocumentDataSet.TreatmentRow treatmentRow in hazardRow.GetTreatmentRows()
                                         .OrderBy(x => x.ObjectDetailRow.Chainage))
                            {
                                TreeNode treatmentNode = new TreeNode(treatmentRow.ObjectDetailRow.Name)
                                {
                                    Tag = treatmentRow,
                                    ImageKey = "Treatment",
                                    SelectedImageKey = "Treatment",
                                    ToolTipText = treatmentRow.ObjectDetailRow.GetNodeToolTipString()
                                };
                                hazardNode.Nodes.Add(treatmentNode);
                            }
                        }
                        else
                        {
                            // Example: treatment A with CombinationID 2 at chainage 50 and
                            // treatment B with CombinationID 1 at chainage 80 are listed B then A.
                            // With OrderByChainageOnly they are listed A then B. Grouping keeps a
                            // combination's treatments next to each other, so their blocks in
                            // OnDrawNode join up.
                            foreach (DocumentDataSet.TreatmentRow treatmentRow in hazardRow.GetTreatmentRows()
                                         .OrderBy(x => x.CombinationID).ThenBy(y => y.ObjectDetailRow.Chainage))
                            {
                                TreeNode treatmentNode = new TreeNode(treatmentRow.ObjectDetailRow.Name)
                                {
                                    Tag = treatmentRow,
                                    ImageKey = "Treatment",
                                    SelectedImageKey = "Treatment",
                                    ToolTipText = treatmentRow.ObjectDetailRow.GetNodeToolTipString()
                                };
                                hazardNode.Nodes.Add(treatmentNode);
                            }
                        }
                    }
                }

                ExpandAll();
            }

            EndUpdate();
        }

        /// <summary>
        /// Returns true at the first treatment node whose row IsCombined, and false for an empty
        /// tree.
        /// </summary>
        public bool HasCombinedNodes()
        {
            var hasCombinedNodes = false;
            foreach (TreeNode node in GetAllChildNodes())
                if (node.Tag is DocumentDataSet.TreatmentRow treatmentRow)
                {
                    if (treatmentRow.IsCombined)
                    {
                        hasCombinedNodes = true;
                        break;
                    }
                }

            return hasCombinedNodes;
        }

        /// <summary>
        /// Tag is compared by reference (object ==) and the first match is selected. If nothing
        /// matches, the current selection stays as it is.
        /// </summary>
        public void SelectNodeFor(object item)
        {
            foreach (TreeNode node in GetAllChildNodes())
                if (node.Tag == item)
                {
                    SelectedNode = node;
                    break;
                }
        }

        protected override void DefWndProc(ref Message message)
        {
            // Message 515 is dropped here, so default window processing never receives it.
            if (message.Msg == 515)
                return;
            base.DefWndProc(ref message);
        }

        protected override void OnDrawNode(DrawTreeNodeEventArgs e)
        {
            // DrawDefault keeps the standard text and icon drawing, and this override only adds a
            // block.
            e.DrawDefault = true;
            if (e.Node.Tag is DocumentDataSet.TreatmentRow treatmentRow)
            {
                if (treatmentRow.IsCombined)
                {
                    var rectangle = Rectangle.Empty;
                    switch (treatmentRow.GetCombinationOrder())
                    {
                        case CombinationOrder.First:
                            // Each block is 16 wide and starts 19 pixels left of the node. First
                            // fills the lower 9 pixels from Y+9, Inner fills the full 18, and Last
                            // fills the upper 9. Stacked on adjacent rows they form one continuous
                            // bar.
                            rectangle = new Rectangle(e.Node.Bounds.X - 19, e.Node.Bounds.Y + 9, 16, 9);
                            break;
                        case CombinationOrder.Inner:
                            rectangle = new Rectangle(e.Node.Bounds.X - 19, e.Node.Bounds.Y, 16, 18);
                            break;
                        case CombinationOrder.Last:
                            rectangle = new Rectangle(e.Node.Bounds.X - 19, e.Node.Bounds.Y, 16, 9);
                            break;
                    }

                    // Any other combination order leaves the rectangle empty, so nothing visible
                    // is painted.
                    e.Graphics.FillRectangle(Brushes.Navy, rectangle);
                }
            }
        }

        protected override void OnNodeMouseClick(TreeNodeMouseClickEventArgs e)
        {
            base.OnNodeMouseClick(e);
            // A right click also selects the node, so actions started from that click work on the
            // clicked node.
            if (e.Button == MouseButtons.Right)
                SelectedNode = e.Node;
        }

        /// <summary>
        /// Turns f into a recursive function by passing f a function that calls Recurse(f) again on
        /// each step.
        /// </summary>
        private static Func<T, T> Recurse<T>(Func<Func<T, T>, Func<T, T>> f)
        {
            return t => f(Recurse(f))(t);
        }

        private IEnumerable<TreeNode> GetAllChildNodes()
        {
            // Excludes top-level nodes, which have no Parent, so the document root is never
            // returned.
            Func<TreeNode, bool> nodeFilter = node => node.Parent != null;
            var allChildNodes = Recurse<IEnumerable<TreeNode>>(f => delegate(IEnumerable<TreeNode> nodeList)
            {
                var source = nodeList as IList<TreeNode> ?? nodeList.ToList();
                // Recurses into each node's children and unions in the nodes of this level that
                // have a parent, with descendants placed first. Example: root R, road A, hazard H
                // gives [H], then [H, A], and R is filtered out.
                return source.SelectMany(node => f(node.Nodes.Cast<TreeNode>())).Union(source.Where(nodeFilter));
            })(Nodes.Cast<TreeNode>());
            // Turns the lazy query into a list so it is evaluated once.
            return allChildNodes as List<TreeNode> ?? allChildNodes.ToList();
        }
    }
}
