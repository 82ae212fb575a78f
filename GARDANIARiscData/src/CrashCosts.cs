/*
 * Estimates a crash cost from a severity index between 0 and 10 by interpolating linearly in a
 * fixed table of severity breakpoints and weighting five per-category costs from a CrashCostRow by
 * the interpolated shares.
 */
using System;

namespace GARDANIA.Risc.Data {
    public static class CrashCosts {
        /// <summary>
        /// Column 0 holds ascending severity breakpoints and columns 1 to 5 hold category shares;
        /// every row from 0.5 up sums to 1.
        /// </summary>
        private static readonly double[,] CrashCostPercentages = {
                                                    { 0.00, 0.000, 0.000, 0.000, 0.000, 0.000 },
                                                    { 0.50, 1.000, 0.000, 0.000, 0.000, 0.000 },
                                                    { 1.00, 0.904, 0.073, 0.023, 0.000, 0.000 },
                                                    { 2.00, 0.710, 0.220, 0.070, 0.000, 0.000 },
                                                    { 3.00, 0.430, 0.340, 0.210, 0.010, 0.010 },
                                                    { 4.00, 0.300, 0.300, 0.320, 0.050, 0.030 },
                                                    { 5.00, 0.150, 0.220, 0.450, 0.100, 0.080 },
                                                    { 6.00, 0.070, 0.16, 0.390, 0.200, 0.180 },
                                                    { 7.00, 0.020, 0.10, 0.280, 0.300, 0.300 },
                                                    { 8.00, 0.000, 0.04, 0.190, 0.270, 0.500 },
                                                    { 9.00, 0.000, 0.00, 0.070, 0.180, 0.750 },
                                                    { 10.00, 0.000, 0.00, 0.000, 0.000, 1.000 }
                                                                };

        /// <summary>
        /// Item columns 1 to 5 of crashCostRow supply the category costs that line up with table
        /// columns 1 to 5.
        /// </summary>
        public static double GetCrashCostFromSeverityIndex(double severityIndex,
                                                           DocumentDataSet.CrashCostRow crashCostRow) {
            if (severityIndex < 0 || (severityIndex > 10))
                throw new ArgumentOutOfRangeException("severityIndex", "Outside allowable range of 0 to 10.");

            double interpolationConstant = 0;
            // A near-zero index returns 0 directly; the loop below starts at row 1, so it never
            // brackets an index of exactly 0.
            if (Math.Abs(severityIndex) < .0001) {
                return 0.0;
            }

            int index;
            // Finds the first breakpoint at or above the index; for 1.5 this is row 2.00, so k =
            // (1.5 - 1) / (2 - 1) = 0.5.
            for (index = 1; index < 12; ++index) {
                if (CrashCostPercentages[index, 0] >= severityIndex) {
                    // sets up x - a = k * (b - a), where k \in [0, 1])
                    interpolationConstant = (severityIndex - CrashCostPercentages[index - 1, 0]) /
                                            (CrashCostPercentages[index, 0] - CrashCostPercentages[index - 1, 0]);
                    break;
                }
            }

            double crashCost = 0;
            // With k = 0.5, column 1's share becomes 0.904 + 0.5 * (0.710 - 0.904) = 0.807 of that
            // category's cost.
            for (int column = 1; column < 6; ++column)
                crashCost += (CrashCostPercentages[index - 1, column] +
                              interpolationConstant * (CrashCostPercentages[index, column] -
                                                       CrashCostPercentages[index - 1, column])) *
                             (int) crashCostRow.ItemArray[column];

            return crashCost;
        }
    }
}
