// Stand-in for the National Instruments Measurement Studio controls that this program uses:
// a small working replacement on plain Windows Forms drawing.

using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>The value part of a pointer control such as Slide: Value, its range and rounding.</summary>
    public abstract class NumericPointer : Control
    {
        private double value;
        private Range range = new Range(0, 10);
        private NumericCoercionMode coercionMode;
        private double coercionInterval = 1.0;

        /// <summary>The value, rounded to CoercionInterval (with CoercionMode ToInterval) and clamped into Range.</summary>
        public double Value
        {
            get { return value; }
            set
            {
                value = range.Coerce(value, coercionMode, coercionInterval);
                if (value == this.value)
                    return;
                this.value = value;
                Invalidate();
            }
        }

        public Range Range
        {
            get { return range; }
            set
            {
                range = value;
                Value = this.value;
                Invalidate();
            }
        }

        public NumericCoercionMode CoercionMode
        {
            get { return coercionMode; }
            set
            {
                coercionMode = value;
                Value = this.value;
            }
        }

        public double CoercionInterval
        {
            get { return coercionInterval; }
            set
            {
                coercionInterval = value;
                Value = this.value;
            }
        }

        /// <summary>Stored only: every mode clamps the value into Range.</summary>
        public NumericOutOfRangeMode OutOfRangeMode { get; set; }

        /// <summary>Stored only.</summary>
        public NumericFormatMode EditRangeNumericFormatMode { get; set; }

        /// <summary>Stored only.</summary>
        public FormatString ToolTipFormat { get; set; }
    }

    /// <summary>A pointer drawn along a straight track, filled up to its value.</summary>
    public abstract class LinearNumericPointer : NumericPointer
    {
        private Color fillColor = Color.DarkBlue;
        private Color fillBackColor = Color.DarkGray;

        public Color FillColor
        {
            get { return fillColor; }
            set
            {
                fillColor = value;
                Invalidate();
            }
        }

        public Color FillBackColor
        {
            get { return fillBackColor; }
            set
            {
                fillBackColor = value;
                Invalidate();
            }
        }

        /// <summary>Stored only: the scale is always drawn below the track.</summary>
        public NumericScalePosition ScalePosition { get; set; }
    }
}
