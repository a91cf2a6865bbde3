// Stand-in for the National Instruments Measurement Studio controls that this program uses:
// a small working replacement on plain Windows Forms drawing.

using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// A horizontal slide: a track filled up to Value in FillColor over FillBackColor, a grip at
    /// Value and a scale below. Dragging with the left mouse button sets Value; the control's
    /// MouseDown and MouseUp events are raised after the value has followed the mouse.
    /// </summary>
    public class Slide : LinearNumericPointer, ISupportInitialize
    {
        private const int TrackInset = 12;
        private const int TrackTop = 6;
        private const int TrackHeight = 8;
        private const int GripWidth = 10;
        private const int ScaleDivisions = 4;

        private bool dragging;

        public Slide()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        /// <summary>Stored only: the slide is always drawn sunken with a grip.</summary>
        public SlideStyle SlideStyle { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        private Rectangle Track
        {
            get { return new Rectangle(TrackInset, TrackTop, Math.Max(1, Width - 2 * TrackInset), TrackHeight); }
        }

        private int ValueToX(double value)
        {
            double span = Range.Maximum - Range.Minimum;
            double fraction = span > 0 ? (value - Range.Minimum) / span : 0;
            return Track.Left + (int)Math.Round(fraction * Track.Width);
        }

        /// <summary>
        /// A drag sets Value here without raising any value-change event, unlike the library's
        /// Slide, which raises BeforeChangeValue and AfterChangeValue. Here, the control's
        /// MouseDown, MouseMove and MouseUp events are the only signal of a change.
        /// </summary>
        private void SetValueFromX(int x)
        {
            double fraction = Math.Min(Math.Max((double)(x - Track.Left) / Track.Width, 0), 1);
            Value = Range.Minimum + fraction * (Range.Maximum - Range.Minimum);
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                dragging = true;
                Capture = true;
                SetValueFromX(e.X);
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            if (dragging)
                SetValueFromX(e.X);
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            if (dragging)
            {
                SetValueFromX(e.X);
                dragging = false;
                Capture = false;
            }
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Rectangle track = Track;
            int x = ValueToX(Value);

            using (Brush back = new SolidBrush(FillBackColor))
                g.FillRectangle(back, track);
            using (Brush fill = new SolidBrush(FillColor))
                g.FillRectangle(fill, track.Left, track.Top, x - track.Left, track.Height);
            ControlPaint.DrawBorder3D(g, Rectangle.Inflate(track, 2, 2), Border3DStyle.Sunken);

            Rectangle grip = new Rectangle(x - GripWidth / 2, track.Top - 5, GripWidth, track.Height + 10);
            g.FillRectangle(SystemBrushes.Control, grip);
            ControlPaint.DrawBorder3D(g, grip, Border3DStyle.Raised);
            g.DrawLine(SystemPens.ControlDark, x, grip.Top + 3, x, grip.Bottom - 4);

            int tickTop = grip.Bottom + 2;
            using (Pen tickPen = new Pen(ForeColor))
            using (Brush textBrush = new SolidBrush(ForeColor))
            {
                for (int i = 0; i <= ScaleDivisions; i++)
                {
                    double tickValue = Range.Minimum + (Range.Maximum - Range.Minimum) * i / ScaleDivisions;
                    int tickX = ValueToX(tickValue);
                    g.DrawLine(tickPen, tickX, tickTop, tickX, tickTop + 3);

                    string label = tickValue.ToString("G4", CultureInfo.CurrentCulture);
                    SizeF size = g.MeasureString(label, Font);
                    float labelX = Math.Min(Math.Max(tickX - size.Width / 2, 0), Width - size.Width);
                    g.DrawString(label, Font, textBrush, labelX, tickTop + 4);
                }
            }
            base.OnPaint(e);
        }
    }
}
