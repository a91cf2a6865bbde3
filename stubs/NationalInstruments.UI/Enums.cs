// Stand-in for the National Instruments Measurement Studio controls that this program uses:
// a small working replacement on plain Windows Forms drawing.

namespace NationalInstruments.UI
{
    /// <summary>How a value is rounded before it is clamped into the range.</summary>
    public enum NumericCoercionMode
    {
        /// <summary>The value is not rounded.</summary>
        None,
        /// <summary>The value is rounded to the nearest multiple of the coercion interval.</summary>
        ToInterval
    }

    /// <summary>What happens to a value outside the range: it is clamped into the range.</summary>
    public enum NumericOutOfRangeMode
    {
        CoerceToRange
    }

    /// <summary>Whether the user can type into a NumericEdit.</summary>
    public enum NumericEditInteractionModes
    {
        /// <summary>The user types a value and commits it with Enter or by leaving the field.</summary>
        Default,
        /// <summary>Read-only display.</summary>
        Indicator
    }

    public enum LedStyle
    {
        Round3D,
        Square3D
    }

    public enum SlideStyle
    {
        SunkenWithGrip
    }

    public enum NumericScalePosition
    {
        Bottom
    }

    public enum FormatStringMode
    {
        Numeric
    }
}
