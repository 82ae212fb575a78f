/*
 * Loads a document, default parameters and custom costs from files beside the executable, computes
 * each road's figures, and shows the document in a tree above a button that opens the parameters
 * dialog. When the dialog returns OK, its result is copied into the document, the figures are
 * recomputed and the tree is refreshed.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using GARDANIA.Risc.Controls;
using GARDANIA.Risc.Data;
using GARDANIA.Risc.Forms;

namespace GARDANIA.Risc.Example
{
    /// <summary>
    /// Shows a document in the tree, with each road's, hazard's and treatment's figures in its
    /// tooltip, and edits its parameters in the Project Parameters dialog.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            var folder = AppDomain.CurrentDomain.BaseDirectory;
            // The first command-line argument, if given, names the document file; otherwise the
            // program reads Sample.xml from the executable's folder.
            var path = args.Length > 0 ? args[0] : Path.Combine(folder, "Sample.xml");

            var document = new RiscDocumentDataSet { Name = Path.GetFileNameWithoutExtension(path) };
            document.ReadXml(path);
            var defaultParameters = new ParameterDataSet();
            defaultParameters.ReadXml(Path.Combine(folder, "DefaultParameters.xml"));
            var customCosts = new CustomCostsDataSet(Path.Combine(folder, "CustomCosts.xml"));

            // The figures are computed before the tree is built, and the result is accepted as the
            // baseline the dialog starts from.
            Recalculate(document);

            Application.EnableVisualStyles();
            var form = new Form { Text = "GARDANIA Risc - " + document.Name, ClientSize = new Size(880, 360) };
            var tree = new CustomTreeView { Dock = DockStyle.Fill, ShowNodeToolTips = true, DrawMode = TreeViewDrawMode.OwnerDrawText };
            var parametersButton = new Button { Text = "Project Parameters...", Dock = DockStyle.Bottom };
            parametersButton.Click += (sender, e) =>
            {
                using (var dialog = new ProjectParametersForm(document, defaultParameters, customCosts))
                {
                    if (dialog.ShowDialog(form) == DialogResult.OK)
                    {
                        // The tree redraws only after the copy and the recalculation, so the
                        // tooltips show figures that use the new parameters.
                        CopyParameters(dialog.Result, document);
                        Recalculate(document);
                        tree.RefreshNodes();
                    }
                }
            };
            // The tree is added before the button because docking is laid out from the last-added
            // control back to the first. The button therefore takes the bottom strip and the Fill
            // tree gets the rest.
            form.Controls.Add(tree);
            form.Controls.Add(parametersButton);
            tree.Document = document;

            Application.Run(form);
        }

        static void CopyParameters(ParameterDataSet parameters, RiscDocumentDataSet document)
        {
            document.General.Clear();
            document.General.Merge(parameters.General);
            document.EncroachmentAngle.Clear();
            document.EncroachmentAngle.Merge(parameters.EncroachmentAngle);
            document.Capacity.Clear();
            document.Capacity.Merge(parameters.Capacity);

            // The crash-cost row used is the one whose Name equals the CrashCostName of the first
            // Default row; First throws InvalidOperationException if either lookup finds nothing.
            var profile = parameters.CrashCost.First(x => x.Name == parameters.Default.First().CrashCostName);
            document.CrashCost.Clear();
            // Values are passed in column order, so their order has to match the column order of
            // CrashCost.
            document.CrashCost.Rows.Add(profile.Name, profile.Property, profile.MinorInjury, profile.ModerateInjury,
                                        profile.Hospitalisation, profile.Fatal);
        }

        /// <summary>
        /// Recomputes every road's figures and takes the result as the document's saved state, so
        /// Cancel in the dialog rejects only what the dialog changed.
        /// </summary>
        static void Recalculate(RiscDocumentDataSet document)
        {
            foreach (var road in document.Road)
                road.UpdateRoadsideObjectCalculations();
            document.AcceptChanges();
        }
    }
}
