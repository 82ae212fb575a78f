/*
 * Adds road-section logic to the typed rows of the document dataset. ObjectDetailRow returns its
 * treatment and hazard child rows. RoadRow turns its stored IDs into lane counts and median and
 * one-way flags by looking them up in the static tables, which it reaches through the dataset that
 * owns it. It also works out a downhill grade factor per lane, builds a tooltip summary with total
 * traffic, and passes recalculation on to its hazard rows. GetBitmap draws a plan sketch: it
 * scales drawing units by three and centres the road, then Draw picks straight or curved lane and
 * median painters and adds direction arrows, all placed as multiples of a fixed 3.5-unit lane
 * width.
 */
using System.Linq;

namespace GARDANIA.Risc.Data {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class DocumentDataSet : global::System.Data.DataSet {
        public partial class ObjectDetailRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Returns the rows linked through the FK_ObjectDetail_Treatment relation. When the
            /// table has no relation of that name, it returns an empty array instead of failing, so
            /// callers can loop over the result without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public TreatmentRow[] GetTreatmentRows() {
                if ((this.Table.ChildRelations["FK_ObjectDetail_Treatment"] == null)) {
                    return new TreatmentRow[0];
                }
                else {
                    return ((TreatmentRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ObjectDetail_Treatment"])));
                }
            }
            
            /// <summary>
            /// Same pattern as GetTreatmentRows, using the FK_ObjectDetail_Hazard relation. A
            /// missing relation gives an empty array.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public HazardRow[] GetHazardRows() {
                if ((this.Table.ChildRelations["FK_ObjectDetail_Hazard"] == null)) {
                    return new HazardRow[0];
                }
                else {
                    return ((HazardRow[])(base.GetChildRows(this.Table.ChildRelations["FK_ObjectDetail_Hazard"])));
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class RoadRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached by the constructor; every column property below reads its
            /// DataColumn from it.
            /// </summary>
            private RoadDataTable tableRoad;

            /// <summary>
            /// Median width that counts toward the cross-section: the stored MedianWidth when the
            /// road type has a median, otherwise 0. A width stored on a road type without a median
            /// is ignored here.
            /// </summary>
            public double ActualMedianWidth
            {
                get
                {
                    return HasMedian ? MedianWidth : 0; 
                }
            }

            /// <summary>
            /// Fixed lane width in drawing units, separate from the stored LaneWidth column. Every
            /// painter places its lines as multiples of this value.
            /// </summary>
            public float DrawingLaneWidth
            {
                get
                {
                    return 3.5f; 
                }
            }

            /// <summary>
            /// Median gap in the sketch: one lane width when the road type has a median, 0
            /// otherwise. Lines in the second carriageway shift right by this amount.
            /// </summary>
            public float DrawingMedianWidth
            {
                get
                {
                    return HasMedian ? 3.5f : 0; 
                }
            }

            /// <summary>
            /// Total sketch width. Example: four lanes with a median give 4 * 3.5 + 3.5 = 17.5
            /// units; two lanes without a median give 7.
            /// </summary>
            public float DrawingWidth
            {
                get
                {
                    return LaneCount * DrawingLaneWidth + DrawingMedianWidth;
                }
            }

            /// <summary>
            /// Finds the static grade type row whose ID matches GradeTypeID and returns its
            /// HasValue flag. First throws InvalidOperationException when no row matches, and the
            /// same holds for each static lookup below.
            /// </summary>
            public bool HasGrade
            {
                get
                {
                    return StaticData.GradeType.Where(x => x.GradeTypeID == GradeTypeID).First().HasValue; 
                }
            }

            /// <summary>
            /// Median presence comes from the road type row, not from MedianTypeID or MedianWidth.
            /// All drawing and width helpers branch on this value.
            /// </summary>
            public bool HasMedian 
            {
                get
                {
                    return StaticData.RoadType.Where(x => x.RoadTypeID == RoadTypeID).First().HasMedian; 
                }
            }

            /// <summary>
            /// Position of this row in its table's Rows collection. It is recomputed on each call,
            /// so it follows later insertions and removals.
            /// </summary>
            public int Index
            {
                get { return Table.Rows.IndexOf(this); }
            }

            /// <summary>
            /// True when the section type row has a radius. GetNodeToolTipString does not use this;
            /// it tests SectionTypeID against 0 instead.
            /// </summary>
            public bool IsCurve
            {
                get { return StaticData.SectionType.Where(x => x.SectionTypeID == SectionTypeID).First().HasRadius; }
            }

            /// <summary>
            /// One-way flag from the road type row. It decides whether the lanes are split into two
            /// carriageways, both in GetGradeFactor and in every painter.
            /// </summary>
            public bool IsOneWay
            {
                get { return StaticData.RoadType.Where(x => x.RoadTypeID == RoadTypeID).First().IsOneWay; }
            }

            public int LaneCount
            {
                // Maps LaneCountID to the actual number of lanes through the static LaneCount
                // table.
                get { return StaticData.LaneCount.Where(x => x.LaneCountID == LaneCountID).First().Value; }
            }

            /// <summary>
            /// Lanes in each direction. One-way roads keep all lanes in one carriageway. Two-way
            /// roads use integer division, so 4 lanes give 2 per side and 3 give 1.
            /// </summary>
            public int LanesPerCarriageway
            {
                get { return IsOneWay ? LaneCount : LaneCount / 2; }
            }

            /// <summary>
            /// Casts the stored ID straight to the enum with no range check. An ID with no named
            /// member gives an unnamed enum value, which matches none of the median branches in the
            /// painters.
            /// </summary>
            public MedianType MedianType
            {
                get { return (MedianType)MedianTypeID; }
            }

            /// <summary>
            /// Same direct cast from RoadTypeID. Draw and GetGradeFactor compare the result with
            /// the OneWayUp and OneWayDown members.
            /// </summary>
            public RoadType RoadType
            {
                get { return (RoadType)RoadTypeID; }
            }

            /// <summary>
            /// Same direct cast from SectionTypeID. Draw chooses the curve painters from it, and
            /// any other value is drawn straight.
            /// </summary>
            public SectionType SectionType
            {
                get { return (SectionType)SectionTypeID; }
            }

            // Document and static data

            private RiscDocumentDataSet Document
            {
                // The dataset that owns the row, cast to RiscDocumentDataSet. The row's table must
                // sit inside such a dataset, or every static lookup in this class fails.
                get { return (RiscDocumentDataSet)Table.DataSet; }
            }

            /// <summary>
            /// Static reference tables that every ID lookup in this row goes through.
            /// </summary>
            private StaticDataSet StaticData
            {
                get { return Document.StaticData; }
            }

            // Public verbs
            public System.Drawing.Bitmap GetBitmap(int width, int height)
            {
                // Horizontal centre of the bitmap in pixels.
                var xOffset = width / 2;
                // Shift that centres the scaled road. The matrix below multiplies coordinates by
                // 3, so the road spans 3 * DrawingWidth pixels; starting it half that width left
                // of the centre puts its middle at xOffset. Example: width 200 and DrawingWidth
                // 17.5 give 100 - 26.25 = 73.75, so the road covers pixels 73.75 to 126.25.
                var xTranslation = xOffset - (DrawingWidth * 3 / 2);

                // The bitmap is returned undisposed; the caller owns it and must dispose it.
                var image = new System.Drawing.Bitmap(width, height);

                using (var graphics = System.Drawing.Graphics.FromImage(image))
                {
                    graphics.SetClip(new System.Drawing.RectangleF(0, 0, width, height)); // The rectangle is really a PictureBox size.
                    graphics.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.AntiAlias;

                    // Scales by 3 on both axes and translates only horizontally, so the vertical
                    // origin stays at the top edge of the bitmap.
                    using (var transformation = new System.Drawing.Drawing2D.Matrix(3, 0, 0, 3, xTranslation, 0))
                    {
                        graphics.Transform = transformation;
                    }

                    // Draw runs after the transform is set, so the painters work in drawing units.
                    // ClipBounds is reported in world coordinates, so a bitmap 300 pixels high
                    // gives the painters a height of 100.
                    Draw(graphics);

                    graphics.ResetTransform();
                }

                return image;
            }

            // Apply a grade factor to the speed limit adjustment if negative.
            // Symmetrical speed restriction upto 2% downhill. 
            // Linear increase to a factor of 2 at 6% downhill (2-0.25*(v+6)), then constant thereafter. At 6% --> v=2. At 2% -->1
            public double GetGradeFactor(int laneIndex)
            {
                // Sign of the grade taken from the grade type row. It is then adjusted for the
                // direction of travel in the lane.
                var gradePolarity = StaticData.GradeType.Where(x => x.GradeTypeID == GradeTypeID).First().Polarity; 

                // One-way roads ignore laneIndex, and only a down-running road flips the sign. On
                // two-way roads, the right lanes (the upper half of the indices) travel the other
                // way, so they flip it.
                if (IsOneWay)
                {
                    if (RoadType == RoadType.OneWayDown)
                        gradePolarity *= -1; 
                }
                else if (IsRightLane(laneIndex))
                {
                    gradePolarity *= -1; 
                }

                double gradeFactor;
                // Signed grade for this lane; a negative value means downhill for its direction of
                // travel.
                int grade = Grade * gradePolarity;

                // Worked values: Grade 4 with polarity -1 gives -4, so the factor is 2 - 0.25 * 2
                // = 1.5. A grade of -3 gives 1.25 and -5 gives 1.75. Any grade of -2 or above,
                // uphill included, gives 1. Because grade is an int, the factor moves in steps of
                // 0.25.
                if (grade >= -2)
                    gradeFactor = 1;
                else if (grade <= -6)
                    gradeFactor = 2;
                else
                    gradeFactor = 2 - 0.25 * (grade + 6);

                return gradeFactor;
            }

            public string GetNodeToolTipString()
            {
                // Builds a comma-separated summary such as "0.000 - 1.250, <road type>, 4 x 3.5m,
                // <median brief> 2.0m, <section brief>300, 1500". It holds start and end to three
                // decimals, the lane count and stored lane width, the median only when the road
                // type has one, the radius only for a nonzero section type, and the total AADT
                // rounded to a whole number.
                var stringBuilder = new System.Text.StringBuilder();

                stringBuilder.AppendFormat("{0:F3} - {1:F3}", Start, End);
                stringBuilder.AppendFormat(", {0}", StaticData.RoadType.Where(x => x.RoadTypeID == RoadTypeID).First().Text);
                // Uses the stored LaneWidth, not the fixed 3.5 drawing width.
                stringBuilder.AppendFormat(", {0:D} x {1:F1}m", LaneCount, LaneWidth);
                
                if (HasMedian)
                    stringBuilder.AppendFormat(", {0} {1:F1}m", StaticData.MedianType.Where(x => x.MedianTypeID == MedianTypeID).First().Brief, MedianWidth);

                // The conditional reads Radius only when SectionTypeID is not 0. A section of type
                // 0 with a DBNull radius therefore never reaches the StrongTypingException in the
                // Radius getter.
                stringBuilder.AppendFormat(", {0}{1}", StaticData.SectionType.Where(x => x.SectionTypeID == SectionTypeID).First().Brief, (SectionTypeID == 0) ? "" : Radius.ToString("D")); 
                stringBuilder.AppendFormat(", {0:F0}", GetTotalAadt());

                return stringBuilder.ToString();
            }

            public double GetTotalAadt()
            {
                // Sums Aadt over this road's lane detail rows. With no lane rows, Sum returns 0.
                return GetLaneDetailRows().Sum(x => x.Aadt);
            }

            public bool IsLeftLane(int laneIndex)
            {
                // The lower half of the indices counts as left. Example: LaneCount 4 gives a bound
                // of 2, so lanes 0 and 1 are left and lanes 2 and 3 are right. With one lane the
                // bound is 0, so every index counts as right.
                return laneIndex < LaneCount / 2;
            }

            public bool IsRightLane(int laneIndex)
            {
                // Exact complement of IsLeftLane, so any index outside the left half, including
                // one past the last lane, counts as right.
                return !IsLeftLane(laneIndex);
            }

            public void UpdateRoadsideObjectCalculations()
            {
                // For each hazard row, its own calculations run first and its treatment
                // calculations second. This order is kept for every hazard in turn.
                foreach (var hazardRow in GetHazardRows())
                {
                    hazardRow.UpdateCalculations();
                    hazardRow.UpdatedTreatmentCalculations(); 
                }
            }

            // Private workers

            private void Draw(System.Drawing.Graphics graphics)
            {
                // Road lanes and median.

                if (SectionType == SectionType.CurveRight)
                {
                    // Curved sections are drawn as arcs, and any other section type falls through
                    // to straight lines. Lanes are painted first and the median after, so the
                    // median band and barrier lines sit on top of them.
                    DrawCurveRightLanes(graphics);
                    DrawCurveRightMedian(graphics);
                }
                else if (SectionType == SectionType.CurveLeft)
                {
                    DrawCurveLeftLanes(graphics);
                    DrawCurveLeftMedian(graphics);
                }
                else
                {
                    DrawStraightLanes(graphics);
                    DrawStraightMedian(graphics);
                }

                // Two-way roads get arrows in both directions. A one-way road gets only its own
                // direction: OneWayDown skips the up arrows and OneWayUp skips the down arrows.
                if (RoadType != RoadType.OneWayDown)
                    DrawUpVehicles(graphics);

                if (RoadType != RoadType.OneWayUp)
                    DrawDownVehicles(graphics);
            }

            private void DrawCurveLeftLanes(System.Drawing.Graphics graphics)
            {
                // Clip height in drawing units. The arc boxes below are sized from it, so the
                // curve stretches across the visible strip whatever the bitmap height.
                float height = graphics.ClipBounds.Height;
                // Dash pattern for the lane dividers, 3 parts drawn to 9 parts gap. Each painter
                // declares the same pattern.
                float[] pattern = {3, 9};
                float x, r;

                // Left edge line
                using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                {
                    x = 0;
                    // Each arc uses a square box of side r = 4 * height - x, with its top at x *
                    // 0.5 - 1.5 * height. The circle's centre is therefore at x * 0.5 - 1.5h + r /
                    // 2 = 0.5h for any x, so every line shares a vertical midpoint at half the
                    // clip height.
                    r = height * 4;

                    // For a left curve the box lies left of x, so the circle's rightmost point is
                    // at x, and the sweep from 340 degrees through 20 degrees runs around that
                    // point. Example: height 100 and x = 7 give r = 393, box left -386, top -146.5
                    // and centre y 50.
                    graphics.DrawArc(pen, x - r, 0 - height * 1.5f, r, r, 340, 40);
                }

                // Lane dividing lines.
                // The 0.5 factors are a heuristic determined by trail and error.
                using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0) { DashStyle = System.Drawing.Drawing2D.DashStyle.Custom, DashPattern = pattern })
                {
                    // One-way roads draw dividers between all their lanes with no carriageway
                    // split. Two-way roads skip index LanesPerCarriageway, because the median
                    // painter draws that boundary.
                    if (IsOneWay)
                    {
                        for (int i = 1; i < LanesPerCarriageway; i++)
                        {
                            x = i * DrawingLaneWidth;
                            r = height * 4 - x;

                            graphics.DrawArc(pen, x - r, x * 0.5f - height * 1.5f, r, r, 340, 40);
                        }
                    }
                    else
                    {
                        for (int i = 1; i < LanesPerCarriageway; i++)
                        {
                            x = i * DrawingLaneWidth;
                            r = height * 4 - x;

                            graphics.DrawArc(pen, x - r, x * 0.5f - height * 1.5f, r, r, 340, 40);
                        }

                        // Dividers in the second carriageway are shifted right by the median
                        // width. Example: 2 lanes per side with a median give one divider at 3 *
                        // 3.5 + 3.5 = 14, and the right edge lands at 17.5.
                        for (int i = LanesPerCarriageway + 1; i < LanesPerCarriageway * 2; i++)
                        {
                            x = i * DrawingLaneWidth + DrawingMedianWidth;
                            r = height * 4 - x;

                            graphics.DrawArc(pen, x - r, x * 0.5f - height * 1.5f, r, r, 340, 40);
                        }
                    }
                }

                // Right edge line
                using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                {
                    // The right edge sits at DrawingWidth, which already includes the median gap.
                    x = DrawingWidth;
                    r = height * 4 - x;

                    graphics.DrawArc(pen, x - r, x * 0.5f - height * 1.5f, r, r, 340, 40); 
                }
            }

            /// <summary>
            /// Paints the middle of a left curve. With a median, it draws a lime band along the
            /// median's centre line, then black edge lines chosen by MedianType. Without a median,
            /// it draws one solid line at the carriageway boundary.
            /// </summary>
            private void DrawCurveLeftMedian(System.Drawing.Graphics graphics)
            {
                float height = graphics.ClipBounds.Height;
                float x, r;

                if (HasMedian)
                {
                    // Centre of the median. A pen as wide as DrawingMedianWidth spreads half of it
                    // to each side, filling the gap from LanesPerCarriageway * 3.5 to 3.5 units
                    // beyond.
                    x = LanesPerCarriageway * DrawingLaneWidth + DrawingMedianWidth / 2;
                    r = height * 4 - x;

                    using (var pen = new System.Drawing.Pen(System.Drawing.Color.Lime, DrawingMedianWidth))
                        graphics.DrawArc(pen, x - r, x * 0.5f - height * 1.5f, r, r, 340, 40);

                    // MedianTypeID 0 gets the band alone. Other values draw barrier lines: both
                    // edges for Impenetrable, one edge for the left or right variant, and none for
                    // any other member.
                    if (MedianTypeID > 0)
                    {
                        float xLeft = LanesPerCarriageway * DrawingLaneWidth;
                        float xRight = LanesPerCarriageway * DrawingLaneWidth + DrawingMedianWidth;

                        using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                        {
                            if (MedianType == MedianType.Impenetrable)
                            {
                                r = height * 4 - xLeft;
                                graphics.DrawArc(pen, xLeft - r, xLeft * 0.5f - height * 1.5f, r, r, 340, 40);

                                r = height * 4 - xRight;
                                graphics.DrawArc(pen, xRight - r, xRight * 0.5f - height * 1.5f, r, r, 340, 40);
                            }

                            else if (MedianType == MedianType.ImpenetrableRight)
                            {
                                r = height * 4 - xRight;
                                graphics.DrawArc(pen, xRight - r, xRight * 0.5f - height * 1.5f, r, r, 340, 40);
                            }

                            else if (MedianType == MedianType.ImpenetrableLeft)
                            {
                                r = height * 4 - xLeft;
                                graphics.DrawArc(pen, xLeft - r, xLeft * 0.5f - height * 1.5f, r, r, 340, 40);
                            }
                        }
                    }
                }
                else
                {
                    // Without a median, the boundary is solid rather than dashed. On a one-way
                    // road LanesPerCarriageway equals LaneCount, so this line lands on the right
                    // edge.
                    using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                    {
                        x = LanesPerCarriageway * DrawingLaneWidth;
                        r = height * 4 - x;

                        graphics.DrawArc(pen, x - r, x * 0.5f - height * 1.5f, r, r, 340, 40);
                    }
                }
            }

            /// <summary>
            /// Mirror of the left-curve painter. Each box starts at x instead of x - r, so the
            /// circle's leftmost point is at x, and the sweep runs from 160 to 200 degrees around
            /// it. Radii and vertical placement are unchanged, so the lines still share the
            /// half-height midpoint.
            /// </summary>
            private void DrawCurveRightLanes(System.Drawing.Graphics graphics)
            {
                float height = graphics.ClipBounds.Height;
                float[] pattern = { 3, 9 };

                float x, r;

                // Left edge line
                using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                {
                    x = 0;
                    r = height * 4;

                    // Left edge with x = 0, so the box has the full side of 4 * height and starts
                    // at the left border.
                    graphics.DrawArc(pen, x, 0 - height * 1.5f, r, r, 160, 40);
                }

                // Lane dividing lines
                // The 0.5 factors are a heuristic determined by trail and error.
                using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0) { DashStyle = System.Drawing.Drawing2D.DashStyle.Custom, DashPattern = pattern })
                {
                    // Same divider positions as the left-curve painter; only the box's horizontal
                    // placement and the sweep angles differ.
                    if (IsOneWay)
                    {
                        for (int i = 1; i < LanesPerCarriageway; i++)
                        {
                            x = i * DrawingLaneWidth;
                            r = height * 4 - x;

                            graphics.DrawArc(pen, x, x * 0.5f - height * 1.5f, r, r, 160, 40);
                        }
                    }
                    else
                    {
                        for (int i = 1; i < LanesPerCarriageway; i++)
                        {
                            x = i * DrawingLaneWidth;
                            r = height * 4 - x;

                            graphics.DrawArc(pen, x, x * 0.5f - height * 1.5f, r, r, 160, 40);
                        }

                        // Second carriageway, offset by the median gap; index LanesPerCarriageway
                        // is skipped because the median painter draws that boundary.
                        for (int i = LanesPerCarriageway + 1; i < LanesPerCarriageway * 2; i++)
                        {
                            x = i * DrawingLaneWidth + DrawingMedianWidth;
                            r = height * 4 - x;

                            graphics.DrawArc(pen, x, x * 0.5f - height * 1.5f, r, r, 160, 40);
                        }
                    }
                }

                // Right hand edge
                using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                {
                    // The right edge at DrawingWidth has the smallest box, since r shrinks as x
                    // grows.
                    x = DrawingWidth;
                    r = height * 4 - x;

                    graphics.DrawArc(pen, x, x * 0.5f - height * 1.5f, r, r, 160, 40);
                }
            }

            /// <summary>
            /// Same median rules as DrawCurveLeftMedian, using the right-curve arc placement: the
            /// box starts at x and the sweep runs from 160 to 200 degrees.
            /// </summary>
            private void DrawCurveRightMedian(System.Drawing.Graphics graphics)
            {
                float height = graphics.ClipBounds.Height;
                float x, r;

                if (HasMedian)
                {
                    // Draw the median
                    x = LanesPerCarriageway * DrawingLaneWidth + DrawingMedianWidth / 2;
                    r = height * 4 - x;

                    using (var pen = new System.Drawing.Pen(System.Drawing.Color.Lime, DrawingMedianWidth))
                        graphics.DrawArc(pen, x, x * 0.5f - height * 1.5f, r, r, 160, 40);

                    // Draw the margins and reserve
                    if (MedianTypeID > 0)
                    {
                        float xLeft = LanesPerCarriageway * DrawingLaneWidth;
                        float xRight = LanesPerCarriageway * DrawingLaneWidth + DrawingMedianWidth;

                        using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                        {
                            if (MedianType == MedianType.Impenetrable)
                            {
                                r = height * 4 - xLeft;
                                graphics.DrawArc(pen, xLeft, xLeft * 0.5f - height * 1.5f, r, r, 160, 40);

                                r = height * 4 - xRight;
                                graphics.DrawArc(pen, xRight, xRight * 0.5f - height * 1.5f, r, r, 160, 40);
                            }
                            else if (MedianType == MedianType.ImpenetrableRight)
                            {
                                r = height * 4 - xRight;
                                graphics.DrawArc(pen, xRight, xRight * 0.5f - height * 1.5f, r, r, 160, 40);
                            }
                            else if (MedianType == MedianType.ImpenetrableLeft)
                            {
                                r = height * 4 - xLeft;
                                graphics.DrawArc(pen, xLeft, xLeft * 0.5f - height * 1.5f, r, r, 160, 40);
                            }
                        }
                    }
                }
                else
                {
                    // Draw a median-less carriageway divider.
                    using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                    {
                        x = LanesPerCarriageway * DrawingLaneWidth;
                        r = height * 4 - x;

                        graphics.DrawArc(pen, x, x * 0.5f - height * 1.5f, r, r, 160, 40);
                    }
                }
            }

            /// <summary>
            /// Draws one down arrow at mid-height in the centre of each lane of the down
            /// carriageway. That is every lane on a one-way road; on a two-way road it is the
            /// second carriageway, past the median. Example: 2 lanes per side with a median put the
            /// centres at 2 * 3.5 + 3.5 + 1.75 = 12.25 and 15.75.
            /// </summary>
            private void DrawDownVehicles(System.Drawing.Graphics graphics)
            {
                using (var brush = new System.Drawing.SolidBrush(System.Drawing.Color.Navy))
                {
                    if (IsOneWay)
                    {
                        for (int i = 0; i < LanesPerCarriageway; i++)
                        {
                            float x = i * DrawingLaneWidth + DrawingLaneWidth / 2;
                            float y = graphics.ClipBounds.Height / 2;

                            graphics.FillPolygon(brush, GetDownVehiclePoints(x, y));
                        }
                    }
                    else
                    {
                        for (int i = LanesPerCarriageway; i < LanesPerCarriageway * 2; i++)
                        {
                            float x = i * DrawingLaneWidth + DrawingMedianWidth + DrawingLaneWidth / 2;
                            float y = graphics.ClipBounds.Height / 2;

                            graphics.FillPolygon(brush, GetDownVehiclePoints(x, y));
                        }
                    }
                }
            }

            /// <summary>
            /// Straight-section version of the curve painters. It draws vertical lines from the top
            /// to the bottom of the clip at the same x positions.
            /// </summary>
            private void DrawStraightLanes(System.Drawing.Graphics graphics)
            {
                float height = graphics.ClipBounds.Height;
                float[] pattern = {3, 9};

                // Left edge line
                using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                {
                    graphics.DrawLine(pen, 0, 0, 0, height);
                }

                // Lane dividing lines
                using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0) { DashStyle = System.Drawing.Drawing2D.DashStyle.Custom, DashPattern = pattern })
                {
                    // Same split as the curve painters: one-way roads get dividers between all
                    // lanes, and two-way roads leave the boundary at LanesPerCarriageway to the
                    // median painter.
                    if (IsOneWay)
                    {
                        for (int i = 1; i < LanesPerCarriageway; i++)
                        {
                            float x = i * DrawingLaneWidth;
                            graphics.DrawLine(pen, x, 0, x, height);
                        }
                    }
                    else
                    {
                        for (int i = 1; i < LanesPerCarriageway; i++)
                        {
                            float x = i * DrawingLaneWidth;
                            graphics.DrawLine(pen, x, 0, x, height);
                        }

                        // Second-carriageway dividers are shifted by the median gap, as in the
                        // curve painters.
                        for (int i = LanesPerCarriageway + 1; i < LanesPerCarriageway * 2; i++)
                        {
                            float x = i * DrawingLaneWidth + DrawingMedianWidth;
                            graphics.DrawLine(pen, x, 0, x, height);
                        }
                    }
                }

                // Right hand edge line
                using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                {
                    graphics.DrawLine(pen, DrawingWidth, 0, DrawingWidth, height);
                }
            }

            /// <summary>
            /// Same median rules as the curve versions. Here the barrier check compares the three
            /// barrier enum members directly instead of testing MedianTypeID &gt; 0, so an ID with
            /// no named member gets the band but no barrier lines.
            /// </summary>
            private void DrawStraightMedian(System.Drawing.Graphics graphics)
            {
                float height = graphics.ClipBounds.Height;

                if (HasMedian)
                {
                    using (var pen = new System.Drawing.Pen(System.Drawing.Color.Lime, DrawingMedianWidth))
                    {
                        // A pen as wide as the median, drawn down the median's centre line, fills
                        // the whole gap between the carriageways.
                        float x = LanesPerCarriageway * DrawingLaneWidth + DrawingMedianWidth / 2;

                        graphics.DrawLine(pen, x, 0, x, height);
                    }

                    if ((MedianType == MedianType.Impenetrable) || (MedianType == MedianType.ImpenetrableRight) || (MedianType == MedianType.ImpenetrableLeft))
                    {
                        using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                        {
                            float xLeft = LanesPerCarriageway * DrawingLaneWidth;
                            float xRight = LanesPerCarriageway * DrawingLaneWidth + DrawingMedianWidth;

                            if (MedianType == MedianType.Impenetrable)
                            {           
                                graphics.DrawLine(pen, xLeft, 0, xLeft, height);
                                graphics.DrawLine(pen, xRight, 0, xRight, height);
                            }
                            else if (MedianType == MedianType.ImpenetrableRight)
                            {
                                graphics.DrawLine(pen, xRight, 0, xRight, height);
                            }
                            else if (MedianType == MedianType.ImpenetrableLeft)
                            {
                                graphics.DrawLine(pen, xLeft, 0, xLeft, height);
                            }
                        }
                    }
                }
                else
                {
                    // Without a median, a single solid line separates the directions.
                    using (var pen = new System.Drawing.Pen(System.Drawing.Color.Black, 0))
                    {
                        float x = LanesPerCarriageway * DrawingLaneWidth;
                        graphics.DrawLine(pen, x, 0, x, height);
                    }
                }
            }

            /// <summary>
            /// Up arrows always occupy the first LanesPerCarriageway lanes from the left edge, at
            /// mid-height. Their centres fall at 1.75, 5.25 and so on.
            /// </summary>
            private void DrawUpVehicles(System.Drawing.Graphics graphics)
            {
                using (var brush = new System.Drawing.SolidBrush(System.Drawing.Color.Navy))
                {
                    for (int i = 0; i < LanesPerCarriageway; i++)
                    {
                        float x = i * DrawingLaneWidth + DrawingLaneWidth / 2;
                        float y = graphics.ClipBounds.Height / 2;

                        graphics.FillPolygon(brush, GetUpVehiclePoints(x, y));
                    }
                }
            }

            /// <summary>
            /// Pentagon 1.5 units wide and 4 tall, with its tip 2 units below y and a square end 2
            /// units above. Since y grows downward, it points toward the bottom of the image.
            /// </summary>
            private System.Drawing.PointF[] GetDownVehiclePoints(float x, float y)
            {
                var p0 = new System.Drawing.PointF(x, y + 2.0f);
                var p1 = new System.Drawing.PointF(x + 0.75f, y);
                var p2 = new System.Drawing.PointF(x + 0.75f, y - 2.0f);
                var p3 = new System.Drawing.PointF(x - 0.75f, y - 2.0f);
                var p4 = new System.Drawing.PointF(x - 0.75f, y);

                return new System.Drawing.PointF[] { p0, p1, p2, p3, p4 };
            }

            /// <summary>
            /// Mirror of the down arrow, with the tip 2 units above y, so it points toward the top
            /// of the image.
            /// </summary>
            private System.Drawing.PointF[] GetUpVehiclePoints(float x, float y)
            {
                var p0 = new System.Drawing.PointF(x, y - 2.0f);
                var p1 = new System.Drawing.PointF(x + 0.75f, y);
                var p2 = new System.Drawing.PointF(x + 0.75f, y + 2.0f);
                var p3 = new System.Drawing.PointF(x - 0.75f, y + 2.0f);
                var p4 = new System.Drawing.PointF(x - 0.75f, y);

                return new System.Drawing.PointF[] { p0, p1, p2, p3, p4 };
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            internal RoadRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // Caches the typed table, so each column property can reach its column with no
                // cast.
                this.tableRoad = ((RoadDataTable)(this.Table));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RoadID {
                get {
                    // RoadID and Name have no DBNull guard, so a null value surfaces as
                    // InvalidCastException from the cast rather than StrongTypingException.
                    return ((int)(this[this.tableRoad.RoadIDColumn]));
                }
                set {
                    this[this.tableRoad.RoadIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Name {
                get {
                    return ((string)(this[this.tableRoad.NameColumn]));
                }
                set {
                    this[this.tableRoad.NameColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public string Description {
                get {
                    try {
                        // Casting DBNull to string throws InvalidCastException, which is rewrapped
                        // as StrongTypingException naming the column. Every guarded column below
                        // follows the same pattern.
                        return ((string)(this[this.tableRoad.DescriptionColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Description\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.DescriptionColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double Start {
                get {
                    try {
                        // Start and End are printed in the tooltip with three decimals.
                        return ((double)(this[this.tableRoad.StartColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Start\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.StartColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double End {
                get {
                    try {
                        return ((double)(this[this.tableRoad.EndColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'End\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.EndColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SpeedID {
                get {
                    try {
                        return ((int)(this[this.tableRoad.SpeedIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SpeedID\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.SpeedIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public bool HasManualLanes {
                get {
                    try {
                        return ((bool)(this[this.tableRoad.HasManualLanesColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'HasManualLanes\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.HasManualLanesColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int RoadTypeID {
                get {
                    try {
                        // RoadTypeID feeds HasMedian, IsOneWay, the RoadType cast and the tooltip
                        // text, so a DBNull here breaks all of them.
                        return ((int)(this[this.tableRoad.RoadTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'RoadTypeID\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.RoadTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int LaneCountID {
                get {
                    try {
                        // LaneCountID is resolved to a lane count through static data; LaneCount,
                        // LanesPerCarriageway and all lane positions in the sketch depend on it.
                        return ((int)(this[this.tableRoad.LaneCountIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaneCountID\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.LaneCountIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double LaneWidth {
                get {
                    try {
                        // In the code shown here, LaneWidth is read only by the tooltip; the
                        // sketch uses the fixed DrawingLaneWidth.
                        return ((double)(this[this.tableRoad.LaneWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'LaneWidth\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.LaneWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int MedianTypeID {
                get {
                    try {
                        // MedianTypeID is tested against 0 by the curve median painters and cast
                        // to MedianType for the barrier choice.
                        return ((int)(this[this.tableRoad.MedianTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedianTypeID\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.MedianTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public double MedianWidth {
                get {
                    try {
                        // MedianWidth is read through ActualMedianWidth and the tooltip, and in
                        // the tooltip only when the road type has a median.
                        return ((double)(this[this.tableRoad.MedianWidthColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'MedianWidth\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.MedianWidthColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int SectionTypeID {
                get {
                    try {
                        // SectionTypeID picks the painter through the SectionType cast and decides
                        // whether the tooltip reads Radius.
                        return ((int)(this[this.tableRoad.SectionTypeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'SectionTypeID\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.SectionTypeIDColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
            public int Radius {
                get {
                    try {
                        // Radius is read by the tooltip only when SectionTypeID is not 0, so a
                        // null radius there does not throw.
                        return ((int)(this[this.tableRoad.RadiusColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'Radius\' in table \'Road\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableRoad.RadiusColumn] = value;
                }
            }
        }
    }
}
