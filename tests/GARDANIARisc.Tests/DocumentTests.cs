/*
 * Tests the data layer on a document read from Document.xml in the test output folder: crash cost
 * interpolation, road bitmaps, grade factors, tooltips, roadside calculations, row lookups and
 * change notification. Each test loads its own copy through LoadDocument, so the tests that change
 * road rows, general parameters or combinations in place do not affect one another. Several tests
 * call a method, change an input on the row, then call it again and compare.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using GARDANIA.Risc.Data;
using Xunit;

namespace GARDANIA.Risc.Tests
{
    public class DocumentTests
    {
        /// <summary>
        /// Internal so that ControlsTests and FormsTests start from the same named, unmodified
        /// document.
        /// </summary>
        internal static RiscDocumentDataSet LoadDocument()
        {
            var document = new RiscDocumentDataSet { Name = "Test" };
            document.ReadXml(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Document.xml"));
            // As loaded is as saved: Cancel in the Project Parameters dialog rejects back to it.
            document.AcceptChanges();
            return document;
        }

        static DocumentDataSet.RoadRow Road(RiscDocumentDataSet document, string name) =>
            document.Road.First(x => x.Name == name);

        [Fact]
        public void CrashCostInterpolatesBetweenSeverityRows()
        {
            var crashCost = LoadDocument().CrashCost.First();

            // At SI 2.5 the expected cost is the five severity costs weighted 0.57, 0.28, 0.14,
            // 0.005 and 0.005, which sum to 1, and it is compared to six decimal places.
            Assert.Equal(0.57 * 10000 + 0.28 * 25000 + 0.14 * 60000 + 0.005 * 500000 + 0.005 * 2500000,
                         CrashCosts.GetCrashCostFromSeverityIndex(2.5, crashCost), 6);
            // The valid range is 0 to 10 inclusive. SI 0 costs nothing, SI 10 puts all the weight
            // on 2500000, and anything outside the range throws rather than being clamped.
            Assert.Equal(0, CrashCosts.GetCrashCostFromSeverityIndex(0, crashCost));
            Assert.Equal(2500000, CrashCosts.GetCrashCostFromSeverityIndex(10, crashCost), 6);
            Assert.Throws<ArgumentOutOfRangeException>(() => CrashCosts.GetCrashCostFromSeverityIndex(10.5, crashCost));
            Assert.Throws<ArgumentOutOfRangeException>(() => CrashCosts.GetCrashCostFromSeverityIndex(-0.5, crashCost));
        }

        [Fact]
        public void BitmapShowsMedianAndVehiclesOfTheRoadType()
        {
            var document = LoadDocument();
            var main = Road(document, "Main Road");
            var side = Road(document, "Side Street");

            // 3 pixels a drawing unit, centred; vehicles and curves cross the middle at y = 150.
            Func<DocumentDataSet.RoadRow, float, int> pixelX = (road, x) => (int)(100 - road.DrawingWidth * 3 / 2 + x * 3);

            // The same pixels must hold for left curve, straight and right curve, because each
            // drawing crosses the middle row at the same points.
            foreach (var sectionType in new[] { SectionType.CurveLeft, SectionType.Straight, SectionType.CurveRight })
            {
                main.SectionTypeID = (int)sectionType;
                using (var bitmap = main.GetBitmap(200, 300))
                {
                    // Lime marks the median at x = 8.75. Navy marks vehicles at x = 1.75 just
                    // above the middle row and at x = 15.75 just below it.
                    Assert.Equal(Color.Lime.ToArgb(), bitmap.GetPixel(pixelX(main, 8.75f), 150).ToArgb());
                    Assert.Equal(Color.Navy.ToArgb(), bitmap.GetPixel(pixelX(main, 1.75f), 148).ToArgb());
                    Assert.Equal(Color.Navy.ToArgb(), bitmap.GetPixel(pixelX(main, 15.75f), 152).ToArgb());
                }
            }

            // An up vehicle's point is at the top, where a down vehicle is at its widest.
            using (var bitmap = side.GetBitmap(200, 300))
            {
                Assert.Equal(Color.Navy.ToArgb(), bitmap.GetPixel(pixelX(side, 1.75f), 148).ToArgb());
                Assert.NotEqual(Color.Navy.ToArgb(), bitmap.GetPixel(pixelX(side, 1.75f) + 1, 145).ToArgb());
                // No Lime pixel anywhere on the middle row, matching the Side Street tooltip,
                // which lists no median.
                Assert.DoesNotContain(Enumerable.Range(0, 200).Select(x => bitmap.GetPixel(x, 150).ToArgb()), c => c == Color.Lime.ToArgb());
            }

            // Turning the road one-way down flips the vehicle's shape, so the pixel beside the
            // point, three rows up, is now filled.
            side.RoadTypeID = (int)RoadType.OneWayDown;
            using (var bitmap = side.GetBitmap(200, 300))
                Assert.Equal(Color.Navy.ToArgb(), bitmap.GetPixel(pixelX(side, 1.75f) + 1, 145).ToArgb());
        }

        [Fact]
        public void GradeFactorRaisesDownhillLanesOnly()
        {
            var document = LoadDocument();
            var main = Road(document, "Main Road");
            var side = Road(document, "Side Street");

            // 4% up for the left carriageway is 4% down for the right one.
            Assert.Equal(new[] { 1, 1, 1.5, 1.5 }, Enumerable.Range(0, 4).Select(main.GetGradeFactor));

            side.RoadTypeID = (int)RoadType.OneWayDown;
            // Set through the indexer. Grade type 1 with 7% gives 2 on a one-way down road, and
            // the same grade on a one-way up road gives 1.
            side["GradeTypeID"] = 1;
            side["Grade"] = 7;
            Assert.Equal(2, side.GetGradeFactor(0));
            side.RoadTypeID = (int)RoadType.OneWayUp;
            Assert.Equal(1, side.GetGradeFactor(0));
        }

        [Fact]
        public void ToolTipShowsMedianAndRadiusOnlyWhereTheRoadHasThem()
        {
            var document = LoadDocument();

            // Chainage range, road type, lanes × width, median type and width, curve and radius,
            // then AADT. The Side Street text leaves out the median and shows Straight with no
            // radius.
            Assert.Equal("0.000 - 2.000, Two-way divided, 4 x 3.5m, Barrier 4.0m, Left curve R500, 22000",
                         Road(document, "Main Road").GetNodeToolTipString());
            Assert.Equal("3.000 - 3.500, One-way up, 1 x 3.5m, Straight, 2000",
                         Road(document, "Side Street").GetNodeToolTipString());
            // Returns the same figure the tooltip ends with.
            Assert.Equal(22000, Road(document, "Main Road").GetTotalAadt());
        }

        [Fact]
        public void UpdateRoadsideObjectCalculationsSetsCrashCostsAndBenefits()
        {
            var document = LoadDocument();
            var side = Road(document, "Side Street");

            side.UpdateRoadsideObjectCalculations();

            // 50 km/h, angle 20 degrees, one lane of 2000 (under the 16000 capacity), level, the
            // sign 1 m off the edge and 0 m long.
            var angle = 20 * Math.PI / 180;
            // With v = 50/3.6 ≈ 13.89 m/s: 192.9 / 5.886 ≈ 32.8, and × sin 20° ≈ 11.2.
            var reach = Math.Pow(50 / 3.6, 2) / (2 * 9.81 * 0.3) * Math.Sin(angle);
            // 0.0003 × 2000 × (2 / tan 20° / 1000 ≈ 0.0055) × (1 − 1/11.2) ≈ 0.0030 crashes a
            // year.
            var crashes = 0.0003 * 2000 * (2 / Math.Tan(angle) / 1000) * (1 - 1 / reach);
            var severityCost = 0.57 * 10000 + 0.28 * 25000 + 0.14 * 60000 + 0.005 * 500000 + 0.005 * 2500000;
            // Sums (1.02/1.07)^t for years 1 to 20. The expected cost is the crash count × the SI
            // 2.5 blended cost × this factor.
            var presentValueFactor = Enumerable.Range(1, 20).Sum(t => Math.Pow(1.02 / 1.07, t));
            var sign = document.ObjectDetail.First(x => x.Name == "Sign");
            Assert.Equal(crashes * severityCost * presentValueFactor, sign.CrashCost, 6);

            var main = Road(document, "Main Road");
            main.UpdateRoadsideObjectCalculations();
            var tree = document.ObjectDetail.First(x => x.Name == "Tree");
            Assert.True(tree.CrashCost > 0);
            // Each treatment's benefit is the hazard's crash cost minus the crash cost of the
            // treatment's own object. Remove leaves nothing behind, so its benefit is the whole
            // cost.
            foreach (var treatment in document.Treatment)
                Assert.Equal(tree.CrashCost - treatment.ObjectDetailRow.CrashCost, treatment.Benefit, 6);
            Assert.Equal(tree.CrashCost, document.Treatment.First(x => x.ObjectDetailRow.Name == "Remove").Benefit);

            var before = sign.CrashCost;
            // Lowering DiscountRate to 4 and recalculating must raise the cost, so the discount
            // comes from the General row on every call.
            document.General.First()["DiscountRate"] = 4.0;
            side.UpdateRoadsideObjectCalculations();
            Assert.True(sign.CrashCost > before);
        }

        [Fact]
        public void ObjectDetailFindsItsHazardsAndTreatments()
        {
            var document = LoadDocument();
            var tree = document.ObjectDetail.First(x => x.Name == "Tree");
            var barrier = document.ObjectDetail.First(x => x.Name == "Barrier A");

            // Tree links to exactly one hazard, with ID 2, and to no treatment. Barrier A links to
            // exactly one treatment.
            Assert.Equal(2, tree.GetHazardRows().Single()["HazardID"]);
            Assert.Empty(tree.GetTreatmentRows());
            Assert.Equal(2, barrier.GetTreatmentRows().Single()["TreatmentID"]);
        }

        [Fact]
        public void RowChangeRaisesModifiedChangedUnlessDisabled()
        {
            var document = LoadDocument();
            var raised = 0;
            document.ModifiedChanged += (sender, e) => raised++;

            // One change raises the event once.
            document.Road.First().Name = "Renamed";
            Assert.Equal(1, raised);

            // With notification disabled, neither a field change nor a row delete raises it, so
            // the count stays at 1.
            document.DisableNotifyModifiedChanged = true;
            document.Road.First().Name = "Again";
            document.CrashCost.First().Delete();
            Assert.Equal(1, raised);
        }
    }
}
