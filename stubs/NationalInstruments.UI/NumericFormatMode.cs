// Stand-in for the National Instruments Measurement Studio controls that this program uses:
// a small working replacement on plain Windows Forms drawing.

using System.Globalization;

namespace NationalInstruments.UI
{
    /// <summary>Shows a number with a fixed count of decimals.</summary>
    public sealed class NumericFormatMode
    {
        private readonly int decimals;

        private NumericFormatMode(int decimals)
        {
            this.decimals = decimals;
        }

        public static NumericFormatMode CreateSimpleDoubleMode()
        {
            return new NumericFormatMode(2);
        }

        public static NumericFormatMode CreateSimpleDoubleMode(int decimals)
        {
            return new NumericFormatMode(decimals);
        }

        internal string Format(double value)
        {
            return value.ToString("F" + decimals, CultureInfo.CurrentCulture);
        }
    }
}
