/*
 * Drives the project parameters dialog and the new crash cost profile dialog through their
 * controls, found by designer name and worked by setting text, selected values and PerformClick.
 * xUnit creates a new instance for each test, so every test has a fresh document, the default
 * parameters read from DefaultParameters.xml, and custom costs backed by its own temp file, which
 * Dispose deletes. Modal dialogs opened by the code under test are answered through
 * WhenDialogShown, which must be armed before the click that opens them. The tests check the
 * form's state, its Result, the document's DisableNotifyModifiedChanged flag, and the custom costs
 * file reread from disk.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GARDANIA.Risc.Controls;
using GARDANIA.Risc.Data;
using GARDANIA.Risc.Forms;
using Xunit;

namespace GARDANIA.Risc.Tests
{
    public class FormsTests : IDisposable
    {
        const int WM_HELP = 0x53;

        /// <summary>
        /// A Guid name gives each test instance its own file, so saved profiles never carry over
        /// between tests.
        /// </summary>
        readonly string customCostsFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
        readonly RiscDocumentDataSet document = DocumentTests.LoadDocument();
        readonly ParameterDataSet defaultParameters = new ParameterDataSet();
        readonly CustomCostsDataSet customCosts;

        public FormsTests()
        {
            defaultParameters.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DefaultParameters.xml"));
            // Bound to the file path. A new CustomCostsDataSet on the same path later rereads what
            // the form saved.
            customCosts = new CustomCostsDataSet(customCostsFile);
        }

        public void Dispose()
        {
            // File.Delete does not throw for a missing file, so tests that never save still clean
            // up without error.
            File.Delete(customCostsFile);
        }

        /// <summary>
        /// Searches every nested control. Single fails the test if a name matches no control or
        /// more than one.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control => (T)form.Controls.Find(name, true).Single();

        static string[] Profiles(ProjectParametersForm form)
        {
            var comboBox = Find<ComboBox>(form, "nameComboBox");
            // GetItemText returns the text the combo box displays for each item, which is the
            // profile name a user sees.
            return comboBox.Items.Cast<object>().Select(comboBox.GetItemText).ToArray();
        }

        static string ComboName(ProjectParametersForm form) => (string)Find<ComboBox>(form, "nameComboBox").SelectedValue;

        /// <summary>
        /// Reads the parsed number, not the text, so an empty box comes back as NaN.
        /// </summary>
        static double Value(Form form, string name) => Find<NumericTextBox>(form, name).Value;

        /// <summary>
        /// Hands the next modal dialog to act once the code under test has shown it.
        /// </summary>
        static void WhenDialogShown(Action<Form> act)
        {
            // A Windows Forms timer ticks on the UI thread, and ShowDialog keeps pumping that
            // thread's messages, so ticks keep arriving while the dialog is open.
            var timer = new Timer { Interval = 20 };
            timer.Tick += (sender, e) =>
            {
                // Before the dialog appears, no form is modal and the tick simply tries again 20
                // ms later.
                var dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal);
                if (dialog == null)
                    return;
                // Disposed before acting, so a later tick cannot hand the same or a following
                // dialog to act a second time.
                timer.Dispose();
                act(dialog);
            };
            timer.Start();
        }

        ProjectParametersForm Open()
        {
            // Show rather than ShowDialog, so the test keeps running and can drive the form
            // directly.
            var form = new ProjectParametersForm(document, defaultParameters, customCosts);
            form.Show();
            return form;
        }

        [Fact]
        public void DialogShowsDocumentValuesAndProfiles()
        {
            // Accepting the change makes 5 part of the saved state, so the dialog must show the
            // document's value instead of a default.
            document.General.First()["DiscountRate"] = 5.0;
            document.AcceptChanges();

            using (var form = Open())
            {
                // Notification stays off while the dialog is open. Both Cancel and OK turn it back
                // on, as the later tests check.
                Assert.True(document.DisableNotifyModifiedChanged);
                Assert.Equal(5, Value(form, "discountRateNumericTextBox"));
                Assert.Equal(12, Value(form, "km100NumericTextBox"));
                Assert.Equal(21000, Value(form, "km100NumericTextBox1"));
                // The document's own Urban profile matches the default one, so no extra "(Mod)"
                // entry is listed.
                Assert.Equal(new[] { "Urban", "Rural" }, Profiles(form));
                Assert.Equal("Urban", ComboName(form));
                Assert.Equal(2500000, Value(form, "fatalNumericTextBox"));

                // Picking Rural loads its costs into the boxes. Delete stays disabled for this
                // profile but becomes enabled for a custom one such as "Mine".
                Find<ComboBox>(form, "nameComboBox").SelectedValue = "Rural";
                Assert.Equal(12000, Value(form, "propertyNumericTextBox"));
                Assert.False(Find<Button>(form, "deleteButton").Enabled);
            }
        }

        [Fact]
        public void ModifiedDocumentProfileIsListedApartAndCancelRestoresIt()
        {
            // Once its fatal cost differs, the document's Urban no longer matches the default. It
            // is listed separately as "Urban (Mod)" and selected.
            document.CrashCost.First()["Fatal"] = 3000000;
            document.AcceptChanges();

            using (var form = Open())
            {
                Assert.Equal(new[] { "Urban", "Rural", "Urban (Mod)" }, Profiles(form));
                Assert.Equal("Urban (Mod)", ComboName(form));
                Assert.Equal(3000000, Value(form, "fatalNumericTextBox"));

                // Cancel rejects back to the state LoadDocument accepted. The profile is named
                // Urban again, the roads are still there, and notification is back on.
                Find<Button>(form, "cancelButton").PerformClick();

                Assert.Equal(DialogResult.Cancel, form.DialogResult);
                Assert.Equal("Urban", document.CrashCost.Single().Name);
                Assert.Equal(2, document.Road.Rows.Count);
                Assert.False(document.DisableNotifyModifiedChanged);
            }
        }

        [Fact]
        public void RestoreDefaultValuesAndOk()
        {
            document.General.First()["DiscountRate"] = 5.0;
            document.AcceptChanges();

            using (var form = Open())
            {
                Find<ComboBox>(form, "nameComboBox").SelectedValue = "Rural";
                // Restore brings back the defaults: discount rate 7 and the Urban profile,
                // replacing the Rural choice made just before.
                Find<Button>(form, "restoreButton").PerformClick();

                Assert.Equal(7, Value(form, "discountRateNumericTextBox"));
                Assert.Equal("Urban", ComboName(form));

                // Edits made after Restore still count. Result holds the typed growth rate, the
                // restored discount rate and the Rural profile chosen last.
                Find<NumericTextBox>(form, "growthRateNumericTextBox").Text = "3";
                Find<ComboBox>(form, "nameComboBox").SelectedValue = "Rural";
                Find<Button>(form, "okButton").PerformClick();

                Assert.Equal(DialogResult.OK, form.DialogResult);
                Assert.False(form.Visible);
                Assert.Equal(3, form.Result.General.First().GrowthRate);
                Assert.Equal(7, form.Result.General.First().DiscountRate);
                Assert.Equal("Rural", form.Result.Default.First().CrashCostName);
                Assert.False(document.DisableNotifyModifiedChanged);
            }
        }

        [Fact]
        public void DocumentWithoutProfileStartsOnTheDefaultProfile()
        {
            // With no profile in the document, Restore still falls back to Urban. Default gets
            // exactly one row, naming the profile selected at OK.
            document.CrashCost.Clear();
            document.AcceptChanges();

            using (var form = Open())
            {
                Find<ComboBox>(form, "nameComboBox").SelectedValue = "Rural";
                Find<Button>(form, "restoreButton").PerformClick();
                Assert.Equal("Urban", ComboName(form));

                Find<ComboBox>(form, "nameComboBox").SelectedValue = "Rural";
                Find<Button>(form, "okButton").PerformClick();
                Assert.Equal("Rural", form.Result.Default.Single().CrashCostName);
            }
        }

        [Fact]
        public void NewProfileIsSavedAndListedAndDeleteRemovesIt()
        {
            using (var form = Open())
            {
                // Armed before the click, because PerformClick does not return until the modal
                // profile dialog is closed.
                WhenDialogShown(dialog =>
                {
                    Find<TextBox>(dialog, "nameTextBox").Text = "Mine";
                    // Filled with a name and all five costs, the same values
                    // NewProfileNeedsANameAndCosts needs before OK is accepted.
                    foreach (var name in new[] { "property", "minorInjury", "moderateInjury", "hospitalisation", "fatal" })
                        Find<NumericTextBox>(dialog, name + "NumericTextBox").Text = "1000";
                    Find<Button>(dialog, "okButton").PerformClick();
                });
                Find<Button>(form, "newProfileButton").PerformClick();

                Assert.Contains("Mine", Profiles(form));
                // Reading a fresh set from the file shows the profile was written to disk, not
                // only added in memory.
                Assert.Contains("Mine", new CustomCostsDataSet(customCostsFile).CrashCost.Select(x => x.Name));

                Find<ComboBox>(form, "nameComboBox").SelectedValue = "Mine";
                Assert.Equal(1000, Value(form, "fatalNumericTextBox"));
                Assert.True(Find<Button>(form, "deleteButton").Enabled);

                string question = null;
                WhenDialogShown(dialog =>
                {
                    question = dialog.Text;
                    // Setting DialogResult on a modal form closes it, and Yes confirms the delete.
                    dialog.DialogResult = DialogResult.Yes;
                });
                Find<Button>(form, "deleteButton").PerformClick();

                Assert.Equal("Confirm Delete", question);
                Assert.Equal(new[] { "Urban", "Rural" }, Profiles(form));
                // The selection moves to the default profile.
                Assert.Equal("Urban", Find<ComboBox>(form, "nameComboBox").Text);
                Assert.Equal("Urban", form.Result.Default.First().CrashCostName);
                // The delete is written to disk as well, leaving the file with no profiles.
                Assert.Empty(new CustomCostsDataSet(customCostsFile).CrashCost);
            }
        }

        [Fact]
        public void HelpButtonAndF1ReportTheMissingHelpFile()
        {
            using (var form = Open())
            {
                var captions = 0;
                // Each dialog must carry the caption RISC. It is counted, then closed with OK.
                Action<Form> close = dialog =>
                {
                    Assert.Equal("RISC", dialog.Text);
                    captions++;
                    dialog.DialogResult = DialogResult.OK;
                };

                WhenDialogShown(close);
                Find<Button>(form, "buttonHelp").PerformClick();

                // F1 reaches a form as WM_HELP.
                WhenDialogShown(close);
                var message = Message.Create(form.Handle, WM_HELP, IntPtr.Zero, IntPtr.Zero);
                // WndProc is protected, so it is invoked by reflection. The Message goes into the
                // argument array as a boxed copy.
                typeof(Form).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { message });

                // Both the button and WM_HELP must have raised the message, giving two.
                Assert.Equal(2, captions);
            }

            // With a null owner, DisplayHelp still returns a message that names the help file.
            Assert.Contains("GARDANIARisc.chm", RISChelp.DisplayHelp(null, 2003L));
        }

        [Fact]
        public void NewProfileNeedsANameAndCosts()
        {
            using (var form = new NewCrashCostProfileForm(customCosts))
            {
                form.Show();
                // The error provider is private, so reflection reads it in order to check each
                // control's error text.
                var errors = (ErrorProvider)typeof(NewCrashCostProfileForm).GetField("errorProvider", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                var nameTextBox = Find<TextBox>(form, "nameTextBox");

                // OK with every field empty keeps the form open, puts errors on the name and fatal
                // boxes, and adds no profile.
                Find<Button>(form, "okButton").PerformClick();

                Assert.True(form.Visible);
                Assert.NotEmpty(errors.GetError(nameTextBox));
                Assert.NotEmpty(errors.GetError(Find<NumericTextBox>(form, "fatalNumericTextBox")));
                Assert.Empty(customCosts.CrashCost);

                nameTextBox.Text = "Mine";
                foreach (var name in new[] { "property", "minorInjury", "moderateInjury", "hospitalisation", "fatal" })
                    Find<NumericTextBox>(form, name + "NumericTextBox").Text = "2000";
                Find<Button>(form, "okButton").PerformClick();

                Assert.Equal(DialogResult.OK, form.DialogResult);
                var profile = customCosts.CrashCost.Single();
                // ItemArray follows the table's column order: the name, the five costs as
                // integers, then false.
                Assert.Equal(new object[] { "Mine", 2000, 2000, 2000, 2000, 2000, false }, profile.ItemArray);
            }
        }
    }
}
