// Stand-in for Measurement Studio's NationalInstruments.UI.WindowsForms.Meter, which no package
// registry serves: a needle instrument with only the members the program calls.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// Shows Value with a needle on a half-circle scale from Range.Minimum (left) to
    /// Range.Maximum (right).
    /// </summary>
    public class Meter : Skala
    {
        protected override void OnPaint(PaintEventArgs e)
        {
            float radius = Math.Min(this.Width / 2f, this.Height - 20f) - 4;
            PointF mitte = new PointF(this.Width / 2f, radius + 4);
            double winkel = Math.PI * (1 - this.anteil);
            e.Graphics.DrawArc(Pens.Gray, mitte.X - radius, mitte.Y - radius, 2 * radius, 2 * radius, 180, 180);
            e.Graphics.DrawLine(Pens.Red, mitte, new PointF(mitte.X + (float)(radius * Math.Cos(winkel)), mitte.Y - (float)(radius * Math.Sin(winkel))));
            this.grenzen_zeichnen(e.Graphics, mitte.X - radius, mitte.X + radius, mitte.Y + 2);
            base.OnPaint(e);
        }
    }
}
