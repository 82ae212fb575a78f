namespace GARDANIA.Risc.Forms
{
 partial class ProjectParametersForm
 {
  private System.Windows.Forms.Button okButton;
  private System.Windows.Forms.Button cancelButton;
  private System.Windows.Forms.GroupBox generalGroupBox;
  private GARDANIA.Risc.Data.ParameterDataSet optionsDataSet;
  private System.Windows.Forms.BindingSource generalBindingSource;
  private System.Windows.Forms.BindingSource crashCostBindingSource;
  private System.Windows.Forms.BindingSource encroachmentAngleBindingSource;
  private System.Windows.Forms.BindingSource capacityBindingSource;
  private GARDANIA.Risc.Controls.NumericTextBox encroachmentRateNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox frictionCoefficientNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox projectLifeNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox growthRateNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox discountRateNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox swathWidthNumericTextBox;
  private System.Windows.Forms.GroupBox crashCostGroupBox;
  private System.Windows.Forms.ComboBox nameComboBox;
  private GARDANIA.Risc.Controls.NumericTextBox fatalNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox hospitalisationNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox moderateInjuryNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox minorInjuryNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox propertyNumericTextBox;
  private System.Windows.Forms.GroupBox encroachmentGroupBox;
  private GARDANIA.Risc.Controls.NumericTextBox km120NumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox km110NumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox km100NumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox km90NumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox km80NumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox km70NumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox km60NumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox km50NumericTextBox;
  private System.Windows.Forms.GroupBox capacityGroupBox;
  private GARDANIA.Risc.Controls.NumericTextBox km120NumericTextBox1;
  private GARDANIA.Risc.Controls.NumericTextBox km110NumericTextBox1;
  private GARDANIA.Risc.Controls.NumericTextBox km100NumericTextBox1;
  private GARDANIA.Risc.Controls.NumericTextBox km90NumericTextBox1;
  private GARDANIA.Risc.Controls.NumericTextBox km80NumericTextBox1;
  private GARDANIA.Risc.Controls.NumericTextBox km70NumericTextBox1;
  private GARDANIA.Risc.Controls.NumericTextBox km60NumericTextBox1;
  private GARDANIA.Risc.Controls.NumericTextBox km50NumericTextBox1;
  private System.Windows.Forms.Button restoreButton;
  private System.Windows.Forms.Button deleteButton;
  private System.Windows.Forms.Button newProfileButton;
  private System.Windows.Forms.HelpProvider helpProvider1;
  private System.Windows.Forms.Button buttonHelp;
  private System.Windows.Forms.ToolTip toolTip1;

  private System.ComponentModel.IContainer components = null;

  protected override void Dispose(bool disposing)
  {
   if (disposing && (components != null))
   {
    components.Dispose();
   }
   base.Dispose(disposing);
  }

  private void InitializeComponent()
  {
   this.components = new System.ComponentModel.Container();
   System.Windows.Forms.Label encroachmentRateLabel;
   System.Windows.Forms.Label frictionCoefficientLabel;
   System.Windows.Forms.Label projectLifeLabel;
   System.Windows.Forms.Label growthRateLabel;
   System.Windows.Forms.Label discountRateLabel;
   System.Windows.Forms.Label swathWidthLabel;
   System.Windows.Forms.Label nameLabel;
   System.Windows.Forms.Label fatalLabel;
   System.Windows.Forms.Label hospitalisationLabel;
   System.Windows.Forms.Label moderateInjuryLabel;
   System.Windows.Forms.Label minorInjuryLabel;
   System.Windows.Forms.Label propertyLabel;
   System.Windows.Forms.Label km120Label;
   System.Windows.Forms.Label km110Label;
   System.Windows.Forms.Label km100Label;
   System.Windows.Forms.Label km90Label;
   System.Windows.Forms.Label km80Label;
   System.Windows.Forms.Label km70Label;
   System.Windows.Forms.Label km60Label;
   System.Windows.Forms.Label km50Label;
   System.Windows.Forms.Label km120Label1;
   System.Windows.Forms.Label km110Label1;
   System.Windows.Forms.Label km100Label1;
   System.Windows.Forms.Label km90Label1;
   System.Windows.Forms.Label km80Label1;
   System.Windows.Forms.Label km70Label1;
   System.Windows.Forms.Label km60Label1;
   System.Windows.Forms.Label km50Label1;
   System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ProjectParametersForm));
   this.generalGroupBox = new System.Windows.Forms.GroupBox();
   this.encroachmentRateNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.generalBindingSource = new System.Windows.Forms.BindingSource(this.components);
   this.optionsDataSet = new GARDANIA.Risc.Data.ParameterDataSet();
   this.frictionCoefficientNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.projectLifeNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.growthRateNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.discountRateNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.swathWidthNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.crashCostBindingSource = new System.Windows.Forms.BindingSource(this.components);
   this.encroachmentAngleBindingSource = new System.Windows.Forms.BindingSource(this.components);
   this.capacityBindingSource = new System.Windows.Forms.BindingSource(this.components);
   this.crashCostGroupBox = new System.Windows.Forms.GroupBox();
   this.deleteButton = new System.Windows.Forms.Button();
   this.newProfileButton = new System.Windows.Forms.Button();
   this.nameComboBox = new System.Windows.Forms.ComboBox();
   this.fatalNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.hospitalisationNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.moderateInjuryNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.minorInjuryNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.propertyNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.encroachmentGroupBox = new System.Windows.Forms.GroupBox();
   this.km120NumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km110NumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km100NumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km90NumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km80NumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km70NumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km60NumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km50NumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.capacityGroupBox = new System.Windows.Forms.GroupBox();
   this.km120NumericTextBox1 = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km110NumericTextBox1 = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km100NumericTextBox1 = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km90NumericTextBox1 = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km80NumericTextBox1 = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km70NumericTextBox1 = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km60NumericTextBox1 = new GARDANIA.Risc.Controls.NumericTextBox();
   this.km50NumericTextBox1 = new GARDANIA.Risc.Controls.NumericTextBox();
   this.okButton = new System.Windows.Forms.Button();
   this.cancelButton = new System.Windows.Forms.Button();
   this.restoreButton = new System.Windows.Forms.Button();
   this.helpProvider1 = new System.Windows.Forms.HelpProvider();
   this.buttonHelp = new System.Windows.Forms.Button();
   this.toolTip1 = new System.Windows.Forms.ToolTip(this.components);
   encroachmentRateLabel = new System.Windows.Forms.Label();
   frictionCoefficientLabel = new System.Windows.Forms.Label();
   projectLifeLabel = new System.Windows.Forms.Label();
   growthRateLabel = new System.Windows.Forms.Label();
   discountRateLabel = new System.Windows.Forms.Label();
   swathWidthLabel = new System.Windows.Forms.Label();
   nameLabel = new System.Windows.Forms.Label();
   fatalLabel = new System.Windows.Forms.Label();
   hospitalisationLabel = new System.Windows.Forms.Label();
   moderateInjuryLabel = new System.Windows.Forms.Label();
   minorInjuryLabel = new System.Windows.Forms.Label();
   propertyLabel = new System.Windows.Forms.Label();
   km120Label = new System.Windows.Forms.Label();
   km110Label = new System.Windows.Forms.Label();
   km100Label = new System.Windows.Forms.Label();
   km90Label = new System.Windows.Forms.Label();
   km80Label = new System.Windows.Forms.Label();
   km70Label = new System.Windows.Forms.Label();
   km60Label = new System.Windows.Forms.Label();
   km50Label = new System.Windows.Forms.Label();
   km120Label1 = new System.Windows.Forms.Label();
   km110Label1 = new System.Windows.Forms.Label();
   km100Label1 = new System.Windows.Forms.Label();
   km90Label1 = new System.Windows.Forms.Label();
   km80Label1 = new System.Windows.Forms.Label();
   km70Label1 = new System.Windows.Forms.Label();
   km60Label1 = new System.Windows.Forms.Label();
   km50Label1 = new System.Windows.Forms.Label();
   this.generalGroupBox.SuspendLayout();
   ((System.ComponentModel.ISupportInitialize)(this.generalBindingSource)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.optionsDataSet)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.crashCostBindingSource)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.encroachmentAngleBindingSource)).BeginInit();
   ((System.ComponentModel.ISupportInitialize)(this.capacityBindingSource)).BeginInit();
   this.crashCostGroupBox.SuspendLayout();
   this.encroachmentGroupBox.SuspendLayout();
   this.capacityGroupBox.SuspendLayout();
   this.SuspendLayout();
   // 
   // encroachmentRateLabel
   // 
   encroachmentRateLabel.AutoSize = true;
   encroachmentRateLabel.Location = new System.Drawing.Point(10, 153);
   encroachmentRateLabel.Name = "encroachmentRateLabel";
   encroachmentRateLabel.Size = new System.Drawing.Size(240, 15);
   encroachmentRateLabel.TabIndex = 22;
   encroachmentRateLabel.Text = "Encroachment Rate (enc/km/year/veh/day):";
   // 
   // frictionCoefficientLabel
   // 
   frictionCoefficientLabel.AutoSize = true;
   frictionCoefficientLabel.Location = new System.Drawing.Point(10, 127);
   frictionCoefficientLabel.Name = "frictionCoefficientLabel";
   frictionCoefficientLabel.Size = new System.Drawing.Size(245, 15);
   frictionCoefficientLabel.TabIndex = 20;
   frictionCoefficientLabel.Text = "Friction Coefficient (breaking and cornering):";
   // 
   // projectLifeLabel
   // 
   projectLifeLabel.AutoSize = true;
   projectLifeLabel.Location = new System.Drawing.Point(10, 102);
   projectLifeLabel.Name = "projectLifeLabel";
   projectLifeLabel.Size = new System.Drawing.Size(107, 15);
   projectLifeLabel.TabIndex = 18;
   projectLifeLabel.Text = "Project Life (years):";
   // 
   // growthRateLabel
   // 
   growthRateLabel.AutoSize = true;
   growthRateLabel.Location = new System.Drawing.Point(10, 75);
   growthRateLabel.Name = "growthRateLabel";
   growthRateLabel.Size = new System.Drawing.Size(96, 15);
   growthRateLabel.TabIndex = 16;
   growthRateLabel.Text = "Growth Rate (%):";
   // 
   // discountRateLabel
   // 
   discountRateLabel.AutoSize = true;
   discountRateLabel.Location = new System.Drawing.Point(10, 48);
   discountRateLabel.Name = "discountRateLabel";
   discountRateLabel.Size = new System.Drawing.Size(104, 15);
   discountRateLabel.TabIndex = 14;
   discountRateLabel.Text = "Discount Rate (%):";
   // 
   // swathWidthLabel
   // 
   swathWidthLabel.AutoSize = true;
   swathWidthLabel.Location = new System.Drawing.Point(10, 23);
   swathWidthLabel.Name = "swathWidthLabel";
   swathWidthLabel.Size = new System.Drawing.Size(140, 15);
   swathWidthLabel.TabIndex = 12;
   swathWidthLabel.Text = "Vehicle Swath Width (m):";
   // 
   // nameLabel
   // 
   nameLabel.AutoSize = true;
   nameLabel.Location = new System.Drawing.Point(16, 23);
   nameLabel.Name = "nameLabel";
   nameLabel.Size = new System.Drawing.Size(79, 15);
   nameLabel.TabIndex = 23;
   nameLabel.Text = "Profile Name:";
   // 
   // fatalLabel
   // 
   fatalLabel.AutoSize = true;
   fatalLabel.Location = new System.Drawing.Point(16, 152);
   fatalLabel.Name = "fatalLabel";
   fatalLabel.Size = new System.Drawing.Size(35, 15);
   fatalLabel.TabIndex = 21;
   fatalLabel.Text = "Fatal:";
   // 
   // hospitalisationLabel
   // 
   hospitalisationLabel.AutoSize = true;
   hospitalisationLabel.Location = new System.Drawing.Point(16, 126);
   hospitalisationLabel.Name = "hospitalisationLabel";
   hospitalisationLabel.Size = new System.Drawing.Size(89, 15);
   hospitalisationLabel.TabIndex = 19;
   hospitalisationLabel.Text = "Hospitalisation:";
   // 
   // moderateInjuryLabel
   // 
   moderateInjuryLabel.AutoSize = true;
   moderateInjuryLabel.Location = new System.Drawing.Point(16, 100);
   moderateInjuryLabel.Name = "moderateInjuryLabel";
   moderateInjuryLabel.Size = new System.Drawing.Size(94, 15);
   moderateInjuryLabel.TabIndex = 17;
   moderateInjuryLabel.Text = "Moderate Injury:";
   // 
   // minorInjuryLabel
   // 
   minorInjuryLabel.AutoSize = true;
   minorInjuryLabel.Location = new System.Drawing.Point(16, 74);
   minorInjuryLabel.Name = "minorInjuryLabel";
   minorInjuryLabel.Size = new System.Drawing.Size(75, 15);
   minorInjuryLabel.TabIndex = 15;
   minorInjuryLabel.Text = "Minor Injury:";
   // 
   // propertyLabel
   // 
   propertyLabel.AutoSize = true;
   propertyLabel.Location = new System.Drawing.Point(16, 46);
   propertyLabel.Name = "propertyLabel";
   propertyLabel.Size = new System.Drawing.Size(55, 15);
   propertyLabel.TabIndex = 13;
   propertyLabel.Text = "Property:";
   // 
   // km120Label
   // 
   km120Label.AutoSize = true;
   km120Label.Location = new System.Drawing.Point(187, 102);
   km120Label.Name = "km120Label";
   km120Label.Size = new System.Drawing.Size(60, 15);
   km120Label.TabIndex = 30;
   km120Label.Text = "120 km/h:";
   // 
   // km110Label
   // 
   km110Label.AutoSize = true;
   km110Label.Location = new System.Drawing.Point(187, 75);
   km110Label.Name = "km110Label";
   km110Label.Size = new System.Drawing.Size(60, 15);
   km110Label.TabIndex = 28;
   km110Label.Text = "110 km/h:";
   // 
   // km100Label
   // 
   km100Label.AutoSize = true;
   km100Label.Location = new System.Drawing.Point(187, 48);
   km100Label.Name = "km100Label";
   km100Label.Size = new System.Drawing.Size(60, 15);
   km100Label.TabIndex = 26;
   km100Label.Text = "100 km/h:";
   // 
   // km90Label
   // 
   km90Label.AutoSize = true;
   km90Label.Location = new System.Drawing.Point(187, 23);
   km90Label.Name = "km90Label";
   km90Label.Size = new System.Drawing.Size(54, 15);
   km90Label.TabIndex = 24;
   km90Label.Text = "90 km/h:";
   // 
   // km80Label
   // 
   km80Label.AutoSize = true;
   km80Label.Location = new System.Drawing.Point(10, 102);
   km80Label.Name = "km80Label";
   km80Label.Size = new System.Drawing.Size(54, 15);
   km80Label.TabIndex = 22;
   km80Label.Text = "80 km/h:";
   // 
   // km70Label
   // 
   km70Label.AutoSize = true;
   km70Label.Location = new System.Drawing.Point(10, 75);
   km70Label.Name = "km70Label";
   km70Label.Size = new System.Drawing.Size(54, 15);
   km70Label.TabIndex = 20;
   km70Label.Text = "70 km/h:";
   // 
   // km60Label
   // 
   km60Label.AutoSize = true;
   km60Label.Location = new System.Drawing.Point(10, 48);
   km60Label.Name = "km60Label";
   km60Label.Size = new System.Drawing.Size(54, 15);
   km60Label.TabIndex = 18;
   km60Label.Text = "60 km/h:";
   // 
   // km50Label
   // 
   km50Label.AutoSize = true;
   km50Label.Location = new System.Drawing.Point(10, 23);
   km50Label.Name = "km50Label";
   km50Label.Size = new System.Drawing.Size(54, 15);
   km50Label.TabIndex = 16;
   km50Label.Text = "50 km/h:";
   // 
   // km120Label1
   // 
   km120Label1.AutoSize = true;
   km120Label1.Location = new System.Drawing.Point(201, 102);
   km120Label1.Name = "km120Label1";
   km120Label1.Size = new System.Drawing.Size(60, 15);
   km120Label1.TabIndex = 31;
   km120Label1.Text = "120 km/h:";
   // 
   // km110Label1
   // 
   km110Label1.AutoSize = true;
   km110Label1.Location = new System.Drawing.Point(201, 75);
   km110Label1.Name = "km110Label1";
   km110Label1.Size = new System.Drawing.Size(60, 15);
   km110Label1.TabIndex = 29;
   km110Label1.Text = "110 km/h:";
   // 
   // km100Label1
   // 
   km100Label1.AutoSize = true;
   km100Label1.Location = new System.Drawing.Point(201, 48);
   km100Label1.Name = "km100Label1";
   km100Label1.Size = new System.Drawing.Size(60, 15);
   km100Label1.TabIndex = 27;
   km100Label1.Text = "100 km/h:";
   // 
   // km90Label1
   // 
   km90Label1.AutoSize = true;
   km90Label1.Location = new System.Drawing.Point(201, 23);
   km90Label1.Name = "km90Label1";
   km90Label1.Size = new System.Drawing.Size(54, 15);
   km90Label1.TabIndex = 25;
   km90Label1.Text = "90 km/h:";
   // 
   // km80Label1
   // 
   km80Label1.AutoSize = true;
   km80Label1.Location = new System.Drawing.Point(17, 102);
   km80Label1.Name = "km80Label1";
   km80Label1.Size = new System.Drawing.Size(54, 15);
   km80Label1.TabIndex = 23;
   km80Label1.Text = "80 km/h:";
   // 
   // km70Label1
   // 
   km70Label1.AutoSize = true;
   km70Label1.Location = new System.Drawing.Point(17, 75);
   km70Label1.Name = "km70Label1";
   km70Label1.Size = new System.Drawing.Size(54, 15);
   km70Label1.TabIndex = 21;
   km70Label1.Text = "70 km/h:";
   // 
   // km60Label1
   // 
   km60Label1.AutoSize = true;
   km60Label1.Location = new System.Drawing.Point(17, 48);
   km60Label1.Name = "km60Label1";
   km60Label1.Size = new System.Drawing.Size(54, 15);
   km60Label1.TabIndex = 19;
   km60Label1.Text = "60 km/h:";
   // 
   // km50Label1
   // 
   km50Label1.AutoSize = true;
   km50Label1.Location = new System.Drawing.Point(17, 23);
   km50Label1.Name = "km50Label1";
   km50Label1.Size = new System.Drawing.Size(54, 15);
   km50Label1.TabIndex = 17;
   km50Label1.Text = "50 km/h:";
   // 
   // generalGroupBox
   // 
   this.generalGroupBox.Controls.Add(encroachmentRateLabel);
   this.generalGroupBox.Controls.Add(this.encroachmentRateNumericTextBox);
   this.generalGroupBox.Controls.Add(frictionCoefficientLabel);
   this.generalGroupBox.Controls.Add(this.frictionCoefficientNumericTextBox);
   this.generalGroupBox.Controls.Add(projectLifeLabel);
   this.generalGroupBox.Controls.Add(this.projectLifeNumericTextBox);
   this.generalGroupBox.Controls.Add(growthRateLabel);
   this.generalGroupBox.Controls.Add(this.growthRateNumericTextBox);
   this.generalGroupBox.Controls.Add(discountRateLabel);
   this.generalGroupBox.Controls.Add(this.discountRateNumericTextBox);
   this.generalGroupBox.Controls.Add(swathWidthLabel);
   this.generalGroupBox.Controls.Add(this.swathWidthNumericTextBox);
   this.generalGroupBox.Location = new System.Drawing.Point(12, 12);
   this.generalGroupBox.Name = "generalGroupBox";
   this.generalGroupBox.Size = new System.Drawing.Size(353, 186);
   this.generalGroupBox.TabIndex = 0;
   this.generalGroupBox.TabStop = false;
   this.generalGroupBox.Text = "General";
   // 
   // encroachmentRateNumericTextBox
   // 
   this.encroachmentRateNumericTextBox.AcceptsSign = false;
   this.encroachmentRateNumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "EncroachmentRate", true));
   this.encroachmentRateNumericTextBox.InvalidEntryValue = 0D;
   this.encroachmentRateNumericTextBox.Location = new System.Drawing.Point(259, 150);
   this.encroachmentRateNumericTextBox.Name = "encroachmentRateNumericTextBox";
   this.encroachmentRateNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.encroachmentRateNumericTextBox.TabIndex = 5;
   this.encroachmentRateNumericTextBox.Text = "0";
   this.encroachmentRateNumericTextBox.Value = 0D;
   // 
   // generalBindingSource
   // 
   this.generalBindingSource.DataMember = "General";
   this.generalBindingSource.DataSource = this.optionsDataSet;
   // 
   // optionsDataSet
   // 
   this.optionsDataSet.DataSetName = "DocumentDataSet";
   this.optionsDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
   // 
   // frictionCoefficientNumericTextBox
   // 
   this.frictionCoefficientNumericTextBox.AcceptsSign = false;
   this.frictionCoefficientNumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "FrictionCoefficient", true));
   this.frictionCoefficientNumericTextBox.InvalidEntryValue = 0D;
   this.frictionCoefficientNumericTextBox.Location = new System.Drawing.Point(259, 123);
   this.frictionCoefficientNumericTextBox.Name = "frictionCoefficientNumericTextBox";
   this.frictionCoefficientNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.frictionCoefficientNumericTextBox.TabIndex = 4;
   this.frictionCoefficientNumericTextBox.Text = "0";
   this.frictionCoefficientNumericTextBox.Value = 0D;
   // 
   // projectLifeNumericTextBox
   // 
   this.projectLifeNumericTextBox.AcceptsDecimal = false;
   this.projectLifeNumericTextBox.AcceptsSign = false;
   this.projectLifeNumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "ProjectLife", true));
   this.projectLifeNumericTextBox.InvalidEntryValue = 0D;
   this.projectLifeNumericTextBox.Location = new System.Drawing.Point(259, 98);
   this.projectLifeNumericTextBox.Name = "projectLifeNumericTextBox";
   this.projectLifeNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.projectLifeNumericTextBox.TabIndex = 3;
   this.projectLifeNumericTextBox.Text = "0";
   this.projectLifeNumericTextBox.Value = 0D;
   // 
   // growthRateNumericTextBox
   // 
   this.growthRateNumericTextBox.AcceptsSign = false;
   this.growthRateNumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "GrowthRate", true));
   this.growthRateNumericTextBox.InvalidEntryValue = 0D;
   this.growthRateNumericTextBox.Location = new System.Drawing.Point(259, 72);
   this.growthRateNumericTextBox.Name = "growthRateNumericTextBox";
   this.growthRateNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.growthRateNumericTextBox.TabIndex = 2;
   this.growthRateNumericTextBox.Text = "0";
   this.growthRateNumericTextBox.Value = 0D;
   // 
   // discountRateNumericTextBox
   // 
   this.discountRateNumericTextBox.AcceptsSign = false;
   this.discountRateNumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "DiscountRate", true));
   this.discountRateNumericTextBox.InvalidEntryValue = 0D;
   this.discountRateNumericTextBox.Location = new System.Drawing.Point(259, 46);
   this.discountRateNumericTextBox.Name = "discountRateNumericTextBox";
   this.discountRateNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.discountRateNumericTextBox.TabIndex = 1;
   this.discountRateNumericTextBox.Text = "0";
   this.discountRateNumericTextBox.Value = 0D;
   // 
   // swathWidthNumericTextBox
   // 
   this.swathWidthNumericTextBox.AcceptsSign = false;
   this.swathWidthNumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.generalBindingSource, "SwathWidth", true));
   this.swathWidthNumericTextBox.InvalidEntryValue = 0D;
   this.swathWidthNumericTextBox.Location = new System.Drawing.Point(259, 20);
   this.swathWidthNumericTextBox.Name = "swathWidthNumericTextBox";
   this.swathWidthNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.swathWidthNumericTextBox.TabIndex = 0;
   this.swathWidthNumericTextBox.Text = "0";
   this.swathWidthNumericTextBox.Value = 0D;
   // 
   // crashCostBindingSource
   // 
   this.crashCostBindingSource.DataMember = "CrashCost";
   this.crashCostBindingSource.DataSource = this.optionsDataSet;
   // 
   // encroachmentAngleBindingSource
   // 
   this.encroachmentAngleBindingSource.DataMember = "EncroachmentAngle";
   this.encroachmentAngleBindingSource.DataSource = this.optionsDataSet;
   // 
   // capacityBindingSource
   // 
   this.capacityBindingSource.DataMember = "Capacity";
   this.capacityBindingSource.DataSource = this.optionsDataSet;
   // 
   // crashCostGroupBox
   // 
   this.crashCostGroupBox.Controls.Add(this.deleteButton);
   this.crashCostGroupBox.Controls.Add(this.newProfileButton);
   this.crashCostGroupBox.Controls.Add(nameLabel);
   this.crashCostGroupBox.Controls.Add(this.nameComboBox);
   this.crashCostGroupBox.Controls.Add(fatalLabel);
   this.crashCostGroupBox.Controls.Add(this.fatalNumericTextBox);
   this.crashCostGroupBox.Controls.Add(hospitalisationLabel);
   this.crashCostGroupBox.Controls.Add(this.hospitalisationNumericTextBox);
   this.crashCostGroupBox.Controls.Add(moderateInjuryLabel);
   this.crashCostGroupBox.Controls.Add(this.moderateInjuryNumericTextBox);
   this.crashCostGroupBox.Controls.Add(minorInjuryLabel);
   this.crashCostGroupBox.Controls.Add(this.minorInjuryNumericTextBox);
   this.crashCostGroupBox.Controls.Add(propertyLabel);
   this.crashCostGroupBox.Controls.Add(this.propertyNumericTextBox);
   this.crashCostGroupBox.Location = new System.Drawing.Point(376, 12);
   this.crashCostGroupBox.Name = "crashCostGroupBox";
   this.crashCostGroupBox.Size = new System.Drawing.Size(370, 186);
   this.crashCostGroupBox.TabIndex = 1;
   this.crashCostGroupBox.TabStop = false;
   this.crashCostGroupBox.Text = "Crash Costs";
   // 
   // deleteButton
   // 
   this.deleteButton.Location = new System.Drawing.Point(278, 48);
   this.deleteButton.Name = "deleteButton";
   this.deleteButton.Size = new System.Drawing.Size(75, 23);
   this.deleteButton.TabIndex = 7;
   this.deleteButton.TabStop = false;
   this.deleteButton.Text = "Delete";
   this.deleteButton.UseVisualStyleBackColor = true;
   this.deleteButton.Click += new System.EventHandler(this.deleteButton_Click);
   // 
   // newProfileButton
   // 
   this.newProfileButton.Location = new System.Drawing.Point(278, 18);
   this.newProfileButton.Name = "newProfileButton";
   this.newProfileButton.Size = new System.Drawing.Size(75, 23);
   this.newProfileButton.TabIndex = 6;
   this.newProfileButton.TabStop = false;
   this.newProfileButton.Text = "New...";
   this.newProfileButton.UseVisualStyleBackColor = true;
   this.newProfileButton.Click += new System.EventHandler(this.newProfileButton_Click);
   // 
   // nameComboBox
   // 
   this.nameComboBox.DisplayMember = "Name";
   this.nameComboBox.FormattingEnabled = true;
   this.nameComboBox.Location = new System.Drawing.Point(116, 18);
   this.nameComboBox.Name = "nameComboBox";
   this.nameComboBox.Size = new System.Drawing.Size(156, 23);
   this.nameComboBox.TabIndex = 0;
   this.nameComboBox.ValueMember = "CrashCostName";
   // 
   // fatalNumericTextBox
   // 
   this.fatalNumericTextBox.AcceptsDecimal = false;
   this.fatalNumericTextBox.AcceptsSign = false;
   this.fatalNumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.crashCostBindingSource, "Fatal", true));
   this.fatalNumericTextBox.Format = "F0";
   this.fatalNumericTextBox.Location = new System.Drawing.Point(116, 149);
   this.fatalNumericTextBox.Name = "fatalNumericTextBox";
   this.fatalNumericTextBox.ReadOnly = true;
   this.fatalNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.fatalNumericTextBox.TabIndex = 5;
   this.fatalNumericTextBox.TabStop = false;
   // 
   // hospitalisationNumericTextBox
   // 
   this.hospitalisationNumericTextBox.AcceptsDecimal = false;
   this.hospitalisationNumericTextBox.AcceptsSign = false;
   this.hospitalisationNumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.crashCostBindingSource, "Hospitalisation", true));
   this.hospitalisationNumericTextBox.Format = "F0";
   this.hospitalisationNumericTextBox.Location = new System.Drawing.Point(116, 123);
   this.hospitalisationNumericTextBox.Name = "hospitalisationNumericTextBox";
   this.hospitalisationNumericTextBox.ReadOnly = true;
   this.hospitalisationNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.hospitalisationNumericTextBox.TabIndex = 4;
   this.hospitalisationNumericTextBox.TabStop = false;
   // 
   // moderateInjuryNumericTextBox
   // 
   this.moderateInjuryNumericTextBox.AcceptsDecimal = false;
   this.moderateInjuryNumericTextBox.AcceptsSign = false;
   this.moderateInjuryNumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.crashCostBindingSource, "ModerateInjury", true));
   this.moderateInjuryNumericTextBox.Format = "F0";
   this.moderateInjuryNumericTextBox.Location = new System.Drawing.Point(116, 97);
   this.moderateInjuryNumericTextBox.Name = "moderateInjuryNumericTextBox";
   this.moderateInjuryNumericTextBox.ReadOnly = true;
   this.moderateInjuryNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.moderateInjuryNumericTextBox.TabIndex = 3;
   this.moderateInjuryNumericTextBox.TabStop = false;
   // 
   // minorInjuryNumericTextBox
   // 
   this.minorInjuryNumericTextBox.AcceptsDecimal = false;
   this.minorInjuryNumericTextBox.AcceptsSign = false;
   this.minorInjuryNumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.crashCostBindingSource, "MinorInjury", true));
   this.minorInjuryNumericTextBox.Format = "F0";
   this.minorInjuryNumericTextBox.Location = new System.Drawing.Point(116, 71);
   this.minorInjuryNumericTextBox.Name = "minorInjuryNumericTextBox";
   this.minorInjuryNumericTextBox.ReadOnly = true;
   this.minorInjuryNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.minorInjuryNumericTextBox.TabIndex = 2;
   this.minorInjuryNumericTextBox.TabStop = false;
   // 
   // propertyNumericTextBox
   // 
   this.propertyNumericTextBox.AcceptsDecimal = false;
   this.propertyNumericTextBox.AcceptsSign = false;
   this.propertyNumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.crashCostBindingSource, "Property", true));
   this.propertyNumericTextBox.Format = "F0";
   this.propertyNumericTextBox.Location = new System.Drawing.Point(116, 45);
   this.propertyNumericTextBox.Name = "propertyNumericTextBox";
   this.propertyNumericTextBox.ReadOnly = true;
   this.propertyNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.propertyNumericTextBox.TabIndex = 1;
   this.propertyNumericTextBox.TabStop = false;
   // 
   // encroachmentGroupBox
   // 
   this.encroachmentGroupBox.Controls.Add(km120Label);
   this.encroachmentGroupBox.Controls.Add(this.km120NumericTextBox);
   this.encroachmentGroupBox.Controls.Add(km110Label);
   this.encroachmentGroupBox.Controls.Add(this.km110NumericTextBox);
   this.encroachmentGroupBox.Controls.Add(km100Label);
   this.encroachmentGroupBox.Controls.Add(this.km100NumericTextBox);
   this.encroachmentGroupBox.Controls.Add(km90Label);
   this.encroachmentGroupBox.Controls.Add(this.km90NumericTextBox);
   this.encroachmentGroupBox.Controls.Add(km80Label);
   this.encroachmentGroupBox.Controls.Add(this.km80NumericTextBox);
   this.encroachmentGroupBox.Controls.Add(km70Label);
   this.encroachmentGroupBox.Controls.Add(this.km70NumericTextBox);
   this.encroachmentGroupBox.Controls.Add(km60Label);
   this.encroachmentGroupBox.Controls.Add(this.km60NumericTextBox);
   this.encroachmentGroupBox.Controls.Add(km50Label);
   this.encroachmentGroupBox.Controls.Add(this.km50NumericTextBox);
   this.encroachmentGroupBox.Location = new System.Drawing.Point(12, 204);
   this.encroachmentGroupBox.Name = "encroachmentGroupBox";
   this.encroachmentGroupBox.Size = new System.Drawing.Size(353, 132);
   this.encroachmentGroupBox.TabIndex = 2;
   this.encroachmentGroupBox.TabStop = false;
   this.encroachmentGroupBox.Text = "Encroachment Angle";
   // 
   // km120NumericTextBox
   // 
   this.km120NumericTextBox.AcceptsSign = false;
   this.km120NumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.encroachmentAngleBindingSource, "Km120", true));
   this.km120NumericTextBox.InvalidEntryValue = 0D;
   this.km120NumericTextBox.Location = new System.Drawing.Point(259, 98);
   this.km120NumericTextBox.Name = "km120NumericTextBox";
   this.km120NumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.km120NumericTextBox.TabIndex = 7;
   this.km120NumericTextBox.Text = "0";
   this.km120NumericTextBox.Value = 0D;
   // 
   // km110NumericTextBox
   // 
   this.km110NumericTextBox.AcceptsSign = false;
   this.km110NumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.encroachmentAngleBindingSource, "Km110", true));
   this.km110NumericTextBox.InvalidEntryValue = 0D;
   this.km110NumericTextBox.Location = new System.Drawing.Point(259, 72);
   this.km110NumericTextBox.Name = "km110NumericTextBox";
   this.km110NumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.km110NumericTextBox.TabIndex = 6;
   this.km110NumericTextBox.Text = "0";
   this.km110NumericTextBox.Value = 0D;
   // 
   // km100NumericTextBox
   // 
   this.km100NumericTextBox.AcceptsSign = false;
   this.km100NumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.encroachmentAngleBindingSource, "Km100", true));
   this.km100NumericTextBox.InvalidEntryValue = 0D;
   this.km100NumericTextBox.Location = new System.Drawing.Point(259, 46);
   this.km100NumericTextBox.Name = "km100NumericTextBox";
   this.km100NumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.km100NumericTextBox.TabIndex = 5;
   this.km100NumericTextBox.Text = "0";
   this.km100NumericTextBox.Value = 0D;
   // 
   // km90NumericTextBox
   // 
   this.km90NumericTextBox.AcceptsSign = false;
   this.km90NumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.encroachmentAngleBindingSource, "Km90", true));
   this.km90NumericTextBox.InvalidEntryValue = 0D;
   this.km90NumericTextBox.Location = new System.Drawing.Point(259, 20);
   this.km90NumericTextBox.Name = "km90NumericTextBox";
   this.km90NumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.km90NumericTextBox.TabIndex = 4;
   this.km90NumericTextBox.Text = "0";
   this.km90NumericTextBox.Value = 0D;
   // 
   // km80NumericTextBox
   // 
   this.km80NumericTextBox.AcceptsSign = false;
   this.km80NumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.encroachmentAngleBindingSource, "Km80", true));
   this.km80NumericTextBox.InvalidEntryValue = 0D;
   this.km80NumericTextBox.Location = new System.Drawing.Point(83, 98);
   this.km80NumericTextBox.Name = "km80NumericTextBox";
   this.km80NumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.km80NumericTextBox.TabIndex = 3;
   this.km80NumericTextBox.Text = "0";
   this.km80NumericTextBox.Value = 0D;
   // 
   // km70NumericTextBox
   // 
   this.km70NumericTextBox.AcceptsSign = false;
   this.km70NumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.encroachmentAngleBindingSource, "Km70", true));
   this.km70NumericTextBox.InvalidEntryValue = 0D;
   this.km70NumericTextBox.Location = new System.Drawing.Point(83, 72);
   this.km70NumericTextBox.Name = "km70NumericTextBox";
   this.km70NumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.km70NumericTextBox.TabIndex = 2;
   this.km70NumericTextBox.Text = "0";
   this.km70NumericTextBox.Value = 0D;
   // 
   // km60NumericTextBox
   // 
   this.km60NumericTextBox.AcceptsSign = false;
   this.km60NumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.encroachmentAngleBindingSource, "Km60", true));
   this.km60NumericTextBox.InvalidEntryValue = 0D;
   this.km60NumericTextBox.Location = new System.Drawing.Point(83, 46);
   this.km60NumericTextBox.Name = "km60NumericTextBox";
   this.km60NumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.km60NumericTextBox.TabIndex = 1;
   this.km60NumericTextBox.Text = "0";
   this.km60NumericTextBox.Value = 0D;
   // 
   // km50NumericTextBox
   // 
   this.km50NumericTextBox.AcceptsSign = false;
   this.km50NumericTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.encroachmentAngleBindingSource, "Km50", true));
   this.km50NumericTextBox.InvalidEntryValue = 0D;
   this.km50NumericTextBox.Location = new System.Drawing.Point(83, 20);
   this.km50NumericTextBox.Name = "km50NumericTextBox";
   this.km50NumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.km50NumericTextBox.TabIndex = 0;
   this.km50NumericTextBox.Text = "0";
   this.km50NumericTextBox.Value = 0D;
   // 
   // capacityGroupBox
   // 
   this.capacityGroupBox.Controls.Add(km120Label1);
   this.capacityGroupBox.Controls.Add(this.km120NumericTextBox1);
   this.capacityGroupBox.Controls.Add(km110Label1);
   this.capacityGroupBox.Controls.Add(this.km110NumericTextBox1);
   this.capacityGroupBox.Controls.Add(km100Label1);
   this.capacityGroupBox.Controls.Add(this.km100NumericTextBox1);
   this.capacityGroupBox.Controls.Add(km90Label1);
   this.capacityGroupBox.Controls.Add(this.km90NumericTextBox1);
   this.capacityGroupBox.Controls.Add(km80Label1);
   this.capacityGroupBox.Controls.Add(this.km80NumericTextBox1);
   this.capacityGroupBox.Controls.Add(km70Label1);
   this.capacityGroupBox.Controls.Add(this.km70NumericTextBox1);
   this.capacityGroupBox.Controls.Add(km60Label1);
   this.capacityGroupBox.Controls.Add(this.km60NumericTextBox1);
   this.capacityGroupBox.Controls.Add(km50Label1);
   this.capacityGroupBox.Controls.Add(this.km50NumericTextBox1);
   this.capacityGroupBox.Location = new System.Drawing.Point(376, 204);
   this.capacityGroupBox.Name = "capacityGroupBox";
   this.capacityGroupBox.Size = new System.Drawing.Size(370, 132);
   this.capacityGroupBox.TabIndex = 3;
   this.capacityGroupBox.TabStop = false;
   this.capacityGroupBox.Text = "Capacity (Vehicles per Day)";
   // 
   // km120NumericTextBox1
   // 
   this.km120NumericTextBox1.AcceptsDecimal = false;
   this.km120NumericTextBox1.AcceptsSign = false;
   this.km120NumericTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.capacityBindingSource, "Km120", true));
   this.km120NumericTextBox1.InvalidEntryValue = 0D;
   this.km120NumericTextBox1.Location = new System.Drawing.Point(273, 98);
   this.km120NumericTextBox1.Name = "km120NumericTextBox1";
   this.km120NumericTextBox1.Size = new System.Drawing.Size(80, 23);
   this.km120NumericTextBox1.TabIndex = 7;
   this.km120NumericTextBox1.Text = "0";
   this.km120NumericTextBox1.Value = 0D;
   // 
   // km110NumericTextBox1
   // 
   this.km110NumericTextBox1.AcceptsDecimal = false;
   this.km110NumericTextBox1.AcceptsSign = false;
   this.km110NumericTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.capacityBindingSource, "Km110", true));
   this.km110NumericTextBox1.InvalidEntryValue = 0D;
   this.km110NumericTextBox1.Location = new System.Drawing.Point(273, 72);
   this.km110NumericTextBox1.Name = "km110NumericTextBox1";
   this.km110NumericTextBox1.Size = new System.Drawing.Size(80, 23);
   this.km110NumericTextBox1.TabIndex = 6;
   this.km110NumericTextBox1.Text = "0";
   this.km110NumericTextBox1.Value = 0D;
   // 
   // km100NumericTextBox1
   // 
   this.km100NumericTextBox1.AcceptsDecimal = false;
   this.km100NumericTextBox1.AcceptsSign = false;
   this.km100NumericTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.capacityBindingSource, "Km100", true));
   this.km100NumericTextBox1.InvalidEntryValue = 0D;
   this.km100NumericTextBox1.Location = new System.Drawing.Point(273, 46);
   this.km100NumericTextBox1.Name = "km100NumericTextBox1";
   this.km100NumericTextBox1.Size = new System.Drawing.Size(80, 23);
   this.km100NumericTextBox1.TabIndex = 5;
   this.km100NumericTextBox1.Text = "0";
   this.km100NumericTextBox1.Value = 0D;
   // 
   // km90NumericTextBox1
   // 
   this.km90NumericTextBox1.AcceptsDecimal = false;
   this.km90NumericTextBox1.AcceptsSign = false;
   this.km90NumericTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.capacityBindingSource, "Km90", true));
   this.km90NumericTextBox1.InvalidEntryValue = 0D;
   this.km90NumericTextBox1.Location = new System.Drawing.Point(273, 20);
   this.km90NumericTextBox1.Name = "km90NumericTextBox1";
   this.km90NumericTextBox1.Size = new System.Drawing.Size(80, 23);
   this.km90NumericTextBox1.TabIndex = 4;
   this.km90NumericTextBox1.Text = "0";
   this.km90NumericTextBox1.Value = 0D;
   // 
   // km80NumericTextBox1
   // 
   this.km80NumericTextBox1.AcceptsDecimal = false;
   this.km80NumericTextBox1.AcceptsSign = false;
   this.km80NumericTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.capacityBindingSource, "Km80", true));
   this.km80NumericTextBox1.InvalidEntryValue = 0D;
   this.km80NumericTextBox1.Location = new System.Drawing.Point(89, 98);
   this.km80NumericTextBox1.Name = "km80NumericTextBox1";
   this.km80NumericTextBox1.Size = new System.Drawing.Size(80, 23);
   this.km80NumericTextBox1.TabIndex = 3;
   this.km80NumericTextBox1.Text = "0";
   this.km80NumericTextBox1.Value = 0D;
   // 
   // km70NumericTextBox1
   // 
   this.km70NumericTextBox1.AcceptsDecimal = false;
   this.km70NumericTextBox1.AcceptsSign = false;
   this.km70NumericTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.capacityBindingSource, "Km70", true));
   this.km70NumericTextBox1.InvalidEntryValue = 0D;
   this.km70NumericTextBox1.Location = new System.Drawing.Point(89, 72);
   this.km70NumericTextBox1.Name = "km70NumericTextBox1";
   this.km70NumericTextBox1.Size = new System.Drawing.Size(80, 23);
   this.km70NumericTextBox1.TabIndex = 2;
   this.km70NumericTextBox1.Text = "0";
   this.km70NumericTextBox1.Value = 0D;
   // 
   // km60NumericTextBox1
   // 
   this.km60NumericTextBox1.AcceptsDecimal = false;
   this.km60NumericTextBox1.AcceptsSign = false;
   this.km60NumericTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.capacityBindingSource, "Km60", true));
   this.km60NumericTextBox1.InvalidEntryValue = 0D;
   this.km60NumericTextBox1.Location = new System.Drawing.Point(89, 46);
   this.km60NumericTextBox1.Name = "km60NumericTextBox1";
   this.km60NumericTextBox1.Size = new System.Drawing.Size(80, 23);
   this.km60NumericTextBox1.TabIndex = 1;
   this.km60NumericTextBox1.Text = "0";
   this.km60NumericTextBox1.Value = 0D;
   // 
   // km50NumericTextBox1
   // 
   this.km50NumericTextBox1.AcceptsDecimal = false;
   this.km50NumericTextBox1.AcceptsSign = false;
   this.km50NumericTextBox1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.capacityBindingSource, "Km50", true));
   this.km50NumericTextBox1.InvalidEntryValue = 0D;
   this.km50NumericTextBox1.Location = new System.Drawing.Point(89, 20);
   this.km50NumericTextBox1.Name = "km50NumericTextBox1";
   this.km50NumericTextBox1.Size = new System.Drawing.Size(80, 23);
   this.km50NumericTextBox1.TabIndex = 0;
   this.km50NumericTextBox1.Text = "0";
   this.km50NumericTextBox1.Value = 0D;
   // 
   // okButton
   // 
   this.okButton.Location = new System.Drawing.Point(573, 342);
   this.okButton.Name = "okButton";
   this.okButton.Size = new System.Drawing.Size(75, 23);
   this.okButton.TabIndex = 5;
   this.okButton.Text = "OK";
   this.okButton.Click += new System.EventHandler(this.okButton_Click);
   // 
   // cancelButton
   // 
   this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
   this.cancelButton.Location = new System.Drawing.Point(654, 342);
   this.cancelButton.Name = "cancelButton";
   this.cancelButton.Size = new System.Drawing.Size(75, 23);
   this.cancelButton.TabIndex = 6;
   this.cancelButton.Text = "Cancel";
   this.cancelButton.Click += new System.EventHandler(this.cancelButton_Click);
   // 
   // restoreButton
   // 
   this.restoreButton.Location = new System.Drawing.Point(413, 342);
   this.restoreButton.Name = "restoreButton";
   this.restoreButton.Size = new System.Drawing.Size(154, 23);
   this.restoreButton.TabIndex = 4;
   this.restoreButton.Text = "Restore Default Values";
   this.restoreButton.UseVisualStyleBackColor = true;
   this.restoreButton.Click += new System.EventHandler(this.restoreButton_Click);
   // 
   // buttonHelp
   // 
   this.buttonHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
   this.buttonHelp.Image = ((System.Drawing.Image)(resources.GetObject("buttonHelp.Image")));
   this.buttonHelp.Location = new System.Drawing.Point(385, 342);
   this.buttonHelp.Name = "buttonHelp";
   this.buttonHelp.Size = new System.Drawing.Size(22, 23);
   this.buttonHelp.TabIndex = 129;
   this.toolTip1.SetToolTip(this.buttonHelp, "Help - F1");
   this.buttonHelp.UseVisualStyleBackColor = true;
   this.buttonHelp.Click += new System.EventHandler(this.buttonHelp_Click);
   // 
   // ProjectParametersForm
   // 
   this.AcceptButton = this.okButton;
   this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.CancelButton = this.cancelButton;
   this.ClientSize = new System.Drawing.Size(758, 377);
   this.Controls.Add(this.buttonHelp);
   this.Controls.Add(this.restoreButton);
   this.Controls.Add(this.capacityGroupBox);
   this.Controls.Add(this.encroachmentGroupBox);
   this.Controls.Add(this.crashCostGroupBox);
   this.Controls.Add(this.generalGroupBox);
   this.Controls.Add(this.cancelButton);
   this.Controls.Add(this.okButton);
   this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
   this.helpProvider1.SetHelpNavigator(this, System.Windows.Forms.HelpNavigator.Topic);
   this.MaximizeBox = false;
   this.MinimizeBox = false;
   this.Name = "ProjectParametersForm";
   this.helpProvider1.SetShowHelp(this, true);
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
   this.Text = "Project Parameters";
   this.HelpRequested += new System.Windows.Forms.HelpEventHandler(this.ProjectParametersForm_HelpRequested);
   this.generalGroupBox.ResumeLayout(false);
   this.generalGroupBox.PerformLayout();
   ((System.ComponentModel.ISupportInitialize)(this.generalBindingSource)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.optionsDataSet)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.crashCostBindingSource)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.encroachmentAngleBindingSource)).EndInit();
   ((System.ComponentModel.ISupportInitialize)(this.capacityBindingSource)).EndInit();
   this.crashCostGroupBox.ResumeLayout(false);
   this.crashCostGroupBox.PerformLayout();
   this.encroachmentGroupBox.ResumeLayout(false);
   this.encroachmentGroupBox.PerformLayout();
   this.capacityGroupBox.ResumeLayout(false);
   this.capacityGroupBox.PerformLayout();
   this.ResumeLayout(false);
  }
 }
}
