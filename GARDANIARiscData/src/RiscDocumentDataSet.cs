using System;
using System.Data;

namespace GARDANIA.Risc.Data
{
    /// <summary>
    /// A document as the program holds it: the data, the name it is shown under and the lookup
    /// tables its IDs refer to. Documents are read with ReadXml; the caller sets Name.
    /// </summary>
    public class RiscDocumentDataSet : DocumentDataSet
    {
        public RiscDocumentDataSet()
        {
            StaticData = new StaticDataSet();

            foreach (DataTable table in Tables)
            {
                table.RowChanged += Table_RowChanged;
                table.RowDeleted += Table_RowChanged;
            }
        }

        /// <summary>
        /// Raised when a row of any table changes, except while DisableNotifyModifiedChanged is true.
        /// </summary>
        public event EventHandler ModifiedChanged;

        public bool DisableNotifyModifiedChanged { get; set; }

        public string Name { get; set; }

        public StaticDataSet StaticData { get; private set; }

        void Table_RowChanged(object sender, DataRowChangeEventArgs e)
        {
            if (!DisableNotifyModifiedChanged)
                ModifiedChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
