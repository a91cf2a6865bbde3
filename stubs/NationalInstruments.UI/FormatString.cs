// Stand-in for the National Instruments Measurement Studio controls that this program uses:
// a small working replacement on plain Windows Forms drawing.

namespace NationalInstruments.UI
{
    /// <summary>A format for showing a value; only stored.</summary>
    public sealed class FormatString
    {
        public FormatString(FormatStringMode mode, string format)
        {
            Mode = mode;
            Format = format;
        }

        internal FormatStringMode Mode { get; }

        internal string Format { get; }
    }
}
