/*
 * A TextBox that throws away window message 7 before base processing. Its new ReadOnly property
 * only stores a value and does not change the base TextBox ReadOnly.
 */
using System.ComponentModel;
using System.Security.Permissions;
using System.Windows.Forms;

namespace GARDANIA.Risc.Controls
{
    public class ReadOnlyTextBox : TextBox
    {
        [Browsable(false)]
        public new bool ReadOnly { get; set; }

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.UnmanagedCode)]
        protected override void WndProc(ref Message message)
        {
            if (message.Msg == 7)
                return;
            base.WndProc(ref message);
        }
    }
}
