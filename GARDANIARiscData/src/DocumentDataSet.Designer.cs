namespace GARDANIA.Risc.Data {

    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DocumentDataSet : global::System.Data.DataSet {

        private RoadDataTable tableRoad;

        private LaneDetailDataTable tableLaneDetail;

        private ObjectDetailDataTable tableObjectDetail;

        private HazardDataTable tableHazard;

        private TreatmentDataTable tableTreatment;

        private CrashCostDataTable tableCrashCost;

        private GeneralDataTable tableGeneral;

        private EncroachmentAngleDataTable tableEncroachmentAngle;

        private CapacityDataTable tableCapacity;

        public DocumentDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }

        public RoadDataTable Road {
            get {
                return this.tableRoad;
            }
        }

        public LaneDetailDataTable LaneDetail {
            get {
                return this.tableLaneDetail;
            }
        }

        public ObjectDetailDataTable ObjectDetail {
            get {
                return this.tableObjectDetail;
            }
        }

        public HazardDataTable Hazard {
            get {
                return this.tableHazard;
            }
        }

        public TreatmentDataTable Treatment {
            get {
                return this.tableTreatment;
            }
        }

        public CrashCostDataTable CrashCost {
            get {
                return this.tableCrashCost;
            }
        }

        public GeneralDataTable General {
            get {
                return this.tableGeneral;
            }
        }

        public EncroachmentAngleDataTable EncroachmentAngle {
            get {
                return this.tableEncroachmentAngle;
            }
        }

        public CapacityDataTable Capacity {
            get {
                return this.tableCapacity;
            }
        }

        private void InitClass() {
            this.DataSetName = "DocumentDataSet";
            this.tableRoad = new RoadDataTable();
            base.Tables.Add(this.tableRoad);
            this.tableLaneDetail = new LaneDetailDataTable();
            base.Tables.Add(this.tableLaneDetail);
            this.tableObjectDetail = new ObjectDetailDataTable();
            base.Tables.Add(this.tableObjectDetail);
            this.tableHazard = new HazardDataTable();
            base.Tables.Add(this.tableHazard);
            this.tableTreatment = new TreatmentDataTable();
            base.Tables.Add(this.tableTreatment);
            this.tableCrashCost = new CrashCostDataTable();
            base.Tables.Add(this.tableCrashCost);
            this.tableGeneral = new GeneralDataTable();
            base.Tables.Add(this.tableGeneral);
            this.tableEncroachmentAngle = new EncroachmentAngleDataTable();
            base.Tables.Add(this.tableEncroachmentAngle);
            this.tableCapacity = new CapacityDataTable();
            base.Tables.Add(this.tableCapacity);
            this.Relations.Add(new global::System.Data.DataRelation("FK_Road_Hazard", new global::System.Data.DataColumn[] {
                        this.tableRoad.RoadIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableHazard.RoadIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Road_LaneDetail", new global::System.Data.DataColumn[] {
                        this.tableRoad.RoadIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableLaneDetail.RoadIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_ObjectDetail_Hazard", new global::System.Data.DataColumn[] {
                        this.tableObjectDetail.ObjectDetailIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableHazard.ObjectDetailIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_ObjectDetail_Treatment", new global::System.Data.DataColumn[] {
                        this.tableObjectDetail.ObjectDetailIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTreatment.ObjectDetailIDColumn}, false));
            this.Relations.Add(new global::System.Data.DataRelation("FK_Hazard_Treatment", new global::System.Data.DataColumn[] {
                        this.tableHazard.HazardIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableTreatment.HazardIDColumn}, false));
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class RoadDataTable : global::System.Data.TypedTableBase<RoadRow> {

            private global::System.Data.DataColumn columnRoadID;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnDescription;

            private global::System.Data.DataColumn columnStart;

            private global::System.Data.DataColumn columnEnd;

            private global::System.Data.DataColumn columnSpeedID;

            private global::System.Data.DataColumn columnHasManualLanes;

            private global::System.Data.DataColumn columnRoadTypeID;

            private global::System.Data.DataColumn columnLaneCountID;

            private global::System.Data.DataColumn columnLaneWidth;

            private global::System.Data.DataColumn columnMedianTypeID;

            private global::System.Data.DataColumn columnMedianWidth;

            private global::System.Data.DataColumn columnSectionTypeID;

            private global::System.Data.DataColumn columnRadius;

            private global::System.Data.DataColumn columnGradeTypeID;

            private global::System.Data.DataColumn columnGrade;

            public RoadDataTable() {
                this.TableName = "Road";
                this.InitClass();
            }

            public global::System.Data.DataColumn RoadIDColumn {
                get {
                    return this.columnRoadID;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn DescriptionColumn {
                get {
                    return this.columnDescription;
                }
            }

            public global::System.Data.DataColumn StartColumn {
                get {
                    return this.columnStart;
                }
            }

            public global::System.Data.DataColumn EndColumn {
                get {
                    return this.columnEnd;
                }
            }

            public global::System.Data.DataColumn SpeedIDColumn {
                get {
                    return this.columnSpeedID;
                }
            }

            public global::System.Data.DataColumn HasManualLanesColumn {
                get {
                    return this.columnHasManualLanes;
                }
            }

            public global::System.Data.DataColumn RoadTypeIDColumn {
                get {
                    return this.columnRoadTypeID;
                }
            }

            public global::System.Data.DataColumn LaneCountIDColumn {
                get {
                    return this.columnLaneCountID;
                }
            }

            public global::System.Data.DataColumn LaneWidthColumn {
                get {
                    return this.columnLaneWidth;
                }
            }

            public global::System.Data.DataColumn MedianTypeIDColumn {
                get {
                    return this.columnMedianTypeID;
                }
            }

            public global::System.Data.DataColumn MedianWidthColumn {
                get {
                    return this.columnMedianWidth;
                }
            }

            public global::System.Data.DataColumn SectionTypeIDColumn {
                get {
                    return this.columnSectionTypeID;
                }
            }

            public global::System.Data.DataColumn RadiusColumn {
                get {
                    return this.columnRadius;
                }
            }

            public global::System.Data.DataColumn GradeTypeIDColumn {
                get {
                    return this.columnGradeTypeID;
                }
            }

            public global::System.Data.DataColumn GradeColumn {
                get {
                    return this.columnGrade;
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new RoadRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(RoadRow);
            }

            private void InitClass() {
                this.columnRoadID = new global::System.Data.DataColumn("RoadID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoadID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnDescription = new global::System.Data.DataColumn("Description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDescription);
                this.columnStart = new global::System.Data.DataColumn("Start", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnStart);
                this.columnEnd = new global::System.Data.DataColumn("End", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEnd);
                this.columnSpeedID = new global::System.Data.DataColumn("SpeedID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSpeedID);
                this.columnHasManualLanes = new global::System.Data.DataColumn("HasManualLanes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHasManualLanes);
                this.columnRoadTypeID = new global::System.Data.DataColumn("RoadTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoadTypeID);
                this.columnLaneCountID = new global::System.Data.DataColumn("LaneCountID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaneCountID);
                this.columnLaneWidth = new global::System.Data.DataColumn("LaneWidth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLaneWidth);
                this.columnMedianTypeID = new global::System.Data.DataColumn("MedianTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedianTypeID);
                this.columnMedianWidth = new global::System.Data.DataColumn("MedianWidth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMedianWidth);
                this.columnSectionTypeID = new global::System.Data.DataColumn("SectionTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSectionTypeID);
                this.columnRadius = new global::System.Data.DataColumn("Radius", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRadius);
                this.columnGradeTypeID = new global::System.Data.DataColumn("GradeTypeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGradeTypeID);
                this.columnGrade = new global::System.Data.DataColumn("Grade", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrade);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnRoadID}, true));
                this.columnRoadID.AllowDBNull = false;
                this.columnRoadID.Unique = true;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class LaneDetailDataTable : global::System.Data.TypedTableBase<LaneDetailRow> {

            private global::System.Data.DataColumn columnRoadID;

            private global::System.Data.DataColumn columnAadt;

            public LaneDetailDataTable() {
                this.TableName = "LaneDetail";
                this.InitClass();
            }

            public global::System.Data.DataColumn RoadIDColumn {
                get {
                    return this.columnRoadID;
                }
            }

            public global::System.Data.DataColumn AadtColumn {
                get {
                    return this.columnAadt;
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new LaneDetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(LaneDetailRow);
            }

            private void InitClass() {
                this.columnRoadID = new global::System.Data.DataColumn("RoadID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoadID);
                this.columnAadt = new global::System.Data.DataColumn("Aadt", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAadt);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class ObjectDetailDataTable : global::System.Data.TypedTableBase<ObjectDetailRow> {

            private global::System.Data.DataColumn columnObjectDetailID;

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnChainage;

            private global::System.Data.DataColumn columnOffset;

            private global::System.Data.DataColumn columnLength;

            private global::System.Data.DataColumn columnSeverityIndex;

            private global::System.Data.DataColumn columnRightSide;

            private global::System.Data.DataColumn columnCrashCost;

            public ObjectDetailDataTable() {
                this.TableName = "ObjectDetail";
                this.InitClass();
            }

            public global::System.Data.DataColumn ObjectDetailIDColumn {
                get {
                    return this.columnObjectDetailID;
                }
            }

            public global::System.Data.DataColumn NameColumn {
                get {
                    return this.columnName;
                }
            }

            public global::System.Data.DataColumn ChainageColumn {
                get {
                    return this.columnChainage;
                }
            }

            public global::System.Data.DataColumn OffsetColumn {
                get {
                    return this.columnOffset;
                }
            }

            public global::System.Data.DataColumn LengthColumn {
                get {
                    return this.columnLength;
                }
            }

            public global::System.Data.DataColumn SeverityIndexColumn {
                get {
                    return this.columnSeverityIndex;
                }
            }

            public global::System.Data.DataColumn RightSideColumn {
                get {
                    return this.columnRightSide;
                }
            }

            public global::System.Data.DataColumn CrashCostColumn {
                get {
                    return this.columnCrashCost;
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new ObjectDetailRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(ObjectDetailRow);
            }

            private void InitClass() {
                this.columnObjectDetailID = new global::System.Data.DataColumn("ObjectDetailID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectDetailID);
                this.columnName = new global::System.Data.DataColumn("Name", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnName);
                this.columnChainage = new global::System.Data.DataColumn("Chainage", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnChainage);
                this.columnOffset = new global::System.Data.DataColumn("Offset", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOffset);
                this.columnLength = new global::System.Data.DataColumn("Length", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnLength);
                this.columnSeverityIndex = new global::System.Data.DataColumn("SeverityIndex", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSeverityIndex);
                this.columnRightSide = new global::System.Data.DataColumn("RightSide", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRightSide);
                this.columnCrashCost = new global::System.Data.DataColumn("CrashCost", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCrashCost);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnObjectDetailID}, true));
                this.columnObjectDetailID.AllowDBNull = false;
                this.columnObjectDetailID.Unique = true;
                this.columnCrashCost.DefaultValue = ((double)(0D));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class HazardDataTable : global::System.Data.TypedTableBase<HazardRow> {

            private global::System.Data.DataColumn columnHazardID;

            private global::System.Data.DataColumn columnRoadID;

            private global::System.Data.DataColumn columnObjectDetailID;

            public HazardDataTable() {
                this.TableName = "Hazard";
                this.InitClass();
            }

            public global::System.Data.DataColumn HazardIDColumn {
                get {
                    return this.columnHazardID;
                }
            }

            public global::System.Data.DataColumn RoadIDColumn {
                get {
                    return this.columnRoadID;
                }
            }

            public global::System.Data.DataColumn ObjectDetailIDColumn {
                get {
                    return this.columnObjectDetailID;
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new HazardRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(HazardRow);
            }

            private void InitClass() {
                this.columnHazardID = new global::System.Data.DataColumn("HazardID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHazardID);
                this.columnRoadID = new global::System.Data.DataColumn("RoadID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRoadID);
                this.columnObjectDetailID = new global::System.Data.DataColumn("ObjectDetailID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectDetailID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnHazardID}, true));
                this.columnHazardID.AllowDBNull = false;
                this.columnHazardID.Unique = true;
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TreatmentDataTable : global::System.Data.TypedTableBase<TreatmentRow> {

            private global::System.Data.DataColumn columnTreatmentID;

            private global::System.Data.DataColumn columnHazardID;

            private global::System.Data.DataColumn columnObjectDetailID;

            private global::System.Data.DataColumn columnCombinationID;

            private global::System.Data.DataColumn columnBenefit;

            public TreatmentDataTable() {
                this.TableName = "Treatment";
                this.InitClass();
            }

            public global::System.Data.DataColumn TreatmentIDColumn {
                get {
                    return this.columnTreatmentID;
                }
            }

            public global::System.Data.DataColumn HazardIDColumn {
                get {
                    return this.columnHazardID;
                }
            }

            public global::System.Data.DataColumn ObjectDetailIDColumn {
                get {
                    return this.columnObjectDetailID;
                }
            }

            public global::System.Data.DataColumn CombinationIDColumn {
                get {
                    return this.columnCombinationID;
                }
            }

            public global::System.Data.DataColumn BenefitColumn {
                get {
                    return this.columnBenefit;
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TreatmentRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(TreatmentRow);
            }

            private void InitClass() {
                this.columnTreatmentID = new global::System.Data.DataColumn("TreatmentID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTreatmentID);
                this.columnHazardID = new global::System.Data.DataColumn("HazardID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnHazardID);
                this.columnObjectDetailID = new global::System.Data.DataColumn("ObjectDetailID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnObjectDetailID);
                this.columnCombinationID = new global::System.Data.DataColumn("CombinationID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCombinationID);
                this.columnBenefit = new global::System.Data.DataColumn("Benefit", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnBenefit);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnTreatmentID}, true));
                this.columnTreatmentID.AllowDBNull = false;
                this.columnTreatmentID.Unique = true;
                this.columnBenefit.DefaultValue = ((double)(0D));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CrashCostDataTable : global::System.Data.TypedTableBase<CrashCostRow> {

            private global::System.Data.DataColumn columnName;

            private global::System.Data.DataColumn columnProperty;

            private global::System.Data.DataColumn columnMinorInjury;

            private global::System.Data.DataColumn columnModerateInjury;

            private global::System.Data.DataColumn columnHospitalisation;

            private global::System.Data.DataColumn columnFatal;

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

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CrashCostRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CrashCostRow);
            }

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
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class GeneralDataTable : global::System.Data.TypedTableBase<GeneralRow> {

            private global::System.Data.DataColumn columnSwathWidth;

            private global::System.Data.DataColumn columnDiscountRate;

            private global::System.Data.DataColumn columnGrowthRate;

            private global::System.Data.DataColumn columnProjectLife;

            private global::System.Data.DataColumn columnFrictionCoefficient;

            private global::System.Data.DataColumn columnEncroachmentRate;

            public GeneralDataTable() {
                this.TableName = "General";
                this.InitClass();
            }

            public global::System.Data.DataColumn SwathWidthColumn {
                get {
                    return this.columnSwathWidth;
                }
            }

            public global::System.Data.DataColumn DiscountRateColumn {
                get {
                    return this.columnDiscountRate;
                }
            }

            public global::System.Data.DataColumn GrowthRateColumn {
                get {
                    return this.columnGrowthRate;
                }
            }

            public global::System.Data.DataColumn ProjectLifeColumn {
                get {
                    return this.columnProjectLife;
                }
            }

            public global::System.Data.DataColumn FrictionCoefficientColumn {
                get {
                    return this.columnFrictionCoefficient;
                }
            }

            public global::System.Data.DataColumn EncroachmentRateColumn {
                get {
                    return this.columnEncroachmentRate;
                }
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new GeneralRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(GeneralRow);
            }

            private void InitClass() {
                this.columnSwathWidth = new global::System.Data.DataColumn("SwathWidth", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnSwathWidth);
                this.columnDiscountRate = new global::System.Data.DataColumn("DiscountRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDiscountRate);
                this.columnGrowthRate = new global::System.Data.DataColumn("GrowthRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnGrowthRate);
                this.columnProjectLife = new global::System.Data.DataColumn("ProjectLife", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnProjectLife);
                this.columnFrictionCoefficient = new global::System.Data.DataColumn("FrictionCoefficient", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFrictionCoefficient);
                this.columnEncroachmentRate = new global::System.Data.DataColumn("EncroachmentRate", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEncroachmentRate);
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class EncroachmentAngleDataTable : global::System.Data.TypedTableBase<EncroachmentAngleRow> {

            public EncroachmentAngleDataTable() {
                this.TableName = "EncroachmentAngle";
                this.InitClass();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new EncroachmentAngleRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(EncroachmentAngleRow);
            }

            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Km50", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km60", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km70", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km80", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km90", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km100", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km110", typeof(double), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km120", typeof(double), null, global::System.Data.MappingType.Element));
            }
        }

        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class CapacityDataTable : global::System.Data.TypedTableBase<CapacityRow> {

            public CapacityDataTable() {
                this.TableName = "Capacity";
                this.InitClass();
            }

            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new CapacityRow(builder);
            }

            protected override global::System.Type GetRowType() {
                return typeof(CapacityRow);
            }

            private void InitClass() {
                base.Columns.Add(new global::System.Data.DataColumn("Km50", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km60", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km70", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km80", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km90", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km100", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km110", typeof(int), null, global::System.Data.MappingType.Element));
                base.Columns.Add(new global::System.Data.DataColumn("Km120", typeof(int), null, global::System.Data.MappingType.Element));
            }
        }

        public partial class RoadRow : global::System.Data.DataRow {

            public int GradeTypeID {
                get {
                    return ((int)(this[this.tableRoad.GradeTypeIDColumn]));
                }
            }

            public int Grade {
                get {
                    return ((int)(this[this.tableRoad.GradeColumn]));
                }
            }

            public LaneDetailRow[] GetLaneDetailRows() {
                if ((this.Table.ChildRelations["FK_Road_LaneDetail"] == null)) {
                    return new LaneDetailRow[0];
                }
                else {
                    return ((LaneDetailRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Road_LaneDetail"])));
                }
            }

            public HazardRow[] GetHazardRows() {
                if ((this.Table.ChildRelations["FK_Road_Hazard"] == null)) {
                    return new HazardRow[0];
                }
                else {
                    return ((HazardRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Road_Hazard"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class LaneDetailRow : global::System.Data.DataRow {

            private LaneDetailDataTable tableLaneDetail;

            internal LaneDetailRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableLaneDetail = ((LaneDetailDataTable)(this.Table));
            }

            public double Aadt {
                get {
                    return ((double)(this[this.tableLaneDetail.AadtColumn]));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class ObjectDetailRow : global::System.Data.DataRow {

            private ObjectDetailDataTable tableObjectDetail;

            internal ObjectDetailRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableObjectDetail = ((ObjectDetailDataTable)(this.Table));
            }

            public string Name {
                get {
                    return ((string)(this[this.tableObjectDetail.NameColumn]));
                }
            }

            public double Chainage {
                get {
                    return ((double)(this[this.tableObjectDetail.ChainageColumn]));
                }
            }

            public double Offset {
                get {
                    return ((double)(this[this.tableObjectDetail.OffsetColumn]));
                }
            }

            public double Length {
                get {
                    return ((double)(this[this.tableObjectDetail.LengthColumn]));
                }
            }

            public double SeverityIndex {
                get {
                    return ((double)(this[this.tableObjectDetail.SeverityIndexColumn]));
                }
            }

            public bool RightSide {
                get {
                    return ((bool)(this[this.tableObjectDetail.RightSideColumn]));
                }
            }

            public double CrashCost {
                get {
                    return ((double)(this[this.tableObjectDetail.CrashCostColumn]));
                }
                set {
                    this[this.tableObjectDetail.CrashCostColumn] = value;
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class HazardRow : global::System.Data.DataRow {

            internal HazardRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }

            public RoadRow RoadRow {
                get {
                    return ((RoadRow)(this.GetParentRow(this.Table.ParentRelations["FK_Road_Hazard"])));
                }
            }

            public ObjectDetailRow ObjectDetailRow {
                get {
                    return ((ObjectDetailRow)(this.GetParentRow(this.Table.ParentRelations["FK_ObjectDetail_Hazard"])));
                }
            }

            public TreatmentRow[] GetTreatmentRows() {
                if ((this.Table.ChildRelations["FK_Hazard_Treatment"] == null)) {
                    return new TreatmentRow[0];
                }
                else {
                    return ((TreatmentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_Hazard_Treatment"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TreatmentRow : global::System.Data.DataRow {

            private TreatmentDataTable tableTreatment;

            internal TreatmentRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableTreatment = ((TreatmentDataTable)(this.Table));
            }

            public int CombinationID {
                get {
                    return ((int)(this[this.tableTreatment.CombinationIDColumn]));
                }
            }

            public double Benefit {
                get {
                    return ((double)(this[this.tableTreatment.BenefitColumn]));
                }
                set {
                    this[this.tableTreatment.BenefitColumn] = value;
                }
            }

            public ObjectDetailRow ObjectDetailRow {
                get {
                    return ((ObjectDetailRow)(this.GetParentRow(this.Table.ParentRelations["FK_ObjectDetail_Treatment"])));
                }
            }

            public HazardRow HazardRow {
                get {
                    return ((HazardRow)(this.GetParentRow(this.Table.ParentRelations["FK_Hazard_Treatment"])));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CrashCostRow : global::System.Data.DataRow {

            private CrashCostDataTable tableCrashCost;

            internal CrashCostRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableCrashCost = ((CrashCostDataTable)(this.Table));
            }

            public string Name {
                get {
                    return ((string)(this[this.tableCrashCost.NameColumn]));
                }
                set {
                    this[this.tableCrashCost.NameColumn] = value;
                }
            }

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
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class GeneralRow : global::System.Data.DataRow {

            private GeneralDataTable tableGeneral;

            internal GeneralRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
                this.tableGeneral = ((GeneralDataTable)(this.Table));
            }

            public double SwathWidth {
                get {
                    return ((double)(this[this.tableGeneral.SwathWidthColumn]));
                }
            }

            public double DiscountRate {
                get {
                    return ((double)(this[this.tableGeneral.DiscountRateColumn]));
                }
            }

            public double GrowthRate {
                get {
                    return ((double)(this[this.tableGeneral.GrowthRateColumn]));
                }
            }

            public int ProjectLife {
                get {
                    return ((int)(this[this.tableGeneral.ProjectLifeColumn]));
                }
            }

            public double FrictionCoefficient {
                get {
                    return ((double)(this[this.tableGeneral.FrictionCoefficientColumn]));
                }
            }

            public double EncroachmentRate {
                get {
                    return ((double)(this[this.tableGeneral.EncroachmentRateColumn]));
                }
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class EncroachmentAngleRow : global::System.Data.DataRow {

            internal EncroachmentAngleRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }

        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class CapacityRow : global::System.Data.DataRow {

            internal CapacityRow(global::System.Data.DataRowBuilder rb) :
                    base(rb) {
            }
        }
    }
}
