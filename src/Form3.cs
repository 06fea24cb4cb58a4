using System;
using System.Globalization;
using System.Windows.Forms;

namespace Bedienprogramm_Laborsenken_V2x
{
    /// <summary>
    /// The curve editor: reads and sends the device's curve points from a first to a last point
    /// number, one value in A a line. It uses its own serial port, which Form2 closes before it
    /// shows this form and opens again after it.
    /// </summary>
    public partial class Form3 : Form
    {
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_erster_punkt;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_letzter_punkt;
        private TextBox textBox_punkte;
        private Button button_lesen;
        private Button button_senden;
        private Label label1;
        private Label label2;
        private Label label3;
        private System.IO.Ports.SerialPort serialPort1;
        private System.ComponentModel.IContainer components = null;

        public Form3()
        {
            InitializeComponent();
        }

        private void Form3_Load(object sender, EventArgs e)
        {
            try
            {
                this.serialPort1.PortName = GlobalRef.com_port;
                this.serialPort1.BaudRate = GlobalRef.baudrate;
                this.serialPort1.Open();
            }
            catch (Exception e1)
            {
                this.fehler_melden(e1.Message);
            }
        }

        private void Form3_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.serialPort1.Close();
        }

        /// <summary>
        /// Asks for each point with "kp? N" and shows the replies "kp=WERT" as WERT / teiler_id.
        /// </summary>
        private void button_lesen_Click(object sender, EventArgs e)
        {
            try
            {
                string[] zeilen = new string[Math.Max(0, (int)(this.numericEdit_letzter_punkt.Value - this.numericEdit_erster_punkt.Value) + 1)];
                for (int i = 0; i < zeilen.Length; i++)
                {
                    string befehl = "kp? " + (this.numericEdit_erster_punkt.Value + i).ToString();
                    this.serialPort1.DiscardInBuffer();
                    this.serialPort1.Write(befehl + "\r");
                    string antwort = this.antwort_lesen(befehl);
                    double wert;
                    if (!antwort.StartsWith("kp=") || !double.TryParse(antwort.Substring(3), NumberStyles.Float, CultureInfo.InvariantCulture, out wert))
                        throw new Exception("Antwort auf \"" + befehl + "\": " + antwort);
                    zeilen[i] = (wert / GlobalRef.teiler_id).ToString();
                }
                this.textBox_punkte.Lines = zeilen;
            }
            catch (Exception e1)
            {
                this.fehler_melden(e1.Message);
            }
        }

        /// <summary>
        /// Sends each line as "kp N WERT" with WERT = value x teiler_id, N counting up from the
        /// first point. A line that is no number ends the sending there.
        /// </summary>
        private void button_senden_Click(object sender, EventArgs e)
        {
            try
            {
                string[] zeilen = this.textBox_punkte.Lines;
                for (int i = 0; i < zeilen.Length; i++)
                {
                    double wert;
                    if (!double.TryParse(zeilen[i], out wert))
                        throw new Exception("Zeile " + (i + 1).ToString() + " ist keine Zahl: " + zeilen[i]);
                    this.serialPort1.Write("kp " + (this.numericEdit_erster_punkt.Value + i).ToString() + " " + Math.Round(wert * GlobalRef.teiler_id).ToString(CultureInfo.InvariantCulture) + "\r");
                }
                // A set command gets no reply; the device only answers one it doesn't know.
                System.Threading.Thread.Sleep(100);
                if (this.serialPort1.BytesToRead > 0) throw new Exception(this.antwort_lesen("kp"));
            }
            catch (Exception e1)
            {
                this.fehler_melden(e1.Message);
            }
        }

        private string antwort_lesen(string befehl)
        {
            try
            {
                return this.serialPort1.ReadLine();
            }
            catch (TimeoutException)
            {
                throw new Exception("Keine Antwort auf \"" + befehl + "\"");
            }
        }

        private void fehler_melden(string text)
        {
            MessageBox.Show(text, "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
