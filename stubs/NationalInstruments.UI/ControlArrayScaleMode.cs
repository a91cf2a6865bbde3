// Stand-in for the National Instruments Measurement Studio controls that this program uses:
// a small working replacement on plain Windows Forms drawing.

namespace NationalInstruments.UI
{
    /// <summary>How many items a control array holds.</summary>
    public sealed class ControlArrayScaleMode
    {
        private ControlArrayScaleMode(int count)
        {
            Count = count;
        }

        /// <summary>The array holds exactly <paramref name="count"/> items.</summary>
        public static ControlArrayScaleMode CreateFixedMode(int count)
        {
            return new ControlArrayScaleMode(count);
        }

        internal int Count { get; }
    }
}
