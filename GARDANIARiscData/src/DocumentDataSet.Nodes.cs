using System.Linq;

namespace GARDANIA.Risc.Data {

    public partial class DocumentDataSet {

        public partial class ObjectDetailRow {

            /// <summary>
            /// For example "1.250, left 3.0m, 10.0m long, SI 5.0, 92150": chainage, side and offset,
            /// length, severity index and the crash cost rounded to a whole number.
            /// </summary>
            public string GetNodeToolTipString()
            {
                return string.Format("{0:F3}, {1} {2:F1}m, {3:F1}m long, SI {4:F1}, {5:F0}", Chainage,
                                     RightSide ? "right" : "left", Offset, Length, SeverityIndex, CrashCost);
            }
        }

        public partial class TreatmentRow {

            public bool IsCombined
            {
                get { return CombinationID > 0; }
            }

            public CombinationOrder GetCombinationOrder()
            {
                if (!IsCombined)
                    return CombinationOrder.None;

                var combination = HazardRow.GetTreatmentRows().Where(x => x.CombinationID == CombinationID)
                                           .OrderBy(x => x.ObjectDetailRow.Chainage).ToList();
                var index = combination.IndexOf(this);

                // A combination of one is First.
                if (index == 0)
                    return CombinationOrder.First;

                return index == combination.Count - 1 ? CombinationOrder.Last : CombinationOrder.Inner;
            }
        }
    }
}
