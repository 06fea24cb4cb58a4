// Stand-in for Measurement Studio's NationalInstruments.UI.WindowsForms.Led and LedArray, which no
// package registry serves: lamps with only the members the program calls.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// A round lamp: lit (green) while Value is true, dark otherwise.
    /// </summary>
    public class Led : Control
    {
        private bool wert;

        public Led()
        {
            this.Size = new Size(14, 14);
        }

        public bool Value
        {
            get { return this.wert; }
            set { this.wert = value; this.Invalidate(); }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.FillEllipse(this.wert ? Brushes.Lime : Brushes.DarkGreen, 0, 0, this.Width - 1, this.Height - 1);
            e.Graphics.DrawEllipse(Pens.Black, 0, 0, this.Width - 1, this.Height - 1);
            base.OnPaint(e);
        }
    }

    /// <summary>
    /// A column of Count lamps, one every 20 pixels from the top; this[i] is the i-th from the top.
    /// </summary>
    public class LedArray : Control
    {
        private readonly List<Led> leds = new List<Led>();

        public Led this[int index]
        {
            get { return this.leds[index]; }
        }

        public int Count
        {
            get { return this.leds.Count; }
            set
            {
                while (this.leds.Count < value)
                {
                    Led led = new Led();
                    led.Location = new Point(3, 20 * this.leds.Count + 3);
                    this.leds.Add(led);
                    this.Controls.Add(led);
                }
                while (this.leds.Count > value)
                {
                    this.Controls.Remove(this.leds[value]);
                    this.leds.RemoveAt(value);
                }
                this.Size = new Size(20, 20 * value);
            }
        }
    }
}
