// Stand-in for Measurement Studio's NationalInstruments.UI.WindowsForms.NumericEdit, which no
// package registry serves: a text box that holds a number, with only the members the program calls.
using System;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    /// <summary>
    /// The user types a number and commits it with Enter; it is coerced into Range and onto
    /// CoercionInterval. Every change of Value, typed or set by code, raises ValueChanged. Key
    /// presses reach the KeyPress handlers before the entry is committed.
    /// </summary>
    public class NumericEdit : TextBox
    {
        private double wert;
        private Range range = new Range(0, 10);
        private NumericFormatMode format_mode = NumericFormatMode.CreateSimpleDoubleMode(0);

        public NumericEdit()
        {
            this.Width = 70;
            this.CoercionInterval = 1;
            this.anzeigen();
        }

        public event EventHandler ValueChanged;

        public double Value
        {
            get { return this.wert; }
            set
            {
                double neu = this.range.begrenzen(value, this.CoercionInterval);
                bool geaendert = neu != this.wert;
                this.wert = neu;
                this.anzeigen();
                if (geaendert && this.ValueChanged != null) this.ValueChanged(this, EventArgs.Empty);
            }
        }

        public Range Range
        {
            get { return this.range; }
            set { this.range = value; this.Value = this.wert; }
        }

        public NumericFormatMode FormatMode
        {
            get { return this.format_mode; }
            set { this.format_mode = value; this.anzeigen(); }
        }

        public double CoercionInterval { get; set; }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            base.OnKeyPress(e);
            if (e.KeyChar != '\r') return;
            // Enter commits the text; text that is no number falls back to the current value.
            double eingabe;
            if (double.TryParse(this.Text, out eingabe)) this.Value = eingabe;
            else this.anzeigen();
            e.Handled = true;
        }

        private void anzeigen()
        {
            this.Text = this.format_mode.formatieren(this.wert);
        }
    }
}
