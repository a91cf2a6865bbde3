// Stand-in for the National Instruments Measurement Studio controls that this program uses:
// a small working replacement on plain Windows Forms drawing.

using System;

namespace NationalInstruments.UI
{
    /// <summary>The allowed values of a control, from minimum to maximum (either may be infinite).</summary>
    public sealed class Range
    {
        public Range(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        internal double Minimum { get; }

        internal double Maximum { get; }

        /// <summary>
        /// Rounds the value to the interval when asked, then clamps it into the range. The rounded
        /// value is rounded again to the decimals of the interval to drop floating point noise.
        /// </summary>
        internal double Coerce(double value, NumericCoercionMode mode, double interval)
        {
            if (mode == NumericCoercionMode.ToInterval && interval > 0)
            {
                value = Math.Round(value / interval, MidpointRounding.AwayFromZero) * interval;
                value = Math.Round(value, Decimals(interval), MidpointRounding.AwayFromZero);
            }
            return Math.Min(Math.Max(value, Minimum), Maximum);
        }

        private static int Decimals(double interval)
        {
            for (int decimals = 0; decimals < 15; decimals++)
            {
                if (Math.Round(interval, decimals) == interval)
                    return decimals;
            }
            return 15;
        }
    }
}
