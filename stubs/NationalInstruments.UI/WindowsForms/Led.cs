// Stand-in for the National Instruments Measurement Studio controls that this program uses:
// a small working replacement on plain Windows Forms drawing.

using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>A lamp painted in OnColor when Value is true and in OffColor otherwise.</summary>
    public class Led : Control, ISupportInitialize
    {
        private bool value;
        private Color onColor = Color.Lime;
        private Color offColor = Color.DarkGreen;
        private LedStyle ledStyle = LedStyle.Round3D;

        public Led()
        {
            SetStyle(ControlStyles.UserPaint | ControlStyles.AllPaintingInWmPaint
                | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw, true);
        }

        public bool Value
        {
            get { return value; }
            // Setting Value only repaints the lamp in this stub, while the library's Led also
            // raises its StateChanged event when the state changes.
            set
            {
                if (value == this.value)
                    return;
                this.value = value;
                Invalidate();
            }
        }

        public Color OnColor
        {
            get { return onColor; }
            set
            {
                onColor = value;
                Invalidate();
            }
        }

        public Color OffColor
        {
            get { return offColor; }
            set
            {
                offColor = value;
                Invalidate();
            }
        }

        public LedStyle LedStyle
        {
            get { return ledStyle; }
            set
            {
                ledStyle = value;
                Invalidate();
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Graphics g = e.Graphics;
            Color color = value ? onColor : offColor;
            int side = Math.Min(Width, Height);
            Rectangle bounds = new Rectangle((Width - side) / 2, (Height - side) / 2, side, side);

            using (Brush brush = new SolidBrush(color))
            {
                if (ledStyle == LedStyle.Round3D)
                {
                    g.SmoothingMode = SmoothingMode.AntiAlias;
                    Rectangle lamp = Rectangle.Inflate(bounds, -1, -1);
                    g.FillEllipse(brush, lamp);
                    using (Brush shine = new SolidBrush(Color.FromArgb(110, Color.White)))
                        g.FillEllipse(shine, lamp.Left + lamp.Width / 5, lamp.Top + lamp.Height / 5, lamp.Width / 3, lamp.Height / 3);
                    g.DrawEllipse(SystemPens.ControlDarkDark, lamp);
                }
                else
                {
                    g.FillRectangle(brush, Rectangle.Inflate(bounds, -2, -2));
                    ControlPaint.DrawBorder3D(g, bounds, Border3DStyle.Sunken);
                }
            }
            base.OnPaint(e);
        }
    }
}
