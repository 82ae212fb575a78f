namespace GARDANIA.Risc.Forms
{
 partial class NewCrashCostProfileForm
 {
  private System.Windows.Forms.Button okButton;
  private System.Windows.Forms.Button cancelButton;
  private System.Windows.Forms.TextBox nameTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox propertyNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox minorInjuryNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox moderateInjuryNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox hospitalisationNumericTextBox;
  private GARDANIA.Risc.Controls.NumericTextBox fatalNumericTextBox;
  private System.Windows.Forms.ErrorProvider errorProvider;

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
   System.Windows.Forms.Label nameLabel;
   System.Windows.Forms.Label propertyLabel;
   System.Windows.Forms.Label minorInjuryLabel;
   System.Windows.Forms.Label moderateInjuryLabel;
   System.Windows.Forms.Label hospitalisationLabel;
   System.Windows.Forms.Label fatalLabel;
   this.nameTextBox = new System.Windows.Forms.TextBox();
   this.propertyNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.minorInjuryNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.moderateInjuryNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.hospitalisationNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.fatalNumericTextBox = new GARDANIA.Risc.Controls.NumericTextBox();
   this.okButton = new System.Windows.Forms.Button();
   this.cancelButton = new System.Windows.Forms.Button();
   this.errorProvider = new System.Windows.Forms.ErrorProvider(this.components);
   nameLabel = new System.Windows.Forms.Label();
   propertyLabel = new System.Windows.Forms.Label();
   minorInjuryLabel = new System.Windows.Forms.Label();
   moderateInjuryLabel = new System.Windows.Forms.Label();
   hospitalisationLabel = new System.Windows.Forms.Label();
   fatalLabel = new System.Windows.Forms.Label();
   ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).BeginInit();
   this.SuspendLayout();
   // 
   // nameLabel
   // 
   nameLabel.AutoSize = true;
   nameLabel.Location = new System.Drawing.Point(16, 20);
   nameLabel.Name = "nameLabel";
   nameLabel.Text = "Profile Name:";
   // 
   // nameTextBox
   // 
   this.nameTextBox.Location = new System.Drawing.Point(116, 17);
   this.nameTextBox.Name = "nameTextBox";
   this.nameTextBox.Size = new System.Drawing.Size(156, 23);
   this.nameTextBox.TabIndex = 0;
   // 
   // propertyLabel
   // 
   propertyLabel.AutoSize = true;
   propertyLabel.Location = new System.Drawing.Point(16, 46);
   propertyLabel.Name = "propertyLabel";
   propertyLabel.Text = "Property:";
   // 
   // propertyNumericTextBox
   // 
   this.propertyNumericTextBox.AcceptsDecimal = false;
   this.propertyNumericTextBox.AcceptsSign = false;
   this.propertyNumericTextBox.Format = "F0";
   this.propertyNumericTextBox.Location = new System.Drawing.Point(116, 43);
   this.propertyNumericTextBox.Name = "propertyNumericTextBox";
   this.propertyNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.propertyNumericTextBox.TabIndex = 1;
   // 
   // minorInjuryLabel
   // 
   minorInjuryLabel.AutoSize = true;
   minorInjuryLabel.Location = new System.Drawing.Point(16, 74);
   minorInjuryLabel.Name = "minorInjuryLabel";
   minorInjuryLabel.Text = "Minor Injury:";
   // 
   // minorInjuryNumericTextBox
   // 
   this.minorInjuryNumericTextBox.AcceptsDecimal = false;
   this.minorInjuryNumericTextBox.AcceptsSign = false;
   this.minorInjuryNumericTextBox.Format = "F0";
   this.minorInjuryNumericTextBox.Location = new System.Drawing.Point(116, 71);
   this.minorInjuryNumericTextBox.Name = "minorInjuryNumericTextBox";
   this.minorInjuryNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.minorInjuryNumericTextBox.TabIndex = 2;
   // 
   // moderateInjuryLabel
   // 
   moderateInjuryLabel.AutoSize = true;
   moderateInjuryLabel.Location = new System.Drawing.Point(16, 100);
   moderateInjuryLabel.Name = "moderateInjuryLabel";
   moderateInjuryLabel.Text = "Moderate Injury:";
   // 
   // moderateInjuryNumericTextBox
   // 
   this.moderateInjuryNumericTextBox.AcceptsDecimal = false;
   this.moderateInjuryNumericTextBox.AcceptsSign = false;
   this.moderateInjuryNumericTextBox.Format = "F0";
   this.moderateInjuryNumericTextBox.Location = new System.Drawing.Point(116, 97);
   this.moderateInjuryNumericTextBox.Name = "moderateInjuryNumericTextBox";
   this.moderateInjuryNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.moderateInjuryNumericTextBox.TabIndex = 3;
   // 
   // hospitalisationLabel
   // 
   hospitalisationLabel.AutoSize = true;
   hospitalisationLabel.Location = new System.Drawing.Point(16, 126);
   hospitalisationLabel.Name = "hospitalisationLabel";
   hospitalisationLabel.Text = "Hospitalisation:";
   // 
   // hospitalisationNumericTextBox
   // 
   this.hospitalisationNumericTextBox.AcceptsDecimal = false;
   this.hospitalisationNumericTextBox.AcceptsSign = false;
   this.hospitalisationNumericTextBox.Format = "F0";
   this.hospitalisationNumericTextBox.Location = new System.Drawing.Point(116, 123);
   this.hospitalisationNumericTextBox.Name = "hospitalisationNumericTextBox";
   this.hospitalisationNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.hospitalisationNumericTextBox.TabIndex = 4;
   // 
   // fatalLabel
   // 
   fatalLabel.AutoSize = true;
   fatalLabel.Location = new System.Drawing.Point(16, 152);
   fatalLabel.Name = "fatalLabel";
   fatalLabel.Text = "Fatal:";
   // 
   // fatalNumericTextBox
   // 
   this.fatalNumericTextBox.AcceptsDecimal = false;
   this.fatalNumericTextBox.AcceptsSign = false;
   this.fatalNumericTextBox.Format = "F0";
   this.fatalNumericTextBox.Location = new System.Drawing.Point(116, 149);
   this.fatalNumericTextBox.Name = "fatalNumericTextBox";
   this.fatalNumericTextBox.Size = new System.Drawing.Size(80, 23);
   this.fatalNumericTextBox.TabIndex = 5;
   // 
   // okButton
   // 
   this.okButton.Location = new System.Drawing.Point(116, 186);
   this.okButton.Name = "okButton";
   this.okButton.Size = new System.Drawing.Size(75, 23);
   this.okButton.TabIndex = 6;
   this.okButton.Text = "OK";
   this.okButton.Click += new System.EventHandler(this.okButton_Click);
   // 
   // cancelButton
   // 
   this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
   this.cancelButton.Location = new System.Drawing.Point(197, 186);
   this.cancelButton.Name = "cancelButton";
   this.cancelButton.Size = new System.Drawing.Size(75, 23);
   this.cancelButton.TabIndex = 7;
   this.cancelButton.Text = "Cancel";
   // 
   // errorProvider
   // 
   this.errorProvider.ContainerControl = this;
   // 
   // NewCrashCostProfileForm
   // 
   this.AcceptButton = this.okButton;
   this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
   this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
   this.CancelButton = this.cancelButton;
   this.ClientSize = new System.Drawing.Size(300, 224);
   this.Controls.Add(nameLabel);
   this.Controls.Add(this.nameTextBox);
   this.Controls.Add(propertyLabel);
   this.Controls.Add(this.propertyNumericTextBox);
   this.Controls.Add(minorInjuryLabel);
   this.Controls.Add(this.minorInjuryNumericTextBox);
   this.Controls.Add(moderateInjuryLabel);
   this.Controls.Add(this.moderateInjuryNumericTextBox);
   this.Controls.Add(hospitalisationLabel);
   this.Controls.Add(this.hospitalisationNumericTextBox);
   this.Controls.Add(fatalLabel);
   this.Controls.Add(this.fatalNumericTextBox);
   this.Controls.Add(this.okButton);
   this.Controls.Add(this.cancelButton);
   this.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
   this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
   this.MaximizeBox = false;
   this.MinimizeBox = false;
   this.Name = "NewCrashCostProfileForm";
   this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
   this.Text = "New Crash Cost Profile";
   ((System.ComponentModel.ISupportInitialize)(this.errorProvider)).EndInit();
   this.ResumeLayout(false);
   this.PerformLayout();
  }
 }
}
