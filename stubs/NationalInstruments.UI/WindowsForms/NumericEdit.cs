// Stand-in for the National Instruments Measurement Studio controls that this program uses:
// a small working replacement on plain Windows Forms drawing.

using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// A text box for one number. It shows Value with the decimals of FormatMode; a typed number
    /// is committed with Enter or by leaving the field, then rounded and clamped like a set Value.
    /// </summary>
    public class NumericEdit : TextBox, ISupportInitialize
    {
        private double value;
        private Range range = new Range(double.NegativeInfinity, double.PositiveInfinity);
        private NumericCoercionMode coercionMode;
        private double coercionInterval = 1.0;
        private NumericFormatMode formatMode = NumericFormatMode.CreateSimpleDoubleMode();
        private NumericEditInteractionModes interactionMode;

        public NumericEdit()
        {
            ShowValue();
        }

        /// <summary>Raised whenever Value changes, by typing or by code.</summary>
        public event EventHandler ValueChanged;

        public double Value
        {
            get { return value; }
            set { SetValue(value); }
        }

        public Range Range
        {
            get { return range; }
            set
            {
                range = value;
                SetValue(this.value);
            }
        }

        public NumericCoercionMode CoercionMode
        {
            get { return coercionMode; }
            set
            {
                coercionMode = value;
                SetValue(this.value);
            }
        }

        public double CoercionInterval
        {
            get { return coercionInterval; }
            set
            {
                coercionInterval = value;
                SetValue(this.value);
            }
        }

        /// <summary>Stored only: every mode clamps the value into Range.</summary>
        public NumericOutOfRangeMode OutOfRangeMode { get; set; }

        public NumericFormatMode FormatMode
        {
            get { return formatMode; }
            set
            {
                formatMode = value;
                ShowValue();
            }
        }

        /// <summary>Indicator makes the field read-only.</summary>
        public NumericEditInteractionModes InteractionMode
        {
            get { return interactionMode; }
            set
            {
                interactionMode = value;
                ReadOnly = value != NumericEditInteractionModes.Default;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Commit before the form's own KeyPress handler sees the Enter key.
            if (e.KeyChar == '\r')
            {
                if (!ReadOnly)
                    CommitText();
                e.Handled = true;
            }
            base.OnKeyPress(e);
        }

        protected override void OnLeave(EventArgs e)
        {
            if (!ReadOnly)
                CommitText();
            base.OnLeave(e);
        }

        private void CommitText()
        {
            double typed;
            if (double.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out typed))
                SetValue(typed);
            ShowValue();
        }

        private void SetValue(double newValue)
        {
            newValue = range.Coerce(newValue, coercionMode, coercionInterval);
            if (newValue == value)
                return;
            value = newValue;
            ShowValue();
            ValueChanged?.Invoke(this, EventArgs.Empty);
        }

        private void ShowValue()
        {
            Text = formatMode.Format(value);
        }
    }
}
