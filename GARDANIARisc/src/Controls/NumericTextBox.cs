/*
 * Turns a text box into a numeric input that exposes its contents as a double. OnKeyPress filters
 * keys so only digits, backspace, a minus on empty text and one decimal separator of the current
 * culture are inserted, and a minus typed elsewhere flips the sign at the front. Value parses Text
 * on each read and writes through ValueToString, so NaN round-trips as empty text. IsUserModified
 * is set by keyboard edits in OnKeyPress and OnKeyUp, not by assigning Value or Text.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using System.Security.Permissions;
using System.Windows.Forms;

namespace GARDANIA.Risc.Controls
{
    [ToolboxItem(true)]
    [DefaultProperty("Value")]
    [DefaultBindingProperty("Value")]
    public class NumericTextBox : TextBox
    {
        public NumericTextBox()
        {
            AcceptsDecimal = true;
            AcceptsSign = true;
            Format = string.Empty;
            InvalidEntryValue = double.NaN;
            // Assigning NaN through Value leaves the box with empty text at creation.
            Value = double.NaN;
        }

        /// <summary>
        /// Hidden from the designer so Value is the property edited and bound there.
        /// </summary>
        [Browsable(false)]
        public override string Text
        {
            get => base.Text;
            set => base.Text = value;
        }

        [Browsable(true)]
        [Category("Behaviour")]
        [Description("Indicates if the decimal point character is accepted as input.")]
        [DefaultValue(true)]
        public bool AcceptsDecimal { get; set; }

        [Browsable(true)]
        [Category("Behaviour")]
        [Description("Indicates if the negative sign character is accepted as input.")]
        [DefaultValue(true)]
        public bool AcceptsSign { get; set; }

        [Browsable(true)]
        [Category("Appearance")]
        [Description("Specifies how the text that represents the numerical value is formatted.")]
        [DefaultValue("")]
        public string Format { get; set; }

        [Category("Behaviour")]
        [Description("The Value supplied if the Text property cannot be successfully converted to a number.")]
        [DefaultValue(double.NaN)]
        public double InvalidEntryValue { get; set; }

        [Browsable(false)]
        public bool IsUserModified { get; private set; }

        [Browsable(true)]
        [Category("Appearance")]
        [Description("The current value of the control.")]
        [DefaultValue(double.NaN)]
        public double Value
        {
            // Text that does not parse, including empty text, yields InvalidEntryValue (NaN by
            // default).
            get => IsValidDouble(Text) ? Convert.ToDouble(Text) : InvalidEntryValue;

            set => Text = ValueToString(value);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Index of an existing decimal separator of the current culture, used to allow only one.
            var separator = CultureInfo.CurrentCulture.NumberFormat.NumberDecimalSeparator;
            var separatorIndex = Text.IndexOf(separator, StringComparison.Ordinal);
            // ReadOnly is tested first, so in that state no key alters the text or sets
            // IsUserModified.
            if (ReadOnly)
            {
                e.Handled = true;
            }
            else if (char.IsDigit(e.KeyChar) || e.KeyChar == '\b' ||
                     (Text.Length == 0 && e.KeyChar == '-' && AcceptsSign) ||
                     (separatorIndex == -1 && e.KeyChar.ToString() == separator && AcceptsDecimal))
            {
                // The separator passes only while none is present, so with "." as separator "3.5"
                // refuses a second "."; a minus passes this branch only when the text is empty.
                IsUserModified = true;
                base.OnKeyPress(e);
            }
            else if (e.KeyChar == '-' && AcceptsSign)
            {
                // Handled stops the minus itself from being inserted; instead "12" becomes "-12"
                // and "-12" becomes "12", with the caret moved to the end.
                e.Handled = true;
                if (Text.StartsWith("-"))
                    Text = Text.Remove(0, 1);
                else
                    Text = "-" + Text;
                SelectionStart = Text.Length;
                IsUserModified = true;
                base.OnKeyPress(e);
            }
            else
            {
                // Letters, spaces and any other characters are discarded.
                e.Handled = true;
            }
        }

        protected override void OnKeyUp(KeyEventArgs e)
        {
            base.OnKeyUp(e);
            // Delete changes text without a KeyPress, so it is recorded here.
            if (e.KeyCode == Keys.Delete && !ReadOnly)
                IsUserModified = true;
        }

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        protected override void WndProc(ref Message message)
        {
            // Message 7 is dropped while read-only, so the box does not take focus then.
            if (message.Msg == 7 && ReadOnly)
                return;
            base.WndProc(ref message);
        }

        /// <summary>
        /// NaN is shown as empty text rather than the literal "NaN"; with an empty Format the
        /// default numeric format applies.
        /// </summary>
        protected string ValueToString(double value)
        {
            // With Format "F2", 3.14159 gives "3.14"; NaN formats as "NaN", which the next check
            // replaces.
            var text = value.ToString(Format, CultureInfo.CurrentCulture);
            if (string.Compare(text, "NaN", StringComparison.Ordinal) == 0)
                text = string.Empty;
            return text;
        }

        private static bool IsValidDouble(string text)
        {
            return double.TryParse(text, out _);
        }
    }
}
