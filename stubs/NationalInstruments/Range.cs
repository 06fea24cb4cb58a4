// Stand-in for Measurement Studio's NationalInstruments.UI.Range and NumericFormatMode, which no
// package registry serves: a small working replacement with only the members the program calls.
using System;

namespace NationalInstruments.UI
{
    /// <summary>
    /// The interval a control's value may take, from minimum to maximum.
    /// </summary>
    public class Range
    {
        public Range(double minimum, double maximum)
        {
            this.Minimum = minimum;
            this.Maximum = maximum;
        }

        public double Minimum { get; private set; }

        public double Maximum { get; private set; }

        /// <summary>
        /// Moves a value onto the nearest multiple of the interval (none for an interval of 0) and
        /// then into the range.
        /// </summary>
        internal double begrenzen(double wert, double intervall)
        {
            if (intervall > 0) wert = Math.Round(wert / intervall) * intervall;
            return Math.Min(Math.Max(wert, this.Minimum), this.Maximum);
        }
    }

    /// <summary>
    /// How a numeric control shows its value: a fixed number of decimals.
    /// </summary>
    public class NumericFormatMode
    {
        private int nachkommastellen;

        public static NumericFormatMode CreateSimpleDoubleMode(int decimals)
        {
            return new NumericFormatMode { nachkommastellen = decimals };
        }

        internal string formatieren(double wert)
        {
            return wert.ToString("F" + this.nachkommastellen);
        }
    }
}
