/*
 * Collects a profile name and five whole-number costs, checks them, and on OK adds one CrashCost
 * row to the data set given to the constructor, then closes the dialog with DialogResult.OK.
 * Cancel closes through the designer's cancel button and adds nothing.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GARDANIA.Risc.Controls;
using GARDANIA.Risc.Data;

namespace GARDANIA.Risc.Forms
{
 /// <summary>
 /// Asks for a new crash cost profile and adds it, not read-only, to the custom costs; the caller
 /// saves them.
 /// </summary>
 public partial class NewCrashCostProfileForm : Form
 {
  public NewCrashCostProfileForm(CustomCostsDataSet customCosts)
  {
   InitializeComponent();

   CustomCosts = customCosts;
  }

  CustomCostsDataSet CustomCosts { get; set; }

  bool HasValidEntries()
  {
   // Clearing first removes marks left by an earlier failed OK once their field is fixed.
   errorProvider.Clear();

   var valid = true;
   var name = nameTextBox.Text.Trim();

   if (name.Length == 0)
   {
    errorProvider.SetError(nameTextBox, "Enter a profile name.");
    valid = false;
   }
   else if (CustomCosts.CrashCost.Any(x => x.Name == name))
   {
    // The name test uses exact, case-sensitive string equality after trimming, so "Urban" and
    // "urban" can both exist.
    errorProvider.SetError(nameTextBox, String.Format("A profile named '{0}' already exists.", name));
    valid = false;
   }

   // Each box is checked even after a failure, so every cost with a NaN value is marked in one
   // pass.
   foreach (var costNumericTextBox in new NumericTextBox[] { propertyNumericTextBox, minorInjuryNumericTextBox, moderateInjuryNumericTextBox, hospitalisationNumericTextBox, fatalNumericTextBox })
   {
    if (double.IsNaN(costNumericTextBox.Value))
    {
     errorProvider.SetError(costNumericTextBox, "Enter a cost.");
     valid = false;
    }
   }

   return valid;
  }

  void okButton_Click(object sender, EventArgs e)
  {
   if (HasValidEntries())
   {
    // The casts truncate toward zero.
    CustomCosts.CrashCost.AddCrashCostRow(nameTextBox.Text.Trim(), (int)propertyNumericTextBox.Value,
                                          (int)minorInjuryNumericTextBox.Value, (int)moderateInjuryNumericTextBox.Value,
                                          (int)hospitalisationNumericTextBox.Value, (int)fatalNumericTextBox.Value, false);

    // ShowDialog returns this result, which tells the caller that a row was added.
    DialogResult = DialogResult.OK;
    Close();
   }
  }
 }
}
