using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace Bedienprogramm_Laborsenken_V2x
{
    partial class Form3
    {
        /// <summary>
        /// Builds the window: the point numbers, the list of values, the two buttons and the port.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label1 = new Label();
            this.numericEdit_erster_punkt = new NumericEdit();
            this.label2 = new Label();
            this.numericEdit_letzter_punkt = new NumericEdit();
            this.label3 = new Label();
            this.textBox_punkte = new TextBox();
            this.button_lesen = new Button();
            this.button_senden = new Button();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.SuspendLayout();
            this.label1.AutoSize = true;
            this.label1.Location = new Point(8, 11);
            this.label1.Text = "erster Punkt";
            this.numericEdit_erster_punkt.Location = new Point(100, 8);
            this.numericEdit_erster_punkt.Range = new Range(0, 1000);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(8, 37);
            this.label2.Text = "letzter Punkt";
            this.numericEdit_letzter_punkt.Location = new Point(100, 34);
            this.numericEdit_letzter_punkt.Range = new Range(0, 1000);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(8, 64);
            this.label3.Text = "Punkte (A)";
            this.textBox_punkte.Location = new Point(8, 82);
            this.textBox_punkte.Multiline = true;
            this.textBox_punkte.ScrollBars = ScrollBars.Vertical;
            this.textBox_punkte.Size = new Size(162, 240);
            this.button_lesen.Location = new Point(8, 330);
            this.button_lesen.Size = new Size(78, 23);
            this.button_lesen.Text = "Lesen";
            this.button_lesen.Click += new System.EventHandler(this.button_lesen_Click);
            this.button_senden.Location = new Point(92, 330);
            this.button_senden.Size = new Size(78, 23);
            this.button_senden.Text = "Senden";
            this.button_senden.Click += new System.EventHandler(this.button_senden_Click);
            this.serialPort1.ReadTimeout = 1000;
            this.serialPort1.NewLine = "\n";
            // Form3
            this.ClientSize = new Size(178, 361);
            this.Controls.AddRange(new Control[] {
            this.label1,
            this.numericEdit_erster_punkt,
            this.label2,
            this.numericEdit_letzter_punkt,
            this.label3,
            this.textBox_punkte,
            this.button_lesen,
            this.button_senden});
            this.Text = "Kurve bearbeiten";
            this.FormClosing += new FormClosingEventHandler(this.Form3_FormClosing);
            this.Load += new System.EventHandler(this.Form3_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
