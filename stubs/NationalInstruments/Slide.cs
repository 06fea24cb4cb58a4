// Stand-in for Measurement Studio's NationalInstruments.UI.WindowsForms.Slide, which no package
// registry serves: a horizontal slider with only the members the program calls.
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// The user drags the thumb with the left mouse button; Value follows the pointer before the
    /// MouseDown and MouseUp handlers run.
    /// </summary>
    public class Slide : Skala
    {
        private const int rand = 8;

        protected override void OnMouseDown(MouseEventArgs e)
        {
            this.wert_setzen(e);
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            this.wert_setzen(e);
            base.OnMouseMove(e);
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            this.wert_setzen(e);
            base.OnMouseUp(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            int laenge = this.Width - 2 * rand;
            int x = rand + (int)(this.anteil * laenge);
            e.Graphics.DrawLine(Pens.Gray, rand, rand, this.Width - rand, rand);
            e.Graphics.FillRectangle(Brushes.SteelBlue, x - 4, 2, 8, 2 * rand - 4);
            this.grenzen_zeichnen(e.Graphics, 0, this.Width, 2 * rand);
            base.OnPaint(e);
        }

        private void wert_setzen(MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left) return;
            double laenge = this.Width - 2 * rand;
            this.Value = this.Range.Minimum + (e.X - rand) / laenge * (this.Range.Maximum - this.Range.Minimum);
        }
    }
}
