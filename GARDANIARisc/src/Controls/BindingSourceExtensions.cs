using System.Data;
using System.Windows.Forms;

namespace GARDANIA.Risc.Controls
{
    public static class BindingSourceExtensions
    {
        /// <summary>
        /// The typed row behind the current item of a BindingSource over a DataTable.
        /// </summary>
        public static T Current<T>(this BindingSource bindingSource) where T : DataRow
        {
            return (T)((DataRowView)bindingSource.Current).Row;
        }
    }
}
