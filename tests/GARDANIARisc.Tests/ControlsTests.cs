/*
 * Exercises the tree view, numeric text box and read-only text box controls against the document
 * that DocumentTests loads from the test XML file. CalculatedDocument runs every road's roadside
 * calculations first, so hazard and treatment tooltips already carry crash costs when a tree is
 * built. The tree tests check node text, tags, tooltips and ordering, then switch to chainage-only
 * ordering or clear combination IDs and check how the tree responds. The owner-draw test reads
 * pixels from a rendered bitmap. The text box tests put each control on a shown form before
 * sending it messages, and parallel test runs are off for the whole assembly.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;
using GARDANIA.Risc.Controls;
using GARDANIA.Risc.Data;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GARDANIA.Risc.Tests
{
    public class ControlsTests
    {
        /// <summary>
        /// Windows message a control receives for a typed character; sending it straight to WndProc
        /// skips the keyboard but still runs the box's own character filtering.
        /// </summary>
        const int WM_CHAR = 0x102;

        /// <summary>
        /// Exposes the protected WndProc so a test can feed characters to the box one at a time, in
        /// the same order a user would type them.
        /// </summary>
        class TypedNumericTextBox : NumericTextBox
        {
            public void Type(string keys)
            {
                foreach (var key in keys)
                {
                    // Each character becomes the wParam of its own WM_CHAR message to this box's
                    // window handle, so the filter sees the full sequence, including characters it
                    // must reject.
                    var message = Message.Create(Handle, WM_CHAR, (IntPtr)key, IntPtr.Zero);
                    WndProc(ref message);
                }
            }
        }

        /// <summary>
        /// Fills in crash costs before any control reads them, because the hazard tooltip ends with
        /// the object's crash cost.
        /// </summary>
        static RiscDocumentDataSet CalculatedDocument()
        {
            var document = DocumentTests.LoadDocument();
            foreach (var road in document.Road)
                road.UpdateRoadsideObjectCalculations();
            return document;
        }

        /// <summary>
        /// Flattens one level of nodes to their display text so whole orderings can be compared at
        /// once.
        /// </summary>
        static string[] Texts(TreeNodeCollection nodes) => nodes.Cast<TreeNode>().Select(x => x.Text).ToArray();

        [Fact]
        public void TreeListsRoadsHazardsAndTreatmentsInOrder()
        {
            var document = CalculatedDocument();
            // Setting Document builds the nodes: one root named after the document, its roads
            // under it, then hazards and their treatments.
            var tree = new CustomTreeView { Document = document };

            var root = tree.Nodes.Cast<TreeNode>().Single();
            Assert.Equal("Test", root.Text);
            Assert.Equal(new[] { "Main Road", "Side Street" }, Texts(root.Nodes));
            var main = root.Nodes[0];
            Assert.Equal(main.Tag, document.Road.First(x => x.Name == "Main Road"));
            Assert.Equal(((DocumentDataSet.RoadRow)main.Tag).GetNodeToolTipString(), main.ToolTipText);
            Assert.Equal(new[] { "Pole", "Tree" }, Texts(main.Nodes));
            var tree1 = main.Nodes[1];
            // Tooltip layout: chainage to three decimals, side and offset, length, SI to one
            // decimal, then the crash cost as a whole number.
            Assert.Equal("1.500, left 3.0m, 1.0m long, SI 5.0, " + ((DocumentDataSet.HazardRow)tree1.Tag).ObjectDetailRow.CrashCost.ToString("F0"), tree1.ToolTipText);
            // Uncombined first, then each combination by chainage.
            Assert.Equal(new[] { "Remove", "Barrier A", "Barrier B" }, Texts(tree1.Nodes));
            Assert.StartsWith("1.450, left 2.0m, 40.0m long, SI 2.0, ", tree1.Nodes[1].ToolTipText);

            // The order of the treatments is not updated until RefreshNodes rebuilds the nodes.
            // Sorted by chainage alone, Barrier A comes before Remove.
            tree.OrderByChainageOnly = true;
            tree.RefreshNodes();
            Assert.Equal(new[] { "Barrier A", "Remove", "Barrier B" }, Texts(tree.Nodes[0].Nodes[0].Nodes[1].Nodes));

            // HasCombinedNodes looks at treatments that share a combination. With CombinationID
            // set to 0 on every one, none remain, and a tree that has no document also reports
            // false.
            Assert.True(tree.HasCombinedNodes());
            var barrierB = document.Treatment.First(x => x.ObjectDetailRow.Name == "Barrier B");
            tree.SelectNodeFor(barrierB);
            Assert.Same(barrierB, tree.SelectedNode.Tag);

            foreach (var treatment in document.Treatment)
                treatment["CombinationID"] = 0;
            Assert.False(tree.HasCombinedNodes());
            Assert.False(new CustomTreeView().HasCombinedNodes());
        }

        [Fact]
        public void CombinationOrderFollowsChainageWithinEachCombination()
        {
            var treatments = DocumentTests.LoadDocument().Treatment;
            Func<string, DocumentDataSet.TreatmentRow> treatment = name => treatments.First(x => x.ObjectDetailRow.Name == name);

            // In the test data, Remove has no combination, and the two barriers share one in
            // chainage order, so Barrier A is First and Barrier B is Last.
            Assert.Equal(CombinationOrder.None, treatment("Remove").GetCombinationOrder());
            Assert.Equal(CombinationOrder.First, treatment("Barrier A").GetCombinationOrder());
            Assert.Equal(CombinationOrder.Last, treatment("Barrier B").GetCombinationOrder());

            // Moving Remove into combination 1 gives it a chainage between the two barriers (the
            // chainage-only order above is A, Remove, B), so it becomes Inner.
            treatment("Remove")["CombinationID"] = 1;
            Assert.Equal(CombinationOrder.Inner, treatment("Remove").GetCombinationOrder());

            // A combination of one is First.
            treatment("Barrier B")["CombinationID"] = 2;
            Assert.Equal(CombinationOrder.First, treatment("Barrier B").GetCombinationOrder());
        }

        [Fact]
        public void OwnerDrawnTreeBarsCombinedTreatments()
        {
            using (var form = new Form { ClientSize = new Size(300, 300) })
            {
                // OwnerDrawText makes the tree paint its own rows. The form is shown and DoEvents
                // runs before any pixel is read, so each node has real Bounds.
                var tree = new CustomTreeView { Dock = DockStyle.Fill, DrawMode = TreeViewDrawMode.OwnerDrawText };
                form.Controls.Add(tree);
                form.Show();
                tree.Document = CalculatedDocument();
                Application.DoEvents();

                var treatments = tree.Nodes[0].Nodes[0].Nodes[1].Nodes;
                using (var bitmap = new Bitmap(tree.Width, tree.Height))
                {
                    tree.DrawToBitmap(bitmap, new Rectangle(Point.Empty, tree.Size));
                    // Samples the column 11 pixels left of a node's text, at offset y down its
                    // row, where a combination bar is drawn.
                    Func<TreeNode, int, int> color = (node, y) => bitmap.GetPixel(node.Bounds.X - 11, node.Bounds.Y + y).ToArgb();

                    // Remove is uncombined, so no bar appears beside it.
                    Assert.NotEqual(Color.Navy.ToArgb(), color(treatments[0], 8));
                    // First: the lower half of its row; Last: the upper half.
                    Assert.Equal(Color.Navy.ToArgb(), color(treatments[1], 12));
                    Assert.NotEqual(Color.Navy.ToArgb(), color(treatments[1], 4));
                    Assert.Equal(Color.Navy.ToArgb(), color(treatments[2], 4));
                    Assert.NotEqual(Color.Navy.ToArgb(), color(treatments[2], treatments[2].Bounds.Height - 1));
                }
            }
        }

        [Fact]
        public void NumericTextBoxTakesOnlyNumbers()
        {
            using (var form = new Form())
            {
                var box = new TypedNumericTextBox();
                form.Controls.Add(box);
                form.Show();

                // Trace: "1", "2" and "." are taken, the second "." is refused, "3" and "4" are
                // taken, "a" is dropped, and "-" puts a sign in front. The result is "-12.34". A
                // second "-" takes the sign off again.
                box.Type("12.3.4a-");
                Assert.Equal("-12.34", box.Text);
                Assert.Equal(-12.34, box.Value);
                box.Type("-");
                Assert.Equal(12.34, box.Value);

                // NaN is shown as empty text, and empty text reads back as NaN.
                box.Value = double.NaN;
                Assert.Equal("", box.Text);
                Assert.True(double.IsNaN(box.Value));

                // A comma culture takes its own decimal separator, once, and not the point.
                var culture = CultureInfo.CurrentCulture;
                // de-DE uses a comma as its decimal separator. In "1.2,5," the point is dropped,
                // the first comma is kept and the second is refused, leaving "12,5".
                CultureInfo.CurrentCulture = new CultureInfo("de-DE");
                try
                {
                    box.Type("1.2,5,");
                    Assert.Equal("12,5", box.Text);
                    Assert.Equal(12.5, box.Value);
                    box.Value = double.NaN;
                }
                finally
                {
                    // Restored in finally so a failed assertion cannot leave the German culture in
                    // place for later tests.
                    CultureInfo.CurrentCulture = culture;
                }

                // A read-only box takes no typed characters, not even the sign, so the text stays
                // empty after the earlier NaN.
                box.ReadOnly = true;
                box.Type("5-");
                Assert.Equal("", box.Text);
            }
        }

        [Fact]
        public void ReadOnlyTextBoxNeverTakesFocus()
        {
            using (var form = new Form())
            {
                var readOnlyBox = new ReadOnlyTextBox();
                var textBox = new TextBox();
                form.Controls.Add(readOnlyBox);
                form.Controls.Add(textBox);
                form.Show();

                // The plain box does get focus, which shows the form can give focus. So the
                // read-only box's refusal comes from the control itself.
                Assert.True(textBox.Focus());
                readOnlyBox.Focus();
                Assert.False(readOnlyBox.Focused);
            }
        }
    }
}
