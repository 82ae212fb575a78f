/*
 * Holds a project's parameters as a typed DataSet of five tables. The constructor builds the
 * schema once by wrapping InitClass in BeginInit and EndInit, and the read-only properties then
 * hand out the same table objects for the life of the set. General, EncroachmentAngle and Capacity
 * reuse DocumentDataSet's table classes, so their columns come from those classes' own setup.
 * CrashCost and Default are defined here, and Default's CrashCostName is a plain string, so
 * nothing links it to a CrashCost row.
 */
namespace GARDANIA.Risc.Data {

    /// <summary>
    ///Project parameters: the document's General, EncroachmentAngle and Capacity tables, the crash
    ///cost profiles to choose from (Name is the key, so a Merge of the same profiles updates them)
    ///and the chosen profile's name in Default.
    ///</summary>
    public partial class ParameterDataSet : global::System.Data.DataSet {

        /// <summary>
        /// Each table field is assigned only in InitClass and never reassigned, so callers of the
        /// properties below always get the instance that lives in Tables.
        /// </summary>
        private DocumentDataSet.GeneralDataTable tableGeneral;

        private DocumentDataSet.EncroachmentAngleDataTable tableEncroachmentAngle;

        private DocumentDataSet.CapacityDataTable tableCapacity;

        private CrashCostDataTable tableCrashCost;

        private DefaultDataTable tableDefault;

        /// <summary>
        /// BeginInit and EndInit bracket the schema work so the set is only marked initialised
        /// after every table has been added.
        /// </summary>
        public ParameterDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public DocumentDataSet.GeneralDataTable General {
            get {
                return this.tableGeneral;
            }
        }

        public DocumentDataSet.EncroachmentAngleDataTable EncroachmentAngle {
            get {
                return this.tableEncroachmentAngle;
            }
        }

        public DocumentDataSet.CapacityDataTable Capacity {
            get {
                return this.tableCapacity;
            }
        }

        public CrashCostDataTable CrashCost {
            get {
                return this.tableCrashCost;
            }
        }

        public DefaultDataTable Default {
            get {
                return this.tableDefault;
            }
        }

        /// <summary>
        /// The Add order fixes each table's index in Tables: General 0, EncroachmentAngle 1,
        /// Capacity 2, CrashCost 3, Default 4.
        /// </summary>
        private void InitClass() {
            this.DataSetName = "ParameterDataSet";
            this.tableGeneral = new DocumentDataSet.GeneralDataTable();
            base.Tables.Add(this.tableGeneral);
            this.tableEncroachmentAngle = new DocumentDataSet.EncroachmentAngleDataTable();
            base.Tables.Add(this.tableEncroachmentAngle);
            this.tableCapacity = new DocumentDataSet.CapacityDataTable();
            base.Tables.Add(this.tableCapacity);
            this.tableCrashCost = new CrashCostDataTable();
            base.Tables.Add(this.tableCrashCost);
            this.tableDefault = new DefaultDataTable();
            base.Tables.Add(this.tableDefault);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CrashCostDataTable : global::System.Data.TypedTableBase<CrashCostRow> {

            /// <summary>
            /// These fields cache the columns created in InitClass so the typed row accessors can
            /// index by DataColumn rather than by name.
            /// </summary>
            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnProperty;

            private global::System.Data.DataColumn columnMinorInjury;

            private global::System.Data.DataColumn columnModerateInjury;

            private global::System.Data.DataColumn columnHospitalisation;

            private global::System.Data.DataColumn columnFatal;

            private global::System.Data.DataColumn columnReadOnly;

            /// <summary>
            /// The table name is set before the columns because it is the name the DataSet uses for
            /// this table, as in Tables["CrashCost"].
            /// </summary>
            public CrashCostDataTable() {
                this.TableName = "CrashCost";
                this.InitClass();
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn PropertyColumn {
                get {
                    return this.columnProperty;
                }
            }

            public global::System.Data.DataColumn MinorInjuryColumn {
                get {
                    return this.columnMinorInjury;
                }
            }

            public global::System.Data.DataColumn ModerateInjuryColumn {
                get {
                    return this.columnModerateInjury;
                }
            }

            public global::System.Data.DataColumn HospitalisationColumn {
                get {
                    return this.columnHospitalisation;
                }
            }

            public global::System.Data.DataColumn FatalColumn {
                get {
                    return this.columnFatal;
                }
            }

            public global::System.Data.DataColumn ReadOnlyColumn {
                get {
                    return this.columnReadOnly;
                }
            }

            /// <summary>
            /// The array order must match the column order in InitClass (Name, Property,
            /// MinorInjury, ModerateInjury, Hospitalisation, Fatal, ReadOnly), because ItemArray
            /// assigns by position. Rows.Add throws if Name is null or already present in the
            /// table.
            /// </summary>
            public CrashCostRow AddCrashCostRow(string Name, int Property, int MinorInjury, int ModerateInjury, int Hospitalisation, int Fatal, bool ReadOnly) {
                CrashCostRow rowCrashCostRow = ((CrashCostRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        Name,
                        Property,
                        MinorInjury,
                        ModerateInjury,
                        Hospitalisation,
                        Fatal,
                        ReadOnly};
                rowCrashCostRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowCrashCostRow);
                return rowCrashCostRow;
            }

            /// <summary>
            /// Rows.Remove takes the row out of the collection outright, rather than leaving it in
            /// the Deleted state that Delete would give.
            /// </summary>
            public void RemoveCrashCostRow(CrashCostRow row) {
                this.Rows.Remove(row);
            }

            /// <summary>
            /// NewRow calls this override, which is why the cast to CrashCostRow in AddCrashCostRow
            /// always succeeds.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CrashCostRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CrashCostRow);
            }

            /// <summary>
            /// Only Name carries constraints; the cost columns and ReadOnly accept DBNull.
            /// </summary>
            private void InitClass() {
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnProperty = new global::System.Data.DataColumn("Property", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProperty);
                this.columnMinorInjury = new global::System.Data.DataColumn("MinorInjury", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMinorInjury);
                this.columnModerateInjury = new global::System.Data.DataColumn("ModerateInjury", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnModerateInjury);
                this.columnHospitalisation = new global::System.Data.DataColumn("Hospitalisation", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHospitalisation);
                this.columnFatal = new global::System.Data.DataColumn("Fatal", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFatal);
                this.columnReadOnly = new global::System.Data.DataColumn("ReadOnly", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnReadOnly);
                // Passing true makes this constraint the table's primary key, so rows can be
                // looked up with Rows.Find and a Name.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnName}, true));
                this.columnName.AllowDBNull = false;
                // Setting Unique here agrees with the constraint above, so Name is both non-null
                // and distinct.
                this.columnName.Unique = true;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class DefaultDataTable : global::System.Data.TypedTableBase<DefaultRow> {

            private global::System.Data.DataColumn columnCrashCostName;

            /// <summary>
            /// Unlike CrashCost, this table has no key and no constraint, so it can hold any number
            /// of rows, including rows with a null name.
            /// </summary>
            public DefaultDataTable() {
                this.TableName = "Default";
                this.InitClass();
            }

            public global::System.Data.DataColumn CrashCostNameColumn {
                get {
                    return this.columnCrashCostName;
                }
            }

            /// <summary>
            /// The single value fills the table's only column; nothing here checks that the name
            /// exists in CrashCost.
            /// </summary>
            public DefaultRow AddDefaultRow(string CrashCostName) {
                DefaultRow rowDefaultRow = ((DefaultRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        CrashCostName};
                rowDefaultRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowDefaultRow);
                return rowDefaultRow;
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new DefaultRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(DefaultRow);
            }

            /// <summary>
            /// The column is left nullable, with no unique or primary-key setting.
            /// </summary>
            private void InitClass() {
                this.columnCrashCostName = new global::System.Data.DataColumn("CrashCostName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrashCostName);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CrashCostRow : global::System.Data.DataRow {

            /// <summary>
            /// The owning table is cached on construction so each accessor can reach its column
            /// objects without casting Table every time.
            /// </summary>
            private CrashCostDataTable tableCrashCost;

            internal CrashCostRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableCrashCost = ((CrashCostDataTable)(this.Table));
            }

            /// <summary>
            /// Name can be cast straight to string because the table forbids DBNull in that column.
            /// </summary>
            public string Name {
                get {
                    return ((string)(this[this.tableCrashCost.NameColumn]));
                }
            }

            /// <summary>
            /// The int getters cast directly, so a row whose cost column holds DBNull throws
            /// InvalidCastException when it is read.
            /// </summary>
            public int Property {
                get {
                    return ((int)(this[this.tableCrashCost.PropertyColumn]));
                }
            }

            public int MinorInjury {
                get {
                    return ((int)(this[this.tableCrashCost.MinorInjuryColumn]));
                }
            }

            public int ModerateInjury {
                get {
                    return ((int)(this[this.tableCrashCost.ModerateInjuryColumn]));
                }
            }

            public int Hospitalisation {
                get {
                    return ((int)(this[this.tableCrashCost.HospitalisationColumn]));
                }
            }

            public int Fatal {
                get {
                    return ((int)(this[this.tableCrashCost.FatalColumn]));
                }
            }

            /// <summary>
            /// The flag is only read back here; these properties have no setters, so values are
            /// written through AddCrashCostRow, ItemArray or the indexer.
            /// </summary>
            public bool ReadOnly {
                get {
                    return ((bool)(this[this.tableCrashCost.ReadOnlyColumn]));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class DefaultRow : global::System.Data.DataRow {

            private DefaultDataTable tableDefault;

            /// <summary>
            /// The constructor is internal and runs only through NewRowFromBuilder, which
            /// guarantees that Table is a DefaultDataTable.
            /// </summary>
            internal DefaultRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableDefault = ((DefaultDataTable)(this.Table));
            }

            /// <summary>
            /// The column allows DBNull, so reading a row whose name was never set throws
            /// InvalidCastException; the setter writes straight to the column with no check against
            /// CrashCost.
            /// </summary>
            public string CrashCostName {
                get {
                    return ((string)(this[this.tableDefault.CrashCostNameColumn]));
                }
                set {
                    this[this.tableDefault.CrashCostNameColumn] = value;
                }
            }
        }
    }
}
