using System;
using System.Linq;

namespace GARDANIA.Risc.Data {

    public partial class DocumentDataSet {

        public partial class HazardRow {

            public void UpdateCalculations()
            {
                ObjectDetailRow.CrashCost = RoadRow.GetCrashCost(ObjectDetailRow);
            }

            /// <summary>
            /// Uses the hazard's CrashCost, so UpdateCalculations must run first.
            /// </summary>
            public void UpdatedTreatmentCalculations()
            {
                foreach (var treatmentRow in GetTreatmentRows())
                {
                    treatmentRow.ObjectDetailRow.CrashCost = RoadRow.GetCrashCost(treatmentRow.ObjectDetailRow);
                    treatmentRow.Benefit = ObjectDetailRow.CrashCost - treatmentRow.ObjectDetailRow.CrashCost;
                }
            }
        }

        public partial class RoadRow {

            /// <summary>
            /// The present value, over the project life, of the crashes expected each year with the
            /// object beside this road, from the document's first General, CrashCost,
            /// EncroachmentAngle and Capacity rows.
            /// </summary>
            internal double GetCrashCost(ObjectDetailRow objectDetail)
            {
                var general = Document.General.First();
                var speed = StaticData.Speed.Where(x => x.SpeedID == SpeedID).First().Value;
                var angle = (double)Document.EncroachmentAngle.First()["Km" + speed] * Math.PI / 180;
                var capacity = (int)Document.Capacity.First()["Km" + speed];

                // Lateral reach of a vehicle braking from speed along the encroachment angle, and
                // the length of road (km) from which a vehicle can reach the object.
                var reach = Math.Pow(speed / 3.6, 2) / (2 * 9.81 * general.FrictionCoefficient) * Math.Sin(angle);
                var exposure = (objectDetail.Length + general.SwathWidth / Math.Tan(angle)) / 1000;

                double crashes = 0;
                var laneDetailRows = GetLaneDetailRows();
                for (int i = 0; i < laneDetailRows.Length; i++)
                {
                    // Lanes between this lane and the object's side, and the median when it lies
                    // between them too.
                    var between = objectDetail.RightSide ? LaneCount - 1 - i : i;
                    var median = (objectDetail.RightSide ? IsLeftLane(i) : IsRightLane(i)) ? ActualMedianWidth : 0;
                    var distance = objectDetail.Offset + between * LaneWidth + median;

                    crashes += general.EncroachmentRate * Math.Min(laneDetailRows[i].Aadt, capacity) * exposure *
                               GetGradeFactor(i) * Math.Max(0, 1 - distance / reach);
                }

                var annual = crashes * CrashCosts.GetCrashCostFromSeverityIndex(objectDetail.SeverityIndex, Document.CrashCost.First());

                var ratio = (1 + general.GrowthRate / 100) / (1 + general.DiscountRate / 100);
                double presentValueFactor = 0;
                for (int year = 1; year <= general.ProjectLife; year++)
                    presentValueFactor += Math.Pow(ratio, year);

                return annual * presentValueFactor;
            }
        }
    }
}
