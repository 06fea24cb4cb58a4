// Part of the stand-in for Measurement Studio's NationalInstruments.UI.WindowsForms: what Slide
// and Meter share, a value on a scale from Range.Minimum to Range.Maximum.
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// A control that shows one value on a scale and draws itself anew when the value or the
    /// range changes. Values are coerced into the range and onto CoercionInterval.
    /// </summary>
    public abstract class Skala : Control
    {
        private double wert;
        private Range range = new Range(0, 10);

        protected Skala()
        {
            this.SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
        }

        public double Value
        {
            get { return this.wert; }
            set { this.wert = this.range.begrenzen(value, this.CoercionInterval); this.Invalidate(); }
        }

        public Range Range
        {
            get { return this.range; }
            set { this.range = value; this.Value = this.wert; }
        }

        public double CoercionInterval { get; set; }

        /// <summary>
        /// Where the value stands between minimum and maximum, from 0 to 1.
        /// </summary>
        protected double anteil
        {
            get
            {
                double breite = this.range.Maximum - this.range.Minimum;
                return breite > 0 ? (this.wert - this.range.Minimum) / breite : 0;
            }
        }

        /// <summary>
        /// Writes the range's ends at the given points, the maximum right-aligned.
        /// </summary>
        protected void grenzen_zeichnen(Graphics g, float links, float rechts, float y)
        {
            string max = this.range.Maximum.ToString();
            g.DrawString(this.range.Minimum.ToString(), this.Font, Brushes.Black, links, y);
            g.DrawString(max, this.Font, Brushes.Black, rechts - g.MeasureString(max, this.Font).Width, y);
        }
    }
}
