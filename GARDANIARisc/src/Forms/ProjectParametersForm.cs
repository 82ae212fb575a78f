/*
 * A modal dialog that edits project parameters on a working copy, Result, built from the
 * document's General, EncroachmentAngle and Capacity tables plus the default and custom crash cost
 * profiles. OnLoad builds Result first and then points the designer's binding sources at it, so
 * the controls edit Result rather than the document's tables. The chosen profile name lives in the
 * single Result.Default row; the combo box is bound to that row, and restore and delete rewrite
 * it. The document's modified notifications stay off from construction until OK or Cancel.
 * Creating or deleting a custom profile writes CustomCosts to file at once.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;
using GARDANIA.Risc.Controls;
using GARDANIA.Risc.Data;

namespace GARDANIA.Risc.Forms
{
 public partial class ProjectParametersForm : Form
 {
  public ProjectParametersForm(RiscDocumentDataSet document, ParameterDataSet defaultParameters, CustomCostsDataSet customCosts)
  {
   InitializeComponent();

   Document = document;
   DefaultParameters = defaultParameters;
   CustomCosts = customCosts;
   ErrorProvider = new ErrorProvider();

   // Switched back on by both the OK and the Cancel handlers.
   Document.DisableNotifyModifiedChanged = true;
  }

  /// <summary>
  /// Read by the caller after OK; it stays null until OnLoad runs.
  /// </summary>
  public ParameterDataSet Result { get; private set; }

  CustomCostsDataSet CustomCosts { get; set; }

  ParameterDataSet DefaultParameters { get; set; }

  RiscDocumentDataSet Document { get; set; }

  ErrorProvider ErrorProvider { get; set; }

  protected override void OnLoad(EventArgs e)
  {
   base.OnLoad(e);

   // This must run before BindControls, which sets Result as the data source and binds the combo
   // to the Result.Default row.
   InitializeResult();
   BindControls();
  }

  void AddCrashCostToResult(DocumentDataSet.CrashCostRow crashCost)
  {
   Result.CrashCost.AddCrashCostRow(crashCost.Name, crashCost.Property,
                                    crashCost.MinorInjury, crashCost.ModerateInjury,
                                    crashCost.Hospitalisation, crashCost.Fatal, false);
  }

  void BindControls()
  {
   generalBindingSource.DataSource = Result;
   encroachmentAngleBindingSource.DataSource = Result;
   capacityBindingSource.DataSource = Result;
   crashCostBindingSource.DataSource = Result;
   crashCostBindingSource.CurrentChanged += CrashCostBindingSource_CurrentChanged;

   nameComboBox.DataSource = crashCostBindingSource;
   nameComboBox.DisplayMember = "Name";
   nameComboBox.ValueMember = "Name";
   // Picking a profile in the combo writes its name into Result.Default's CrashCostName.
   nameComboBox.DataBindings.Add("SelectedValue", Result.Default, "CrashCostName");
  }

  bool HasValidEntries()
  {
   // Clears earlier error marks, then accepts every entry.
   ErrorProvider.Clear();

   return true;
  }

  void InitializeResult()
  {
   Result = new ParameterDataSet();

   Result.General.Merge(Document.General);
   Result.EncroachmentAngle.Merge(Document.EncroachmentAngle);
   Result.Capacity.Merge(Document.Capacity);
   // Default profiles are merged first, then custom ones, so Result lists both.
   Result.CrashCost.Merge(DefaultParameters.CrashCost);
   Result.CrashCost.Merge(CustomCosts.CrashCost);

   var docCrashCost = Document.CrashCost.FirstOrDefault();

   if (docCrashCost != null)
   {
    var definedCrashCosts = Result.CrashCost.FirstOrDefault(x => x.Name == docCrashCost.Name);

    if (definedCrashCosts != null)
    {
     if (ValuesDiffer(definedCrashCosts, docCrashCost))
     {
      // Example: if the document's profile "Urban" matches a defined "Urban" except for Fatal, it
      // is renamed "Urban (Mod)" and added alongside, and the defined profile is left intact. The
      // rename is made on the document row itself, which Cancel's RejectChanges reverts.
      docCrashCost.Name = String.Format("{0} (Mod)", docCrashCost.Name);
      AddCrashCostToResult(docCrashCost);
     }
    }
    else
    {
     // A profile found in neither source is added under its own name.
     AddCrashCostToResult(docCrashCost);
    }

    // SelectDefaultCrashCostProfile and the combo binding rely on the Result.Default row.
    Result.Default.AddDefaultRow(docCrashCost.Name);
   }
   else
   {
    // A document without a crash cost starts on the default profile.
    Result.Default.AddDefaultRow(DefaultParameters.Default.First().CrashCostName);
   }
  }

  void SelectDefaultCrashCostProfile()
  {
   // LastOrDefault returns the last match if the default name occurs more than once; the assert
   // only checks debug builds.
   var newSelectedCrashCost = DefaultParameters.CrashCost.LastOrDefault(x => x.Name == DefaultParameters.Default.First().CrashCostName);
   Debug.Assert(newSelectedCrashCost != null, "newSelectedCrashCost != null");

   Result.Default.First().CrashCostName = newSelectedCrashCost.Name;

   nameComboBox.SelectedValue = newSelectedCrashCost.Name;
  }

  bool ValuesDiffer(ParameterDataSet.CrashCostRow definedCrashCosts, DocumentDataSet.CrashCostRow crashCosts)
  {
   // True when any of the five cost values differ.
   return !(definedCrashCosts.Property == crashCosts.Property &&
            definedCrashCosts.MinorInjury == crashCosts.MinorInjury &&
            definedCrashCosts.ModerateInjury == crashCosts.ModerateInjury &&
            definedCrashCosts.Hospitalisation == crashCosts.Hospitalisation) ||
          !(definedCrashCosts.Fatal == crashCosts.Fatal);
  }

  void CrashCostBindingSource_CurrentChanged(object sender, EventArgs e)
  {
   // Delete is enabled only for a profile present in CustomCosts whose Result row is not ReadOnly.
   deleteButton.Enabled = CustomCosts.CrashCost.FirstOrDefault(x => x.Name == (string)nameComboBox.SelectedValue) != null &&
                          crashCostBindingSource.Current<ParameterDataSet.CrashCostRow>().ReadOnly == false;
  }

  void cancelButton_Click(object sender, EventArgs e)
  {
   // Reverts edits to document rows made while the dialog was open, including the "(Mod)" rename.
   Document.RejectChanges();
   Document.DisableNotifyModifiedChanged = false;

   DialogResult = DialogResult.Cancel;
   Close();
  }

  void deleteButton_Click(object sender, EventArgs e)
  {
   var deletingCrashCost = CustomCosts.CrashCost.FirstOrDefault(x => x.Name == (string)nameComboBox.SelectedValue);

   if (deletingCrashCost != null)
   {
    if (MessageBox.Show(String.Format("Delete crash cost profile \'{0}\'?", deletingCrashCost.Name), "Confirm Delete", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
    {
     // Moves the selection to the default profile before the selected row is removed.
     SelectDefaultCrashCostProfile();

     Result.CrashCost.RemoveCrashCostRow(Result.CrashCost.First(x => x.Name == deletingCrashCost.Name));
     CustomCosts.CrashCost.RemoveCrashCostRow(deletingCrashCost);

     // The deletion is saved at once, so Cancel does not bring the profile back.
     CustomCosts.SaveToFile();

     crashCostBindingSource.CurrencyManager.Refresh();
    }
   }
  }

  void newProfileButton_Click(object sender, EventArgs e)
  {
   using (var f = new NewCrashCostProfileForm(CustomCosts))
   {
    if (f.ShowDialog() == DialogResult.OK)
    {
     // Saves and merges only if the profile dialog actually changed CustomCosts.
     if (CustomCosts.HasChanges())
     {
      CustomCosts.SaveToFile();

      Result.CrashCost.Merge(CustomCosts.CrashCost);

      crashCostBindingSource.CurrencyManager.Refresh();
     }
    }
   }
  }

  void okButton_Click(object sender, EventArgs e)
  {
   if (HasValidEntries())
   {
    Document.DisableNotifyModifiedChanged = false;

    // Commits pending edits of each current row into Result before the dialog closes.
    BindingContext[generalBindingSource].EndCurrentEdit();
    BindingContext[crashCostBindingSource].EndCurrentEdit();
    BindingContext[encroachmentAngleBindingSource].EndCurrentEdit();
    BindingContext[capacityBindingSource].EndCurrentEdit();

    DialogResult = DialogResult.OK;

    Close();
   }
  }

  void restoreButton_Click(object sender, EventArgs e)
  {
   // The tables are cleared first so that the default rows replace the current ones rather than
   // being merged alongside them. Crash cost profiles are kept; only the selected one is reset.
   Result.General.Clear();
   Result.EncroachmentAngle.Clear();
   Result.Capacity.Clear();

   Result.General.Merge(DefaultParameters.General);
   Result.EncroachmentAngle.Merge(DefaultParameters.EncroachmentAngle);
   Result.Capacity.Merge(DefaultParameters.Capacity);
   
   SelectDefaultCrashCostProfile();
  }

  private void ProjectParametersForm_HelpRequested(object sender, HelpEventArgs hlpevent)
  {
   DisplayHelp();
  }

  private void buttonHelp_Click(object sender, EventArgs e)
  {
   DisplayHelp();
  }

  private void DisplayHelp()
  {
   string error = RISChelp.DisplayHelp(this, 2003L);

   // A non-empty string returned by the help call is shown to the user as an error.
   if (error.Length > 0)
    MessageBox.Show(error, "RISC", MessageBoxButtons.OK, MessageBoxIcon.Stop);
  }

 }

}
