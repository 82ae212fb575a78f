/*
 * Builds an in-memory copy of six fixed lookup tables and fills it from an XML resource embedded
 * in the assembly. The constructor first creates the six typed tables and their columns through
 * InitClass, and only then reads the XML, because ReadXml matches the resource's elements against
 * the table and column names already in place. Each typed table makes its own typed row class
 * through NewRowFromBuilder. Each row caches its table so its getters can read cells through that
 * table's column objects. Callers reach the rows through the six table properties and read values
 * through the typed getters.
 */
namespace GARDANIA.Risc.Data {

    /// <summary>
    ///Lookup tables behind the document's IDs, filled from the embedded StaticData.xml.
    ///</summary>
    public partial class StaticDataSet : global::System.Data.DataSet {

        /// <summary>
        /// The six table fields are kept alongside base.Tables so the typed properties can return
        /// them without a name lookup; InitClass assigns all six and the code here never reassigns
        /// them.
        /// </summary>
        private RoadTypeDataTable tableRoadType;

        private SectionTypeDataTable tableSectionType;

        private MedianTypeDataTable tableMedianType;

        private GradeTypeDataTable tableGradeType;

        private LaneCountDataTable tableLaneCount;

        private SpeedDataTable tableSpeed;

        /// <summary>
        /// Order matters here: the schema has to exist before ReadXml runs, so that the rows read
        /// go into these typed tables as typed rows rather than into tables inferred from the XML.
        /// </summary>
        public StaticDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
            // The lookup rows ship inside this assembly; every instance reads its own copy.
            using (var stream = typeof(StaticDataSet).Assembly.GetManifestResourceStream("GARDANIA.Risc.Data.StaticData.xml")) {
                // The resource name has to match the manifest name exactly, including case and the
                // namespace prefix. The default read mode appends rows to the empty tables that
                // InitClass built, so a freshly constructed instance holds exactly what the
                // resource contains.
                this.ReadXml(stream);
            }
        }

        /// <summary>
        /// Returns the table created in InitClass; the same instance is also in Tables under the
        /// name RoadType, so both paths reach the same rows.
        /// </summary>
        public RoadTypeDataTable RoadType {
            get {
                return this.tableRoadType;
            }
        }

        /// <summary>
        /// Returns the same instance that Tables holds under the name SectionType.
        /// </summary>
        public SectionTypeDataTable SectionType {
            get {
                return this.tableSectionType;
            }
        }

        /// <summary>
        /// Returns the same instance that Tables holds under the name MedianType.
        /// </summary>
        public MedianTypeDataTable MedianType {
            get {
                return this.tableMedianType;
            }
        }

        /// <summary>
        /// Returns the same instance that Tables holds under the name GradeType.
        /// </summary>
        public GradeTypeDataTable GradeType {
            get {
                return this.tableGradeType;
            }
        }

        /// <summary>
        /// Returns the same instance that Tables holds under the name LaneCount.
        /// </summary>
        public LaneCountDataTable LaneCount {
            get {
                return this.tableLaneCount;
            }
        }

        /// <summary>
        /// Returns the same instance that Tables holds under the name Speed.
        /// </summary>
        public SpeedDataTable Speed {
            get {
                return this.tableSpeed;
            }
        }

        /// <summary>
        /// Creates each typed table and adds it to base.Tables. Each table's own constructor has
        /// already set its name and built its columns, so the names ReadXml matches exist before
        /// any data arrives. Adding a second table with one of these names would throw
        /// DuplicateNameException.
        /// </summary>
        private void InitClass() {
            // WriteXml uses DataSetName as the root element name when this set is written out.
            this.DataSetName = "StaticDataSet";
            this.tableRoadType = new RoadTypeDataTable();
            base.Tables.Add(this.tableRoadType);
            this.tableSectionType = new SectionTypeDataTable();
            base.Tables.Add(this.tableSectionType);
            this.tableMedianType = new MedianTypeDataTable();
            base.Tables.Add(this.tableMedianType);
            this.tableGradeType = new GradeTypeDataTable();
            base.Tables.Add(this.tableGradeType);
            this.tableLaneCount = new LaneCountDataTable();
            base.Tables.Add(this.tableLaneCount);
            this.tableSpeed = new SpeedDataTable();
            base.Tables.Add(this.tableSpeed);
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RoadTypeDataTable : global::System.Data.TypedTableBase<RoadTypeRow> {

            /// <summary>
            /// The column objects are kept so the row getters can index cells by DataColumn instead
            /// of looking columns up by name on every read.
            /// </summary>
            private global::System.Data.DataColumn columnRoadTypeID;

            private global::System.Data.DataColumn columnText;

            private global::System.Data.DataColumn columnHasMedian;

            private global::System.Data.DataColumn columnIsOneWay;

            /// <summary>
            /// TableName is set before the table joins the DataSet because it is the element name
            /// ReadXml matches; renaming it would leave this table empty after loading.
            /// </summary>
            public RoadTypeDataTable() {
                this.TableName = "RoadType";
                this.InitClass();
            }

            public global::System.Data.DataColumn RoadTypeIDColumn {
                get {
                    return this.columnRoadTypeID;
                }
            }

            public global::System.Data.DataColumn TextColumn {
                get {
                    return this.columnText;
                }
            }

            public global::System.Data.DataColumn HasMedianColumn {
                get {
                    return this.columnHasMedian;
                }
            }

            public global::System.Data.DataColumn IsOneWayColumn {
                get {
                    return this.columnIsOneWay;
                }
            }

            /// <summary>
            /// The DataTable base calls this for every row it creates, both through NewRow and
            /// while ReadXml loads data, so every row in this table is a RoadTypeRow.
            /// </summary>
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RoadTypeRow(builder);
            }

            /// <summary>
            /// This has to name the same type that NewRowFromBuilder returns, because the base
            /// class uses it when it builds arrays of rows.
            /// </summary>
            protected override global::System.Type GetRowType() {
                return typeof(RoadTypeRow);
            }

            /// <summary>
            /// Each column is mapped as an XML element and given a null expression, so it holds
            /// stored values rather than computed ones. A cell that the resource leaves out stays
            /// DBNull.
            /// </summary>
            private void InitClass() {
                this.columnRoadTypeID = new global::System.Data.DataColumn("RoadTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoadTypeID);
                this.columnText = new global::System.Data.DataColumn("Text", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnText);
                this.columnHasMedian = new global::System.Data.DataColumn("HasMedian", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasMedian);
                this.columnIsOneWay = new global::System.Data.DataColumn("IsOneWay", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIsOneWay);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SectionTypeDataTable : global::System.Data.TypedTableBase<SectionTypeRow> {

            private global::System.Data.DataColumn columnSectionTypeID;

            private global::System.Data.DataColumn columnBrief;

            private global::System.Data.DataColumn columnHasRadius;

            /// <summary>
            /// This follows the RoadType pattern: SectionType is the element name ReadXml matches
            /// for this table.
            /// </summary>
            public SectionTypeDataTable() {
                this.TableName = "SectionType";
                this.InitClass();
            }

            public global::System.Data.DataColumn SectionTypeIDColumn {
                get {
                    return this.columnSectionTypeID;
                }
            }

            public global::System.Data.DataColumn BriefColumn {
                get {
                    return this.columnBrief;
                }
            }

            public global::System.Data.DataColumn HasRadiusColumn {
                get {
                    return this.columnHasRadius;
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SectionTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SectionTypeRow);
            }

            /// <summary>
            /// Brief is also a column name in MedianType; column names need only be unique within
            /// one table, so the two do not clash.
            /// </summary>
            private void InitClass() {
                this.columnSectionTypeID = new global::System.Data.DataColumn("SectionTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionTypeID);
                this.columnBrief = new global::System.Data.DataColumn("Brief", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrief);
                this.columnHasRadius = new global::System.Data.DataColumn("HasRadius", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasRadius);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class MedianTypeDataTable : global::System.Data.TypedTableBase<MedianTypeRow> {

            private global::System.Data.DataColumn columnMedianTypeID;

            private global::System.Data.DataColumn columnBrief;

            /// <summary>
            /// MedianType is the element name ReadXml matches for this table.
            /// </summary>
            public MedianTypeDataTable() {
                this.TableName = "MedianType";
                this.InitClass();
            }

            public global::System.Data.DataColumn MedianTypeIDColumn {
                get {
                    return this.columnMedianTypeID;
                }
            }

            public global::System.Data.DataColumn BriefColumn {
                get {
                    return this.columnBrief;
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new MedianTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(MedianTypeRow);
            }

            /// <summary>
            /// The table has two columns, an int ID and a string Brief, each read from a child
            /// element of the same name.
            /// </summary>
            private void InitClass() {
                this.columnMedianTypeID = new global::System.Data.DataColumn("MedianTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedianTypeID);
                this.columnBrief = new global::System.Data.DataColumn("Brief", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBrief);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GradeTypeDataTable : global::System.Data.TypedTableBase<GradeTypeRow> {

            private global::System.Data.DataColumn columnGradeTypeID;

            private global::System.Data.DataColumn columnHasValue;

            private global::System.Data.DataColumn columnPolarity;

            /// <summary>
            /// GradeType is the element name ReadXml matches for this table.
            /// </summary>
            public GradeTypeDataTable() {
                this.TableName = "GradeType";
                this.InitClass();
            }

            public global::System.Data.DataColumn GradeTypeIDColumn {
                get {
                    return this.columnGradeTypeID;
                }
            }

            public global::System.Data.DataColumn HasValueColumn {
                get {
                    return this.columnHasValue;
                }
            }

            public global::System.Data.DataColumn PolarityColumn {
                get {
                    return this.columnPolarity;
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GradeTypeRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(GradeTypeRow);
            }

            /// <summary>
            /// Polarity is an int column, unlike the bool HasValue, so its cell holds whatever
            /// integer the XML row gives, with no range check here.
            /// </summary>
            private void InitClass() {
                this.columnGradeTypeID = new global::System.Data.DataColumn("GradeTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGradeTypeID);
                this.columnHasValue = new global::System.Data.DataColumn("HasValue", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasValue);
                this.columnPolarity = new global::System.Data.DataColumn("Polarity", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPolarity);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LaneCountDataTable : global::System.Data.TypedTableBase<LaneCountRow> {

            private global::System.Data.DataColumn columnLaneCountID;

            private global::System.Data.DataColumn columnValue;

            /// <summary>
            /// LaneCount is the element name ReadXml matches for this table.
            /// </summary>
            public LaneCountDataTable() {
                this.TableName = "LaneCount";
                this.InitClass();
            }

            public global::System.Data.DataColumn LaneCountIDColumn {
                get {
                    return this.columnLaneCountID;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LaneCountRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LaneCountRow);
            }

            /// <summary>
            /// This table and SpeedDataTable have the same shape, an int ID plus an int Value, but
            /// each keeps its own column objects.
            /// </summary>
            private void InitClass() {
                this.columnLaneCountID = new global::System.Data.DataColumn("LaneCountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaneCountID);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class SpeedDataTable : global::System.Data.TypedTableBase<SpeedRow> {

            private global::System.Data.DataColumn columnSpeedID;

            private global::System.Data.DataColumn columnValue;

            /// <summary>
            /// Speed is the element name ReadXml matches for this table.
            /// </summary>
            public SpeedDataTable() {
                this.TableName = "Speed";
                this.InitClass();
            }

            public global::System.Data.DataColumn SpeedIDColumn {
                get {
                    return this.columnSpeedID;
                }
            }

            public global::System.Data.DataColumn ValueColumn {
                get {
                    return this.columnValue;
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new SpeedRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(SpeedRow);
            }

            /// <summary>
            /// Value is typed int, so ReadXml has to parse each Value element as an integer.
            /// </summary>
            private void InitClass() {
                this.columnSpeedID = new global::System.Data.DataColumn("SpeedID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeedID);
                this.columnValue = new global::System.Data.DataColumn("Value", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnValue);
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RoadTypeRow : global::System.Data.DataRow {

            private RoadTypeDataTable tableRoadType;

            /// <summary>
            /// The builder only ever comes from RoadTypeDataTable.NewRowFromBuilder, so the cast of
            /// Table always holds. The cached table supplies the column objects that the getters
            /// index with.
            /// </summary>
            internal RoadTypeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableRoadType = ((RoadTypeDataTable)(this.Table));
            }

            public int RoadTypeID {
                get {
                    // Unboxing the cell throws InvalidCastException when it holds DBNull, for
                    // example when a RoadType row in the XML has no RoadTypeID element.
                    return ((int)(this[this.tableRoadType.RoadTypeIDColumn]));
                }
            }

            public string Text {
                get {
                    // Casting DBNull to string also throws InvalidCastException, so a missing Text
                    // element fails here rather than returning null.
                    return ((string)(this[this.tableRoadType.TextColumn]));
                }
            }

            /// <summary>
            /// The cell has to hold a bool; a DBNull cell throws on the cast.
            /// </summary>
            public bool HasMedian {
                get {
                    return ((bool)(this[this.tableRoadType.HasMedianColumn]));
                }
            }

            public bool IsOneWay {
                get {
                    return ((bool)(this[this.tableRoadType.IsOneWayColumn]));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SectionTypeRow : global::System.Data.DataRow {

            private SectionTypeDataTable tableSectionType;

            internal SectionTypeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because only SectionTypeDataTable creates this row type.
                this.tableSectionType = ((SectionTypeDataTable)(this.Table));
            }

            public int SectionTypeID {
                get {
                    // The getter throws InvalidCastException if the SectionTypeID cell is DBNull.
                    return ((int)(this[this.tableSectionType.SectionTypeIDColumn]));
                }
            }

            public string Brief {
                get {
                    return ((string)(this[this.tableSectionType.BriefColumn]));
                }
            }

            public bool HasRadius {
                get {
                    // The getter throws InvalidCastException if the HasRadius cell is DBNull.
                    return ((bool)(this[this.tableSectionType.HasRadiusColumn]));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class MedianTypeRow : global::System.Data.DataRow {

            private MedianTypeDataTable tableMedianType;

            internal MedianTypeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because only MedianTypeDataTable creates this row type.
                this.tableMedianType = ((MedianTypeDataTable)(this.Table));
            }

            public int MedianTypeID {
                get {
                    // The getter throws InvalidCastException if the MedianTypeID cell is DBNull.
                    return ((int)(this[this.tableMedianType.MedianTypeIDColumn]));
                }
            }

            public string Brief {
                get {
                    return ((string)(this[this.tableMedianType.BriefColumn]));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GradeTypeRow : global::System.Data.DataRow {

            private GradeTypeDataTable tableGradeType;

            internal GradeTypeRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because only GradeTypeDataTable creates this row type; the
                // getters below read through its columns.
                this.tableGradeType = ((GradeTypeDataTable)(this.Table));
            }

            public int GradeTypeID {
                get {
                    return ((int)(this[this.tableGradeType.GradeTypeIDColumn]));
                }
            }

            public bool HasValue {
                get {
                    return ((bool)(this[this.tableGradeType.HasValueColumn]));
                }
            }

            public int Polarity {
                get {
                    // The value comes straight from the int Polarity cell, and the getter throws
                    // if that cell is DBNull.
                    return ((int)(this[this.tableGradeType.PolarityColumn]));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LaneCountRow : global::System.Data.DataRow {

            private LaneCountDataTable tableLaneCount;

            internal LaneCountRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because only LaneCountDataTable creates this row type.
                this.tableLaneCount = ((LaneCountDataTable)(this.Table));
            }

            public int LaneCountID {
                get {
                    return ((int)(this[this.tableLaneCount.LaneCountIDColumn]));
                }
            }

            public int Value {
                get {
                    // The getter throws InvalidCastException if the Value cell is DBNull.
                    return ((int)(this[this.tableLaneCount.ValueColumn]));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class SpeedRow : global::System.Data.DataRow {

            private SpeedDataTable tableSpeed;

            internal SpeedRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                // The cast holds because only SpeedDataTable creates this row type; the getters
                // below read through its columns.
                this.tableSpeed = ((SpeedDataTable)(this.Table));
            }

            public int SpeedID {
                get {
                    return ((int)(this[this.tableSpeed.SpeedIDColumn]));
                }
            }

            public int Value {
                get {
                    // The value comes straight from the int Value cell, and the getter throws if
                    // that cell is DBNull.
                    return ((int)(this[this.tableSpeed.ValueColumn]));
                }
            }
        }
    }
}
