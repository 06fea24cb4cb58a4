using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace Bedienprogramm_Laborsenken_V2x
{
    partial class Form2
    {
        /// <summary>
        /// Builds the window: every control with its place, start state and event handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.groupBox_meld = new GroupBox();
            this.label82 = new Label();
            this.led_t = new Led();
            this.led_ps = new Led();
            this.label83 = new Label();
            this.label85 = new Label();
            this.led_p = new Led();
            this.label86 = new Label();
            this.label87 = new Label();
            this.label88 = new Label();
            this.label89 = new Label();
            this.led_is = new Led();
            this.led_id = new Led();
            this.led_r = new Led();
            this.led_u = new Led();
            this.groupBox_trigout = new GroupBox();
            this.groupBox_trigout_level = new GroupBox();
            this.label34 = new Label();
            this.label61 = new Label();
            this.panel_ta2_level = new Panel();
            this.radioButton_ta2_low = new RadioButton();
            this.radioButton_ta2_high = new RadioButton();
            this.panel_ta1_level = new Panel();
            this.radioButton_ta1_low = new RadioButton();
            this.radioButton_ta1_high = new RadioButton();
            this.groupBox_trigger_ein = new GroupBox();
            this.groupBox_trigger_ein_level = new GroupBox();
            this.label33 = new Label();
            this.label131 = new Label();
            this.panel_trig2sw = new Panel();
            this.numericEdit_trig2sw = new NumericEdit();
            this.label59 = new Label();
            this.panel_exttrig2_level = new Panel();
            this.radioButton_exttrig2_high = new RadioButton();
            this.radioButton_exttrig2_low = new RadioButton();
            this.panel_trig1sw = new Panel();
            this.numericEdit_trig1sw = new NumericEdit();
            this.label60 = new Label();
            this.label132 = new Label();
            this.groupBox_trig_on_off = new GroupBox();
            this.label117 = new Label();
            this.panel_exttrig2_on_off = new Panel();
            this.radioButton_exttrig2_off = new RadioButton();
            this.radioButton_exttrig2_on = new RadioButton();
            this.label119 = new Label();
            this.panel_trig1_on_off = new Panel();
            this.radioButton_trig1_off = new RadioButton();
            this.radioButton_trig1_on = new RadioButton();
            this.label120 = new Label();
            this.panel_trig2_on_off = new Panel();
            this.radioButton_trig2_off = new RadioButton();
            this.radioButton_trig2_on = new RadioButton();
            this.groupBox_aktionen = new GroupBox();
            this.panel_aktion5 = new Panel();
            this.label98 = new Label();
            this.label142 = new Label();
            this.label35 = new Label();
            this.ledArray_aktion5 = new LedArray();
            this.ledArray_trig2_modus6 = new LedArray();
            this.ledArray_trig1_modus6 = new LedArray();
            this.ledArray_exttrig2_modus6 = new LedArray();
            this.radioButton_kurvensynchron = new RadioButton();
            this.radioButton_abtastrate = new RadioButton();
            this.panel_aktion4 = new Panel();
            this.label121 = new Label();
            this.label139 = new Label();
            this.ledArray_aktion4 = new LedArray();
            this.ledArray_trig2_modus5 = new LedArray();
            this.ledArray_trig1_modus5 = new LedArray();
            this.ledArray_exttrig2_modus5 = new LedArray();
            this.radioButton_kurve1 = new RadioButton();
            this.radioButton_kurve3 = new RadioButton();
            this.radioButton_kurve2 = new RadioButton();
            this.button_th = new Button();
            this.panel_aktion1 = new Panel();
            this.label136 = new Label();
            this.label118 = new Label();
            this.ledArray_aktion1 = new LedArray();
            this.ledArray_trig2_modus2 = new LedArray();
            this.ledArray_trig1_modus2 = new LedArray();
            this.ledArray_exttrig2_modus2 = new LedArray();
            this.checkBox_kurve_starten = new CheckBox();
            this.checkBox_uist = new CheckBox();
            this.checkBox_tr_setzen = new CheckBox();
            this.checkBox_iist = new CheckBox();
            this.checkBox_umess = new CheckBox();
            this.checkBox_trigout1 = new CheckBox();
            this.checkBox_trigout2 = new CheckBox();
            this.checkBox_sinus = new CheckBox();
            this.checkBox_tid_setzen = new CheckBox();
            this.panel_aktion2 = new Panel();
            this.label134 = new Label();
            this.label141 = new Label();
            this.label138 = new Label();
            this.ledArray_aktion2 = new LedArray();
            this.ledArray_trig2_modus3 = new LedArray();
            this.ledArray_trig1_modus3 = new LedArray();
            this.ledArray_exttrig2_modus3 = new LedArray();
            this.radioButton_kurve_periodisch = new RadioButton();
            this.radioButton_kurve_anzahl = new RadioButton();
            this.radioButton_kurve_einmal = new RadioButton();
            this.panel_aktion3 = new Panel();
            this.label133 = new Label();
            this.label140 = new Label();
            this.label137 = new Label();
            this.ledArray_aktion3 = new LedArray();
            this.ledArray_trig2_modus4 = new LedArray();
            this.ledArray_trig1_modus4 = new LedArray();
            this.ledArray_exttrig2_modus4 = new LedArray();
            this.radioButton_kurve_rampe = new RadioButton();
            this.radioButton_kurve_steps = new RadioButton();
            this.button_trig2_modus = new Button();
            this.panel_aktion6 = new Panel();
            this.label135 = new Label();
            this.label36 = new Label();
            this.ledArray_trig2_modus1 = new LedArray();
            this.ledArray_trig1_modus1 = new LedArray();
            this.ledArray_exttrig2_modus1 = new LedArray();
            this.radioButton_trig_staendig = new RadioButton();
            this.radioButton_trig_deaktiviert = new RadioButton();
            this.radioButton_trig_nach_aktion = new RadioButton();
            this.button_km = new Button();
            this.button_trig1_modus = new Button();
            this.button_exttrig2_modus = new Button();
            this.groupBox_kurve_soll_aktion = new GroupBox();
            this.groupBox3 = new GroupBox();
            this.panel_trigger_aus_zeiten = new Panel();
            this.label115 = new Label();
            this.label114 = new Label();
            this.label97 = new Label();
            this.numericEdit_t1zw = new NumericEdit();
            this.label52 = new Label();
            this.label53 = new Label();
            this.label54 = new Label();
            this.numericEdit_t1za = new NumericEdit();
            this.label55 = new Label();
            this.label71 = new Label();
            this.numericEdit_t2za = new NumericEdit();
            this.label72 = new Label();
            this.label96 = new Label();
            this.numericEdit_t2zw = new NumericEdit();
            this.groupBox2 = new GroupBox();
            this.panel_istwerte_aktion = new Panel();
            this.label1 = new Label();
            this.numericEdit_tzma = new NumericEdit();
            this.label3 = new Label();
            this.numericEdit_tzme = new NumericEdit();
            this.label57 = new Label();
            this.label51 = new Label();
            this.label56 = new Label();
            this.label4 = new Label();
            this.numericEdit_tabz = new NumericEdit();
            this.groupBox1 = new GroupBox();
            this.button_kurve = new Button();
            this.panel_kurve_2_3 = new Panel();
            this.label25 = new Label();
            this.label13 = new Label();
            this.label105 = new Label();
            this.label14 = new Label();
            this.label28 = new Label();
            this.label104 = new Label();
            this.numericEdit_k3l = new NumericEdit();
            this.numericEdit_k3f = new NumericEdit();
            this.numericEdit_k2l = new NumericEdit();
            this.numericEdit_k2f = new NumericEdit();
            this.label31 = new Label();
            this.label95 = new Label();
            this.numericEdit_k1f = new NumericEdit();
            this.numericEdit_k1l = new NumericEdit();
            this.label11 = new Label();
            this.groupBox_kw = new GroupBox();
            this.numericEdit_kw = new NumericEdit();
            this.label76 = new Label();
            this.groupBox_tu_tid = new GroupBox();
            this.label_tid = new Label();
            this.label10 = new Label();
            this.numericEdit_tid = new NumericEdit();
            this.label73 = new Label();
            this.numericEdit_tr = new NumericEdit();
            this.label2 = new Label();
            this.groupBox_sinus = new GroupBox();
            this.numericEdit_tsidzw = new NumericEdit();
            this.label63 = new Label();
            this.label64 = new Label();
            this.label65 = new Label();
            this.numericEdit_tsidza = new NumericEdit();
            this.label67 = new Label();
            this.label68 = new Label();
            this.label66 = new Label();
            this.label69 = new Label();
            this.numericEdit_tsidp = new NumericEdit();
            this.label70 = new Label();
            this.numericEdit_tsida = new NumericEdit();
            this.groupBox_sollwerte = new GroupBox();
            this.label37 = new Label();
            this.panel_pn = new Panel();
            this.radioButton_pn_off = new RadioButton();
            this.label123 = new Label();
            this.radioButton_pn_auto = new RadioButton();
            this.radioButton_pn_on = new RadioButton();
            this.label126 = new Label();
            this.label127 = new Label();
            this.panel_pf = new Panel();
            this.radioButton_pf_on = new RadioButton();
            this.radioButton_pf_off = new RadioButton();
            this.label77 = new Label();
            this.panel_sense_an_aus = new Panel();
            this.radioButton_sense_off = new RadioButton();
            this.radioButton_sense_on = new RadioButton();
            this.panel_shutdown = new Panel();
            this.radioButton_shutd_off = new RadioButton();
            this.radioButton_shutd_on = new RadioButton();
            this.panel_p = new Panel();
            this.label22 = new Label();
            this.numericEdit_p = new NumericEdit();
            this.slide_p = new Slide();
            this.panel_fid = new Panel();
            this.label43 = new Label();
            this.numericEdit_fid = new NumericEdit();
            this.label38 = new Label();
            this.label41 = new Label();
            this.label42 = new Label();
            this.label44 = new Label();
            this.label46 = new Label();
            this.numericEdit_is = new NumericEdit();
            this.slide_u = new Slide();
            this.numericEdit_u = new NumericEdit();
            this.slide_id = new Slide();
            this.slide_r = new Slide();
            this.numericEdit_id = new NumericEdit();
            this.label48 = new Label();
            this.label49 = new Label();
            this.label50 = new Label();
            this.slide_is = new Slide();
            this.numericEdit_r = new NumericEdit();
            this.groupBox_istwerte = new GroupBox();
            this.label12 = new Label();
            this.meter_ri = new Meter();
            this.label19 = new Label();
            this.numericEdit_ri = new NumericEdit();
            this.panel_umess = new Panel();
            this.label5 = new Label();
            this.meter_umess = new Meter();
            this.numericEdit_umess = new NumericEdit();
            this.label6 = new Label();
            this.label16 = new Label();
            this.label9 = new Label();
            this.label_ii = new Label();
            this.meter_pi = new Meter();
            this.label18 = new Label();
            this.numericEdit_pi = new NumericEdit();
            this.meter_ui = new Meter();
            this.label15 = new Label();
            this.numericEdit_ui = new NumericEdit();
            this.meter_ii = new Meter();
            this.label17 = new Label();
            this.numericEdit_ii = new NumericEdit();
            this.button_beenden = new Button();
            this.button_r_unendlich = new Button();
            this.button_tr_unendlich = new Button();
            this.serialPort1 = new MonoSerialPort(this.components);
            this.timer1 = new Timer(this.components);
            this.SuspendLayout();
            // groupBox_meld
            this.groupBox_meld.Controls.AddRange(new Control[] {
            this.label82,
            this.led_t,
            this.led_ps,
            this.label83,
            this.label85,
            this.led_p,
            this.label86,
            this.label87,
            this.label88,
            this.label89,
            this.led_is,
            this.led_id,
            this.led_r,
            this.led_u});
            this.groupBox_meld.Location = new Point(6, 640);
            this.groupBox_meld.Size = new Size(420, 50);
            this.groupBox_meld.Text = "Meldungen";
            this.label82.AutoSize = true;
            this.label82.Location = new Point(376, 22);
            this.label82.Text = "t";
            this.led_t.Location = new Point(358, 22);
            this.led_ps.Location = new Point(300, 22);
            this.label83.AutoSize = true;
            this.label83.Location = new Point(318, 22);
            this.label83.Text = "ps";
            this.label85.AutoSize = true;
            this.label85.Location = new Point(202, 22);
            this.label85.Text = "p";
            this.led_p.Location = new Point(184, 22);
            this.label86.AutoSize = true;
            this.label86.Location = new Point(144, 22);
            this.label86.Text = "is";
            this.label87.AutoSize = true;
            this.label87.Location = new Point(86, 22);
            this.label87.Text = "id";
            this.label88.AutoSize = true;
            this.label88.Location = new Point(260, 22);
            this.label88.Text = "r";
            this.label89.AutoSize = true;
            this.label89.Location = new Point(28, 22);
            this.label89.Text = "u";
            this.led_is.Location = new Point(126, 22);
            this.led_id.Location = new Point(68, 22);
            this.led_r.Location = new Point(242, 22);
            this.led_u.Location = new Point(10, 22);
            // groupBox_trigout
            this.groupBox_trigout.Controls.AddRange(new Control[] {
            this.groupBox_trigout_level});
            this.groupBox_trigout.Location = new Point(432, 762);
            this.groupBox_trigout.Size = new Size(370, 90);
            this.groupBox_trigout.Text = "Trigger-Ausgang";
            // groupBox_trigout_level
            this.groupBox_trigout_level.Controls.AddRange(new Control[] {
            this.label34,
            this.label61,
            this.panel_ta2_level,
            this.panel_ta1_level});
            this.groupBox_trigout_level.Location = new Point(6, 16);
            this.groupBox_trigout_level.Size = new Size(358, 68);
            this.groupBox_trigout_level.Text = "Pegel";
            this.groupBox_trigout_level.Visible = false;
            this.label34.AutoSize = true;
            this.label34.Location = new Point(8, 21);
            this.label34.Text = "ta1";
            this.label61.AutoSize = true;
            this.label61.Location = new Point(8, 45);
            this.label61.Text = "ta2";
            // panel_ta2_level
            this.panel_ta2_level.Controls.AddRange(new Control[] {
            this.radioButton_ta2_low,
            this.radioButton_ta2_high});
            this.panel_ta2_level.Location = new Point(70, 40);
            this.panel_ta2_level.Size = new Size(200, 24);
            this.radioButton_ta2_low.Location = new Point(60, 2);
            this.radioButton_ta2_low.Size = new Size(55, 20);
            this.radioButton_ta2_low.Text = "low";
            this.radioButton_ta2_low.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            this.radioButton_ta2_high.Location = new Point(0, 2);
            this.radioButton_ta2_high.Size = new Size(55, 20);
            this.radioButton_ta2_high.Text = "high";
            this.radioButton_ta2_high.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            // panel_ta1_level
            this.panel_ta1_level.Controls.AddRange(new Control[] {
            this.radioButton_ta1_low,
            this.radioButton_ta1_high});
            this.panel_ta1_level.Location = new Point(70, 16);
            this.panel_ta1_level.Size = new Size(200, 24);
            this.radioButton_ta1_low.Location = new Point(60, 2);
            this.radioButton_ta1_low.Size = new Size(55, 20);
            this.radioButton_ta1_low.Text = "low";
            this.radioButton_ta1_low.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            this.radioButton_ta1_high.Location = new Point(0, 2);
            this.radioButton_ta1_high.Size = new Size(55, 20);
            this.radioButton_ta1_high.Text = "high";
            this.radioButton_ta1_high.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            // groupBox_trigger_ein
            this.groupBox_trigger_ein.Controls.AddRange(new Control[] {
            this.groupBox_trigger_ein_level});
            this.groupBox_trigger_ein.Location = new Point(432, 644);
            this.groupBox_trigger_ein.Size = new Size(370, 112);
            this.groupBox_trigger_ein.Text = "Trigger-Eingang";
            // groupBox_trigger_ein_level
            this.groupBox_trigger_ein_level.Controls.AddRange(new Control[] {
            this.label33,
            this.label131,
            this.panel_trig2sw,
            this.panel_exttrig2_level,
            this.panel_trig1sw,
            this.label132});
            this.groupBox_trigger_ein_level.Location = new Point(6, 16);
            this.groupBox_trigger_ein_level.Size = new Size(358, 90);
            this.groupBox_trigger_ein_level.Text = "Pegel";
            this.label33.AutoSize = true;
            this.label33.Location = new Point(8, 21);
            this.label33.Text = "exttrig";
            this.label131.AutoSize = true;
            this.label131.Location = new Point(8, 45);
            this.label131.Text = "trig1sw";
            // panel_trig2sw
            this.panel_trig2sw.Controls.AddRange(new Control[] {
            this.numericEdit_trig2sw,
            this.label59});
            this.panel_trig2sw.Location = new Point(70, 64);
            this.panel_trig2sw.Size = new Size(200, 22);
            this.panel_trig2sw.Visible = false;
            this.numericEdit_trig2sw.Range = new Range(0, 80);
            this.numericEdit_trig2sw.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_trig2sw.CoercionInterval = 0.001;
            this.numericEdit_trig2sw.KeyPress += new KeyPressEventHandler(this.numericEdit_trig2sw_KeyPress);
            this.numericEdit_trig2sw.ValueChanged += new System.EventHandler(this.numericEdit_trig2sw_ValueChanged);
            this.label59.AutoSize = true;
            this.label59.Location = new Point(75, 3);
            this.label59.Text = "V";
            // panel_exttrig2_level
            this.panel_exttrig2_level.Controls.AddRange(new Control[] {
            this.radioButton_exttrig2_high,
            this.radioButton_exttrig2_low});
            this.panel_exttrig2_level.Location = new Point(70, 16);
            this.panel_exttrig2_level.Size = new Size(200, 24);
            this.radioButton_exttrig2_high.Location = new Point(0, 2);
            this.radioButton_exttrig2_high.Size = new Size(55, 20);
            this.radioButton_exttrig2_high.Text = "high";
            this.radioButton_exttrig2_high.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            this.radioButton_exttrig2_low.Location = new Point(60, 2);
            this.radioButton_exttrig2_low.Size = new Size(55, 20);
            this.radioButton_exttrig2_low.Text = "low";
            this.radioButton_exttrig2_low.Click += new System.EventHandler(this.radioButton_triggerlevel_Click);
            // panel_trig1sw
            this.panel_trig1sw.Controls.AddRange(new Control[] {
            this.numericEdit_trig1sw,
            this.label60});
            this.panel_trig1sw.Location = new Point(70, 42);
            this.panel_trig1sw.Size = new Size(200, 22);
            this.panel_trig1sw.Visible = false;
            this.numericEdit_trig1sw.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_trig1sw.CoercionInterval = 0.001;
            this.numericEdit_trig1sw.KeyPress += new KeyPressEventHandler(this.numericEdit_trig1sw_KeyPress);
            this.numericEdit_trig1sw.ValueChanged += new System.EventHandler(this.numericEdit_trig1sw_ValueChanged);
            this.label60.AutoSize = true;
            this.label60.Location = new Point(75, 3);
            this.label60.Text = "A";
            this.label132.AutoSize = true;
            this.label132.Location = new Point(8, 67);
            this.label132.Text = "trig2sw";
            // groupBox_trig_on_off
            this.groupBox_trig_on_off.Controls.AddRange(new Control[] {
            this.label117,
            this.panel_exttrig2_on_off,
            this.label119,
            this.panel_trig1_on_off,
            this.label120,
            this.panel_trig2_on_off});
            this.groupBox_trig_on_off.Location = new Point(808, 634);
            this.groupBox_trig_on_off.Size = new Size(446, 96);
            this.groupBox_trig_on_off.Text = "Trigger an/aus";
            this.label117.AutoSize = true;
            this.label117.Location = new Point(8, 22);
            this.label117.Text = "exttrig";
            // panel_exttrig2_on_off
            this.panel_exttrig2_on_off.Controls.AddRange(new Control[] {
            this.radioButton_exttrig2_off,
            this.radioButton_exttrig2_on});
            this.panel_exttrig2_on_off.Location = new Point(70, 18);
            this.panel_exttrig2_on_off.Size = new Size(200, 24);
            this.radioButton_exttrig2_off.Location = new Point(60, 2);
            this.radioButton_exttrig2_off.Size = new Size(55, 20);
            this.radioButton_exttrig2_off.Text = "aus";
            this.radioButton_exttrig2_off.Click += new System.EventHandler(this.radioButton_trig_off_Click);
            this.radioButton_exttrig2_on.Location = new Point(0, 2);
            this.radioButton_exttrig2_on.Size = new Size(55, 20);
            this.radioButton_exttrig2_on.Text = "an";
            this.radioButton_exttrig2_on.Click += new System.EventHandler(this.radioButton_exttrig2_on_Click);
            this.label119.AutoSize = true;
            this.label119.Location = new Point(8, 46);
            this.label119.Text = "trig1";
            // panel_trig1_on_off
            this.panel_trig1_on_off.Controls.AddRange(new Control[] {
            this.radioButton_trig1_off,
            this.radioButton_trig1_on});
            this.panel_trig1_on_off.Location = new Point(70, 42);
            this.panel_trig1_on_off.Size = new Size(200, 24);
            this.panel_trig1_on_off.Visible = false;
            this.radioButton_trig1_off.Location = new Point(60, 2);
            this.radioButton_trig1_off.Size = new Size(55, 20);
            this.radioButton_trig1_off.Text = "aus";
            this.radioButton_trig1_off.Click += new System.EventHandler(this.radioButton_trig_off_Click);
            this.radioButton_trig1_on.Location = new Point(0, 2);
            this.radioButton_trig1_on.Size = new Size(55, 20);
            this.radioButton_trig1_on.Text = "an";
            this.radioButton_trig1_on.Click += new System.EventHandler(this.radioButton_trig1_on_Click);
            this.label120.AutoSize = true;
            this.label120.Location = new Point(8, 70);
            this.label120.Text = "trig2";
            // panel_trig2_on_off
            this.panel_trig2_on_off.Controls.AddRange(new Control[] {
            this.radioButton_trig2_off,
            this.radioButton_trig2_on});
            this.panel_trig2_on_off.Location = new Point(70, 66);
            this.panel_trig2_on_off.Size = new Size(200, 24);
            this.panel_trig2_on_off.Visible = false;
            this.radioButton_trig2_off.Location = new Point(60, 2);
            this.radioButton_trig2_off.Size = new Size(55, 20);
            this.radioButton_trig2_off.Text = "aus";
            this.radioButton_trig2_off.Click += new System.EventHandler(this.radioButton_trig_off_Click);
            this.radioButton_trig2_on.Location = new Point(0, 2);
            this.radioButton_trig2_on.Size = new Size(55, 20);
            this.radioButton_trig2_on.Text = "an";
            this.radioButton_trig2_on.Click += new System.EventHandler(this.radioButton_trig2_on_Click);
            // groupBox_aktionen
            this.groupBox_aktionen.Controls.AddRange(new Control[] {
            this.panel_aktion5,
            this.panel_aktion4,
            this.button_th,
            this.panel_aktion1,
            this.panel_aktion2,
            this.panel_aktion3,
            this.button_trig2_modus,
            this.panel_aktion6,
            this.button_km,
            this.button_trig1_modus,
            this.button_exttrig2_modus});
            this.groupBox_aktionen.Location = new Point(808, 6);
            this.groupBox_aktionen.Size = new Size(446, 622);
            this.groupBox_aktionen.Text = "Aktionen";
            // panel_aktion5
            this.panel_aktion5.Controls.AddRange(new Control[] {
            this.label98,
            this.label142,
            this.label35,
            this.ledArray_aktion5,
            this.ledArray_trig2_modus6,
            this.ledArray_trig1_modus6,
            this.ledArray_exttrig2_modus6,
            this.radioButton_kurvensynchron,
            this.radioButton_abtastrate});
            this.panel_aktion5.Location = new Point(3, 554);
            this.panel_aktion5.Size = new Size(440, 62);
            this.panel_aktion5.Enabled = false;
            this.label98.AutoSize = true;
            this.label98.Location = new Point(250, 5);
            this.label98.Text = "Istwerte";
            this.label142.BorderStyle = BorderStyle.Fixed3D;
            this.label142.Size = new Size(440, 2);
            this.label35.BorderStyle = BorderStyle.Fixed3D;
            this.label35.Location = new Point(242, 4);
            this.label35.Size = new Size(2, 56);
            this.ledArray_aktion5.Location = new Point(21, 22);
            this.ledArray_aktion5.Count = 2;
            this.ledArray_trig2_modus6.Location = new Point(201, 22);
            this.ledArray_trig2_modus6.Count = 2;
            this.ledArray_trig1_modus6.Location = new Point(141, 22);
            this.ledArray_trig1_modus6.Count = 2;
            this.ledArray_exttrig2_modus6.Location = new Point(81, 22);
            this.ledArray_exttrig2_modus6.Count = 2;
            this.radioButton_kurvensynchron.AutoSize = true;
            this.radioButton_kurvensynchron.Location = new Point(252, 43);
            this.radioButton_kurvensynchron.Text = "kurvensynchron";
            this.radioButton_abtastrate.AutoSize = true;
            this.radioButton_abtastrate.Location = new Point(252, 23);
            this.radioButton_abtastrate.Text = "Abtastrate";
            // panel_aktion4
            this.panel_aktion4.Controls.AddRange(new Control[] {
            this.label121,
            this.label139,
            this.ledArray_aktion4,
            this.ledArray_trig2_modus5,
            this.ledArray_trig1_modus5,
            this.ledArray_exttrig2_modus5,
            this.radioButton_kurve1,
            this.radioButton_kurve3,
            this.radioButton_kurve2});
            this.panel_aktion4.Location = new Point(3, 472);
            this.panel_aktion4.Size = new Size(440, 82);
            this.label121.AutoSize = true;
            this.label121.Location = new Point(250, 5);
            this.label121.Text = "Kurve";
            this.label139.BorderStyle = BorderStyle.Fixed3D;
            this.label139.Size = new Size(440, 2);
            this.ledArray_aktion4.Location = new Point(21, 22);
            this.ledArray_aktion4.Count = 3;
            this.ledArray_trig2_modus5.Location = new Point(201, 22);
            this.ledArray_trig2_modus5.Count = 3;
            this.ledArray_trig1_modus5.Location = new Point(141, 22);
            this.ledArray_trig1_modus5.Count = 3;
            this.ledArray_exttrig2_modus5.Location = new Point(81, 22);
            this.ledArray_exttrig2_modus5.Count = 3;
            this.radioButton_kurve1.AutoSize = true;
            this.radioButton_kurve1.Location = new Point(252, 23);
            this.radioButton_kurve1.Text = "Kurve 1";
            this.radioButton_kurve3.AutoSize = true;
            this.radioButton_kurve3.Location = new Point(252, 63);
            this.radioButton_kurve3.Text = "Kurve 3";
            this.radioButton_kurve3.Enabled = false;
            this.radioButton_kurve2.AutoSize = true;
            this.radioButton_kurve2.Location = new Point(252, 43);
            this.radioButton_kurve2.Text = "Kurve 2";
            this.radioButton_kurve2.Enabled = false;
            this.button_th.Location = new Point(246, 18);
            this.button_th.Size = new Size(56, 23);
            this.button_th.Text = "th";
            this.button_th.Click += new System.EventHandler(this.button_th_Click);
            // panel_aktion1
            this.panel_aktion1.Controls.AddRange(new Control[] {
            this.label136,
            this.label118,
            this.ledArray_aktion1,
            this.ledArray_trig2_modus2,
            this.ledArray_trig1_modus2,
            this.ledArray_exttrig2_modus2,
            this.checkBox_kurve_starten,
            this.checkBox_uist,
            this.checkBox_tr_setzen,
            this.checkBox_iist,
            this.checkBox_umess,
            this.checkBox_trigout1,
            this.checkBox_trigout2,
            this.checkBox_sinus,
            this.checkBox_tid_setzen});
            this.panel_aktion1.Location = new Point(3, 126);
            this.panel_aktion1.Size = new Size(440, 202);
            this.label136.AutoSize = true;
            this.label136.Location = new Point(250, 5);
            this.label136.Text = "Aktion";
            this.label118.BorderStyle = BorderStyle.Fixed3D;
            this.label118.Size = new Size(440, 2);
            this.ledArray_aktion1.Location = new Point(21, 22);
            this.ledArray_aktion1.Count = 9;
            this.ledArray_trig2_modus2.Location = new Point(201, 22);
            this.ledArray_trig2_modus2.Count = 9;
            this.ledArray_trig1_modus2.Location = new Point(141, 22);
            this.ledArray_trig1_modus2.Count = 9;
            this.ledArray_exttrig2_modus2.Location = new Point(81, 22);
            this.ledArray_exttrig2_modus2.Count = 9;
            this.checkBox_kurve_starten.AutoSize = true;
            this.checkBox_kurve_starten.Location = new Point(252, 23);
            this.checkBox_kurve_starten.Text = "Kurve starten";
            this.checkBox_uist.AutoSize = true;
            this.checkBox_uist.Location = new Point(252, 43);
            this.checkBox_uist.Text = "uist";
            this.checkBox_uist.Enabled = false;
            this.checkBox_tr_setzen.AutoSize = true;
            this.checkBox_tr_setzen.Location = new Point(252, 163);
            this.checkBox_tr_setzen.Text = "tr setzen";
            this.checkBox_iist.AutoSize = true;
            this.checkBox_iist.Location = new Point(252, 63);
            this.checkBox_iist.Text = "iist";
            this.checkBox_iist.Enabled = false;
            this.checkBox_umess.AutoSize = true;
            this.checkBox_umess.Location = new Point(252, 83);
            this.checkBox_umess.Text = "umess";
            this.checkBox_umess.Enabled = false;
            this.checkBox_trigout1.AutoSize = true;
            this.checkBox_trigout1.Location = new Point(252, 103);
            this.checkBox_trigout1.Text = "trigout1";
            this.checkBox_trigout1.Enabled = false;
            this.checkBox_trigout2.AutoSize = true;
            this.checkBox_trigout2.Location = new Point(252, 123);
            this.checkBox_trigout2.Text = "trigout2";
            this.checkBox_trigout2.Enabled = false;
            this.checkBox_sinus.AutoSize = true;
            this.checkBox_sinus.Location = new Point(252, 183);
            this.checkBox_sinus.Text = "Sinus";
            this.checkBox_tid_setzen.AutoSize = true;
            this.checkBox_tid_setzen.Location = new Point(252, 143);
            this.checkBox_tid_setzen.Text = "tid setzen";
            // panel_aktion2
            this.panel_aktion2.Controls.AddRange(new Control[] {
            this.label134,
            this.label141,
            this.label138,
            this.ledArray_aktion2,
            this.ledArray_trig2_modus3,
            this.ledArray_trig1_modus3,
            this.ledArray_exttrig2_modus3,
            this.radioButton_kurve_periodisch,
            this.radioButton_kurve_anzahl,
            this.radioButton_kurve_einmal});
            this.panel_aktion2.Location = new Point(3, 328);
            this.panel_aktion2.Size = new Size(440, 82);
            this.label134.AutoSize = true;
            this.label134.Location = new Point(250, 5);
            this.label134.Text = "Ablauf";
            this.label141.BorderStyle = BorderStyle.Fixed3D;
            this.label141.Size = new Size(440, 2);
            this.label138.BorderStyle = BorderStyle.Fixed3D;
            this.label138.Location = new Point(242, 4);
            this.label138.Size = new Size(2, 76);
            this.ledArray_aktion2.Location = new Point(21, 22);
            this.ledArray_aktion2.Count = 3;
            this.ledArray_trig2_modus3.Location = new Point(201, 22);
            this.ledArray_trig2_modus3.Count = 3;
            this.ledArray_trig1_modus3.Location = new Point(141, 22);
            this.ledArray_trig1_modus3.Count = 3;
            this.ledArray_exttrig2_modus3.Location = new Point(81, 22);
            this.ledArray_exttrig2_modus3.Count = 3;
            this.radioButton_kurve_periodisch.AutoSize = true;
            this.radioButton_kurve_periodisch.Location = new Point(252, 63);
            this.radioButton_kurve_periodisch.Text = "periodisch";
            this.radioButton_kurve_anzahl.AutoSize = true;
            this.radioButton_kurve_anzahl.Location = new Point(252, 43);
            this.radioButton_kurve_anzahl.Text = "Anzahl";
            this.radioButton_kurve_einmal.AutoSize = true;
            this.radioButton_kurve_einmal.Location = new Point(252, 23);
            this.radioButton_kurve_einmal.Text = "einmal";
            // panel_aktion3
            this.panel_aktion3.Controls.AddRange(new Control[] {
            this.label133,
            this.label140,
            this.label137,
            this.ledArray_aktion3,
            this.ledArray_trig2_modus4,
            this.ledArray_trig1_modus4,
            this.ledArray_exttrig2_modus4,
            this.radioButton_kurve_rampe,
            this.radioButton_kurve_steps});
            this.panel_aktion3.Location = new Point(3, 410);
            this.panel_aktion3.Size = new Size(440, 62);
            this.label133.AutoSize = true;
            this.label133.Location = new Point(250, 5);
            this.label133.Text = "Verlauf";
            this.label140.BorderStyle = BorderStyle.Fixed3D;
            this.label140.Size = new Size(440, 2);
            this.label137.BorderStyle = BorderStyle.Fixed3D;
            this.label137.Location = new Point(242, 4);
            this.label137.Size = new Size(2, 56);
            this.ledArray_aktion3.Location = new Point(21, 22);
            this.ledArray_aktion3.Count = 2;
            this.ledArray_trig2_modus4.Location = new Point(201, 22);
            this.ledArray_trig2_modus4.Count = 2;
            this.ledArray_trig1_modus4.Location = new Point(141, 22);
            this.ledArray_trig1_modus4.Count = 2;
            this.ledArray_exttrig2_modus4.Location = new Point(81, 22);
            this.ledArray_exttrig2_modus4.Count = 2;
            this.radioButton_kurve_rampe.AutoSize = true;
            this.radioButton_kurve_rampe.Location = new Point(252, 43);
            this.radioButton_kurve_rampe.Text = "Rampe";
            this.radioButton_kurve_steps.AutoSize = true;
            this.radioButton_kurve_steps.Location = new Point(252, 23);
            this.radioButton_kurve_steps.Text = "Stufen";
            this.button_trig2_modus.Location = new Point(186, 18);
            this.button_trig2_modus.Size = new Size(56, 23);
            this.button_trig2_modus.Text = "trig2";
            this.button_trig2_modus.Enabled = false;
            this.button_trig2_modus.Click += new System.EventHandler(this.button_trig2_modus_Click);
            // panel_aktion6
            this.panel_aktion6.Controls.AddRange(new Control[] {
            this.label135,
            this.label36,
            this.ledArray_trig2_modus1,
            this.ledArray_trig1_modus1,
            this.ledArray_exttrig2_modus1,
            this.radioButton_trig_staendig,
            this.radioButton_trig_deaktiviert,
            this.radioButton_trig_nach_aktion});
            this.panel_aktion6.Location = new Point(3, 44);
            this.panel_aktion6.Size = new Size(440, 82);
            this.label135.AutoSize = true;
            this.label135.Location = new Point(250, 5);
            this.label135.Text = "Trigger-Modus";
            this.label36.BorderStyle = BorderStyle.Fixed3D;
            this.label36.Size = new Size(440, 2);
            this.ledArray_trig2_modus1.Location = new Point(201, 22);
            this.ledArray_trig2_modus1.Count = 3;
            this.ledArray_trig1_modus1.Location = new Point(141, 22);
            this.ledArray_trig1_modus1.Count = 3;
            this.ledArray_exttrig2_modus1.Location = new Point(81, 22);
            this.ledArray_exttrig2_modus1.Count = 3;
            this.radioButton_trig_staendig.AutoSize = true;
            this.radioButton_trig_staendig.Location = new Point(252, 23);
            this.radioButton_trig_staendig.Text = "ständig";
            this.radioButton_trig_deaktiviert.AutoSize = true;
            this.radioButton_trig_deaktiviert.Location = new Point(252, 63);
            this.radioButton_trig_deaktiviert.Text = "deaktiviert";
            this.radioButton_trig_nach_aktion.AutoSize = true;
            this.radioButton_trig_nach_aktion.Location = new Point(252, 43);
            this.radioButton_trig_nach_aktion.Text = "nach Aktion";
            this.button_km.Location = new Point(6, 18);
            this.button_km.Size = new Size(56, 23);
            this.button_km.Text = "km";
            this.button_km.Click += new System.EventHandler(this.button_km_Click);
            this.button_trig1_modus.Location = new Point(126, 18);
            this.button_trig1_modus.Size = new Size(56, 23);
            this.button_trig1_modus.Text = "trig1";
            this.button_trig1_modus.Enabled = false;
            this.button_trig1_modus.Click += new System.EventHandler(this.button_trig1_modus_Click);
            this.button_exttrig2_modus.Location = new Point(66, 18);
            this.button_exttrig2_modus.Size = new Size(56, 23);
            this.button_exttrig2_modus.Text = "exttrig";
            this.button_exttrig2_modus.Click += new System.EventHandler(this.button_exttrig2_modus_Click);
            // groupBox_kurve_soll_aktion
            this.groupBox_kurve_soll_aktion.Controls.AddRange(new Control[] {
            this.groupBox3,
            this.groupBox2,
            this.groupBox1,
            this.groupBox_kw,
            this.groupBox_tu_tid,
            this.groupBox_sinus});
            this.groupBox_kurve_soll_aktion.Location = new Point(432, 6);
            this.groupBox_kurve_soll_aktion.Size = new Size(370, 632);
            this.groupBox_kurve_soll_aktion.Text = "Kurve und Aktion";
            // groupBox3
            this.groupBox3.Controls.AddRange(new Control[] {
            this.panel_trigger_aus_zeiten});
            this.groupBox3.Location = new Point(6, 526);
            this.groupBox3.Size = new Size(358, 100);
            this.groupBox3.Text = "Trigger-Ausgänge";
            // panel_trigger_aus_zeiten
            this.panel_trigger_aus_zeiten.Controls.AddRange(new Control[] {
            this.label115,
            this.label114,
            this.label97,
            this.numericEdit_t1zw,
            this.label52,
            this.label53,
            this.label54,
            this.numericEdit_t1za,
            this.label55,
            this.label71,
            this.numericEdit_t2za,
            this.label72,
            this.label96,
            this.numericEdit_t2zw});
            this.panel_trigger_aus_zeiten.Location = new Point(3, 16);
            this.panel_trigger_aus_zeiten.Size = new Size(352, 80);
            this.panel_trigger_aus_zeiten.Visible = false;
            this.label115.AutoSize = true;
            this.label115.Location = new Point(5, 0);
            this.label115.Text = "ta1";
            this.label114.AutoSize = true;
            this.label114.Location = new Point(180, 0);
            this.label114.Text = "ta2";
            this.label97.AutoSize = true;
            this.label97.Location = new Point(5, 23);
            this.label97.Text = "t1zw";
            this.numericEdit_t1zw.Location = new Point(45, 20);
            this.numericEdit_t1zw.Range = new Range(0, 100);
            this.numericEdit_t1zw.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_t1zw.CoercionInterval = 0.001;
            this.numericEdit_t1zw.KeyPress += new KeyPressEventHandler(this.numericEdit_t1zw_KeyPress);
            this.numericEdit_t1zw.ValueChanged += new System.EventHandler(this.numericEdit_t1zw_ValueChanged);
            this.label52.AutoSize = true;
            this.label52.Location = new Point(120, 23);
            this.label52.Text = "s";
            this.label53.AutoSize = true;
            this.label53.Location = new Point(5, 49);
            this.label53.Text = "t1za";
            this.label54.AutoSize = true;
            this.label54.Location = new Point(120, 49);
            this.label54.Text = "s";
            this.numericEdit_t1za.Location = new Point(45, 46);
            this.numericEdit_t1za.Range = new Range(0, 100);
            this.numericEdit_t1za.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_t1za.CoercionInterval = 0.001;
            this.numericEdit_t1za.KeyPress += new KeyPressEventHandler(this.numericEdit_t1za_KeyPress);
            this.numericEdit_t1za.ValueChanged += new System.EventHandler(this.numericEdit_t1za_ValueChanged);
            this.label55.AutoSize = true;
            this.label55.Location = new Point(295, 23);
            this.label55.Text = "s";
            this.label71.AutoSize = true;
            this.label71.Location = new Point(180, 49);
            this.label71.Text = "t2za";
            this.numericEdit_t2za.Location = new Point(220, 46);
            this.numericEdit_t2za.Range = new Range(0, 100);
            this.numericEdit_t2za.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_t2za.CoercionInterval = 0.001;
            this.numericEdit_t2za.KeyPress += new KeyPressEventHandler(this.numericEdit_t2za_KeyPress);
            this.numericEdit_t2za.ValueChanged += new System.EventHandler(this.numericEdit_t2za_ValueChanged);
            this.label72.AutoSize = true;
            this.label72.Location = new Point(295, 49);
            this.label72.Text = "s";
            this.label96.AutoSize = true;
            this.label96.Location = new Point(180, 23);
            this.label96.Text = "t2zw";
            this.numericEdit_t2zw.Location = new Point(220, 20);
            this.numericEdit_t2zw.Range = new Range(0, 100);
            this.numericEdit_t2zw.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_t2zw.CoercionInterval = 0.001;
            this.numericEdit_t2zw.KeyPress += new KeyPressEventHandler(this.numericEdit_t2zw_KeyPress);
            this.numericEdit_t2zw.ValueChanged += new System.EventHandler(this.numericEdit_t2zw_ValueChanged);
            // groupBox2
            this.groupBox2.Controls.AddRange(new Control[] {
            this.panel_istwerte_aktion});
            this.groupBox2.Location = new Point(6, 420);
            this.groupBox2.Size = new Size(358, 100);
            this.groupBox2.Text = "Istwerte Aktion";
            // panel_istwerte_aktion
            this.panel_istwerte_aktion.Controls.AddRange(new Control[] {
            this.label1,
            this.numericEdit_tzma,
            this.label3,
            this.numericEdit_tzme,
            this.label57,
            this.label51,
            this.label56,
            this.label4,
            this.numericEdit_tabz});
            this.panel_istwerte_aktion.Location = new Point(3, 16);
            this.panel_istwerte_aktion.Size = new Size(352, 80);
            this.panel_istwerte_aktion.Visible = false;
            this.label1.AutoSize = true;
            this.label1.Location = new Point(5, 5);
            this.label1.Text = "tzma";
            this.numericEdit_tzma.Location = new Point(97, 2);
            this.numericEdit_tzma.Range = new Range(0, 10000);
            this.numericEdit_tzma.KeyPress += new KeyPressEventHandler(this.numericEdit_tzma_KeyPress);
            this.numericEdit_tzma.ValueChanged += new System.EventHandler(this.numericEdit_tzma_ValueChanged);
            this.label3.AutoSize = true;
            this.label3.Location = new Point(5, 31);
            this.label3.Text = "tzme";
            this.numericEdit_tzme.Location = new Point(97, 28);
            this.numericEdit_tzme.Range = new Range(0, 10000);
            this.numericEdit_tzme.KeyPress += new KeyPressEventHandler(this.numericEdit_tzme_KeyPress);
            this.numericEdit_tzme.ValueChanged += new System.EventHandler(this.numericEdit_tzme_ValueChanged);
            this.label57.AutoSize = true;
            this.label57.Location = new Point(172, 5);
            this.label57.Text = "ms";
            this.label51.AutoSize = true;
            this.label51.Location = new Point(172, 31);
            this.label51.Text = "ms";
            this.label56.AutoSize = true;
            this.label56.Location = new Point(172, 57);
            this.label56.Text = "ms";
            this.label4.AutoSize = true;
            this.label4.Location = new Point(5, 57);
            this.label4.Text = "tabz";
            this.numericEdit_tabz.Location = new Point(97, 54);
            this.numericEdit_tabz.Range = new Range(0, 10000);
            this.numericEdit_tabz.KeyPress += new KeyPressEventHandler(this.numericEdit_tabz_KeyPress);
            this.numericEdit_tabz.ValueChanged += new System.EventHandler(this.numericEdit_tabz_ValueChanged);
            // groupBox1
            this.groupBox1.Controls.AddRange(new Control[] {
            this.button_kurve,
            this.panel_kurve_2_3,
            this.label31,
            this.label95,
            this.numericEdit_k1f,
            this.numericEdit_k1l,
            this.label11});
            this.groupBox1.Location = new Point(6, 18);
            this.groupBox1.Size = new Size(358, 126);
            this.groupBox1.Text = "Kurven";
            this.button_kurve.Location = new Point(8, 98);
            this.button_kurve.Size = new Size(140, 23);
            this.button_kurve.Text = "Kurve bearbeiten";
            this.button_kurve.Click += new System.EventHandler(this.button_kurve_Click);
            // panel_kurve_2_3
            this.panel_kurve_2_3.Controls.AddRange(new Control[] {
            this.label25,
            this.label13,
            this.label105,
            this.label14,
            this.label28,
            this.label104,
            this.numericEdit_k3l,
            this.numericEdit_k3f,
            this.numericEdit_k2l,
            this.numericEdit_k2f});
            this.panel_kurve_2_3.Location = new Point(0, 46);
            this.panel_kurve_2_3.Size = new Size(358, 52);
            this.panel_kurve_2_3.Enabled = false;
            this.label25.AutoSize = true;
            this.label25.Location = new Point(8, 3);
            this.label25.Text = "Kurve 2";
            this.label13.AutoSize = true;
            this.label13.Location = new Point(70, 3);
            this.label13.Text = "k2f";
            this.label105.AutoSize = true;
            this.label105.Location = new Point(190, 3);
            this.label105.Text = "k2l";
            this.label14.AutoSize = true;
            this.label14.Location = new Point(8, 29);
            this.label14.Text = "Kurve 3";
            this.label28.AutoSize = true;
            this.label28.Location = new Point(70, 29);
            this.label28.Text = "k3f";
            this.label104.AutoSize = true;
            this.label104.Location = new Point(190, 29);
            this.label104.Text = "k3l";
            this.numericEdit_k3l.Location = new Point(220, 26);
            this.numericEdit_k3l.Range = new Range(0, 1000);
            this.numericEdit_k3l.KeyPress += new KeyPressEventHandler(this.numericEdit_k3l_KeyPress);
            this.numericEdit_k3l.ValueChanged += new System.EventHandler(this.numericEdit_k3l_ValueChanged);
            this.numericEdit_k3f.Location = new Point(100, 26);
            this.numericEdit_k3f.Range = new Range(0, 1000);
            this.numericEdit_k3f.KeyPress += new KeyPressEventHandler(this.numericEdit_k3f_KeyPress);
            this.numericEdit_k3f.ValueChanged += new System.EventHandler(this.numericEdit_k3f_ValueChanged);
            this.numericEdit_k2l.Location = new Point(220, 0);
            this.numericEdit_k2l.Range = new Range(0, 1000);
            this.numericEdit_k2l.KeyPress += new KeyPressEventHandler(this.numericEdit_k2l_KeyPress);
            this.numericEdit_k2l.ValueChanged += new System.EventHandler(this.numericEdit_k2l_ValueChanged);
            this.numericEdit_k2f.Location = new Point(100, 0);
            this.numericEdit_k2f.Range = new Range(0, 1000);
            this.numericEdit_k2f.KeyPress += new KeyPressEventHandler(this.numericEdit_k2f_KeyPress);
            this.numericEdit_k2f.ValueChanged += new System.EventHandler(this.numericEdit_k2f_ValueChanged);
            this.label31.AutoSize = true;
            this.label31.Location = new Point(70, 23);
            this.label31.Text = "k1f";
            this.label95.AutoSize = true;
            this.label95.Location = new Point(190, 23);
            this.label95.Text = "k1l";
            this.numericEdit_k1f.Location = new Point(100, 20);
            this.numericEdit_k1f.Range = new Range(0, 1000);
            this.numericEdit_k1f.KeyPress += new KeyPressEventHandler(this.numericEdit_k1f_KeyPress);
            this.numericEdit_k1f.ValueChanged += new System.EventHandler(this.numericEdit_k1f_ValueChanged);
            this.numericEdit_k1l.Location = new Point(220, 20);
            this.numericEdit_k1l.Range = new Range(0, 1000);
            this.numericEdit_k1l.KeyPress += new KeyPressEventHandler(this.numericEdit_k1l_KeyPress);
            this.numericEdit_k1l.ValueChanged += new System.EventHandler(this.numericEdit_k1l_ValueChanged);
            this.label11.AutoSize = true;
            this.label11.Location = new Point(8, 23);
            this.label11.Text = "Kurve 1";
            // groupBox_kw
            this.groupBox_kw.Controls.AddRange(new Control[] {
            this.numericEdit_kw,
            this.label76});
            this.groupBox_kw.Location = new Point(6, 150);
            this.groupBox_kw.Size = new Size(358, 48);
            this.groupBox_kw.Text = "kw";
            this.numericEdit_kw.Location = new Point(100, 18);
            this.numericEdit_kw.Range = new Range(0, 1000);
            this.numericEdit_kw.KeyPress += new KeyPressEventHandler(this.numericEdit_kw_KeyPress);
            this.numericEdit_kw.ValueChanged += new System.EventHandler(this.numericEdit_kw_ValueChanged);
            this.label76.AutoSize = true;
            this.label76.Location = new Point(8, 21);
            this.label76.Text = "Anzahl";
            // groupBox_tu_tid
            this.groupBox_tu_tid.Controls.AddRange(new Control[] {
            this.label_tid,
            this.label10,
            this.numericEdit_tid,
            this.label73,
            this.numericEdit_tr,
            this.label2,
            this.button_tr_unendlich});
            this.groupBox_tu_tid.Location = new Point(6, 204);
            this.groupBox_tu_tid.Size = new Size(358, 76);
            this.groupBox_tu_tid.Text = "tid / tr";
            this.label_tid.AutoSize = true;
            this.label_tid.Location = new Point(8, 23);
            this.label_tid.Text = "tid";
            this.label10.AutoSize = true;
            this.label10.Location = new Point(175, 23);
            this.label10.Text = "A";
            this.numericEdit_tid.Location = new Point(100, 20);
            this.numericEdit_tid.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tid.CoercionInterval = 0.001;
            this.numericEdit_tid.KeyPress += new KeyPressEventHandler(this.numericEdit_tid_KeyPress);
            this.numericEdit_tid.ValueChanged += new System.EventHandler(this.numericEdit_tid_ValueChanged);
            this.label73.AutoSize = true;
            this.label73.Location = new Point(8, 49);
            this.label73.Text = "tr";
            this.numericEdit_tr.Location = new Point(100, 46);
            this.numericEdit_tr.Range = new Range(0, 6);
            this.numericEdit_tr.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit_tr.CoercionInterval = 0.0001;
            this.numericEdit_tr.KeyPress += new KeyPressEventHandler(this.numericEdit_tr_KeyPress);
            this.numericEdit_tr.ValueChanged += new System.EventHandler(this.numericEdit_tr_ValueChanged);
            this.label2.AutoSize = true;
            this.label2.Location = new Point(175, 49);
            this.label2.Text = "Ohm";
            // groupBox_sinus
            this.groupBox_sinus.Controls.AddRange(new Control[] {
            this.numericEdit_tsidzw,
            this.label63,
            this.label64,
            this.label65,
            this.numericEdit_tsidza,
            this.label67,
            this.label68,
            this.label66,
            this.label69,
            this.numericEdit_tsidp,
            this.label70,
            this.numericEdit_tsida});
            this.groupBox_sinus.Location = new Point(6, 286);
            this.groupBox_sinus.Size = new Size(358, 128);
            this.groupBox_sinus.Text = "Sinus";
            this.numericEdit_tsidzw.Location = new Point(100, 20);
            this.numericEdit_tsidzw.Range = new Range(0, 100);
            this.numericEdit_tsidzw.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tsidzw.CoercionInterval = 0.001;
            this.numericEdit_tsidzw.KeyPress += new KeyPressEventHandler(this.numericEdit_tsidzw_KeyPress);
            this.numericEdit_tsidzw.ValueChanged += new System.EventHandler(this.numericEdit_tsidzw_ValueChanged);
            this.label63.AutoSize = true;
            this.label63.Location = new Point(8, 23);
            this.label63.Text = "tsidzw";
            this.label64.AutoSize = true;
            this.label64.Location = new Point(175, 23);
            this.label64.Text = "s";
            this.label65.AutoSize = true;
            this.label65.Location = new Point(8, 49);
            this.label65.Text = "tsidza";
            this.numericEdit_tsidza.Location = new Point(100, 46);
            this.numericEdit_tsidza.Range = new Range(0, 100);
            this.numericEdit_tsidza.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tsidza.CoercionInterval = 0.001;
            this.numericEdit_tsidza.KeyPress += new KeyPressEventHandler(this.numericEdit_tsidza_KeyPress);
            this.numericEdit_tsidza.ValueChanged += new System.EventHandler(this.numericEdit_tsidza_ValueChanged);
            this.label67.AutoSize = true;
            this.label67.Location = new Point(175, 49);
            this.label67.Text = "s";
            this.label68.AutoSize = true;
            this.label68.Location = new Point(8, 75);
            this.label68.Text = "tsidp";
            this.label66.AutoSize = true;
            this.label66.Location = new Point(175, 75);
            this.label66.Text = "s";
            this.label69.AutoSize = true;
            this.label69.Location = new Point(8, 101);
            this.label69.Text = "tsida";
            this.numericEdit_tsidp.Location = new Point(100, 72);
            this.numericEdit_tsidp.Range = new Range(0, 100);
            this.numericEdit_tsidp.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tsidp.CoercionInterval = 0.001;
            this.numericEdit_tsidp.KeyPress += new KeyPressEventHandler(this.numericEdit_tsidp_KeyPress);
            this.numericEdit_tsidp.ValueChanged += new System.EventHandler(this.numericEdit_tsidp_ValueChanged);
            this.label70.AutoSize = true;
            this.label70.Location = new Point(175, 101);
            this.label70.Text = "A";
            this.numericEdit_tsida.Location = new Point(100, 98);
            this.numericEdit_tsida.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_tsida.CoercionInterval = 0.001;
            this.numericEdit_tsida.KeyPress += new KeyPressEventHandler(this.numericEdit_tsida_KeyPress);
            this.numericEdit_tsida.ValueChanged += new System.EventHandler(this.numericEdit_tsida_ValueChanged);
            // groupBox_sollwerte
            this.groupBox_sollwerte.Controls.AddRange(new Control[] {
            this.label37,
            this.panel_pn,
            this.label126,
            this.label127,
            this.panel_pf,
            this.label77,
            this.panel_sense_an_aus,
            this.panel_shutdown,
            this.panel_p,
            this.panel_fid,
            this.label38,
            this.label41,
            this.label42,
            this.label44,
            this.label46,
            this.numericEdit_is,
            this.slide_u,
            this.numericEdit_u,
            this.slide_id,
            this.slide_r,
            this.numericEdit_id,
            this.label48,
            this.label49,
            this.label50,
            this.slide_is,
            this.numericEdit_r,
            this.button_r_unendlich});
            this.groupBox_sollwerte.Location = new Point(6, 6);
            this.groupBox_sollwerte.Size = new Size(420, 330);
            this.groupBox_sollwerte.Text = "Sollwerte";
            this.label37.AutoSize = true;
            this.label37.Location = new Point(8, 224);
            this.label37.Text = "shutdown";
            // panel_pn
            this.panel_pn.Controls.AddRange(new Control[] {
            this.radioButton_pn_off,
            this.label123,
            this.radioButton_pn_auto,
            this.radioButton_pn_on});
            this.panel_pn.Location = new Point(70, 298);
            this.panel_pn.Size = new Size(340, 24);
            this.panel_pn.Visible = false;
            this.radioButton_pn_off.Location = new Point(60, 2);
            this.radioButton_pn_off.Size = new Size(55, 20);
            this.radioButton_pn_off.Text = "aus";
            this.radioButton_pn_off.Click += new System.EventHandler(this.radioButton_pn_Click);
            this.label123.AutoSize = true;
            this.label123.Location = new Point(190, 4);
            this.label123.Text = "Power-Negativ";
            this.radioButton_pn_auto.Location = new Point(120, 2);
            this.radioButton_pn_auto.Size = new Size(55, 20);
            this.radioButton_pn_auto.Text = "auto";
            this.radioButton_pn_auto.Click += new System.EventHandler(this.radioButton_pn_Click);
            this.radioButton_pn_on.Location = new Point(0, 2);
            this.radioButton_pn_on.Size = new Size(55, 20);
            this.radioButton_pn_on.Text = "an";
            this.radioButton_pn_on.Click += new System.EventHandler(this.radioButton_pn_Click);
            this.label126.AutoSize = true;
            this.label126.Location = new Point(8, 276);
            this.label126.Text = "pf";
            this.label127.AutoSize = true;
            this.label127.Location = new Point(8, 302);
            this.label127.Text = "pn";
            // panel_pf
            this.panel_pf.Controls.AddRange(new Control[] {
            this.radioButton_pf_on,
            this.radioButton_pf_off});
            this.panel_pf.Location = new Point(70, 272);
            this.panel_pf.Size = new Size(340, 24);
            this.panel_pf.Visible = false;
            this.radioButton_pf_on.Location = new Point(0, 2);
            this.radioButton_pf_on.Size = new Size(55, 20);
            this.radioButton_pf_on.Text = "an";
            this.radioButton_pf_on.Click += new System.EventHandler(this.radioButton_pf_on_Click);
            this.radioButton_pf_off.Location = new Point(60, 2);
            this.radioButton_pf_off.Size = new Size(55, 20);
            this.radioButton_pf_off.Text = "aus";
            this.radioButton_pf_off.Click += new System.EventHandler(this.radioButton_pf_off_Click);
            this.label77.AutoSize = true;
            this.label77.Location = new Point(8, 250);
            this.label77.Text = "sense";
            // panel_sense_an_aus
            this.panel_sense_an_aus.Controls.AddRange(new Control[] {
            this.radioButton_sense_off,
            this.radioButton_sense_on});
            this.panel_sense_an_aus.Location = new Point(70, 246);
            this.panel_sense_an_aus.Size = new Size(340, 24);
            this.panel_sense_an_aus.Visible = false;
            this.radioButton_sense_off.Location = new Point(60, 2);
            this.radioButton_sense_off.Size = new Size(55, 20);
            this.radioButton_sense_off.Text = "aus";
            this.radioButton_sense_off.Click += new System.EventHandler(this.radioButton_sense_off_Click);
            this.radioButton_sense_on.Location = new Point(0, 2);
            this.radioButton_sense_on.Size = new Size(55, 20);
            this.radioButton_sense_on.Text = "an";
            this.radioButton_sense_on.Click += new System.EventHandler(this.radioButton_sense_on_Click);
            // panel_shutdown
            this.panel_shutdown.Controls.AddRange(new Control[] {
            this.radioButton_shutd_off,
            this.radioButton_shutd_on});
            this.panel_shutdown.Location = new Point(70, 220);
            this.panel_shutdown.Size = new Size(340, 24);
            this.radioButton_shutd_off.Location = new Point(60, 2);
            this.radioButton_shutd_off.Size = new Size(55, 20);
            this.radioButton_shutd_off.Text = "aus";
            this.radioButton_shutd_off.Click += new System.EventHandler(this.radioButton_shutd_off_Click);
            this.radioButton_shutd_on.Location = new Point(0, 2);
            this.radioButton_shutd_on.Size = new Size(55, 20);
            this.radioButton_shutd_on.Text = "an";
            this.radioButton_shutd_on.Click += new System.EventHandler(this.radioButton_shutd_on_Click);
            // panel_p
            this.panel_p.Controls.AddRange(new Control[] {
            this.label22,
            this.numericEdit_p,
            this.slide_p});
            this.panel_p.Location = new Point(0, 156);
            this.panel_p.Size = new Size(420, 34);
            this.panel_p.Visible = false;
            this.label22.AutoSize = true;
            this.label22.Location = new Point(8, 3);
            this.label22.Text = "p (W)";
            this.numericEdit_p.Location = new Point(56, 0);
            this.numericEdit_p.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(1);
            this.numericEdit_p.CoercionInterval = 0.1;
            this.numericEdit_p.KeyPress += new KeyPressEventHandler(this.numericEdit_p_KeyPress);
            this.numericEdit_p.ValueChanged += new System.EventHandler(this.numericEdit_p_ValueChanged);
            this.slide_p.Location = new Point(166, 0);
            this.slide_p.Size = new Size(244, 32);
            this.slide_p.CoercionInterval = 0.1;
            this.slide_p.MouseDown += new MouseEventHandler(this.slide_p_MouseDown);
            this.slide_p.MouseUp += new MouseEventHandler(this.slide_p_MouseUp);
            // panel_fid
            this.panel_fid.Controls.AddRange(new Control[] {
            this.label43,
            this.numericEdit_fid});
            this.panel_fid.Location = new Point(0, 190);
            this.panel_fid.Size = new Size(420, 26);
            this.panel_fid.Visible = false;
            this.label43.AutoSize = true;
            this.label43.Location = new Point(8, 3);
            this.label43.Text = "fid";
            this.numericEdit_fid.Location = new Point(56, 0);
            this.numericEdit_fid.Range = new Range(0, 10000);
            this.numericEdit_fid.KeyPress += new KeyPressEventHandler(this.numericEdit_fid_KeyPress);
            this.numericEdit_fid.ValueChanged += new System.EventHandler(this.numericEdit_fid_ValueChanged);
            this.label38.AutoSize = true;
            this.label38.Location = new Point(8, 23);
            this.label38.Text = "id";
            this.label41.AutoSize = true;
            this.label41.Location = new Point(8, 57);
            this.label41.Text = "is";
            this.label42.AutoSize = true;
            this.label42.Location = new Point(8, 91);
            this.label42.Text = "u";
            this.label44.AutoSize = true;
            this.label44.Location = new Point(8, 125);
            this.label44.Text = "r";
            this.label46.AutoSize = true;
            this.label46.Location = new Point(130, 23);
            this.label46.Text = "A";
            this.numericEdit_is.Location = new Point(56, 54);
            this.numericEdit_is.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_is.CoercionInterval = 0.001;
            this.numericEdit_is.KeyPress += new KeyPressEventHandler(this.numericEdit_is_KeyPress);
            this.numericEdit_is.ValueChanged += new System.EventHandler(this.numericEdit_is_ValueChanged);
            this.slide_u.Location = new Point(166, 84);
            this.slide_u.Size = new Size(244, 32);
            this.slide_u.Range = new Range(0, 80);
            this.slide_u.CoercionInterval = 0.001;
            this.slide_u.MouseDown += new MouseEventHandler(this.slide_u_MouseDown);
            this.slide_u.MouseUp += new MouseEventHandler(this.slide_u_MouseUp);
            this.numericEdit_u.Location = new Point(56, 88);
            this.numericEdit_u.Range = new Range(0, 80);
            this.numericEdit_u.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_u.CoercionInterval = 0.001;
            this.numericEdit_u.KeyPress += new KeyPressEventHandler(this.numericEdit_u_KeyPress);
            this.numericEdit_u.ValueChanged += new System.EventHandler(this.numericEdit_u_ValueChanged);
            this.slide_id.Location = new Point(166, 16);
            this.slide_id.Size = new Size(244, 32);
            this.slide_id.CoercionInterval = 0.001;
            this.slide_id.MouseDown += new MouseEventHandler(this.slide_id_MouseDown);
            this.slide_id.MouseUp += new MouseEventHandler(this.slide_id_MouseUp);
            this.slide_r.Location = new Point(166, 118);
            this.slide_r.Size = new Size(150, 32);
            this.slide_r.Range = new Range(0, 6);
            this.slide_r.CoercionInterval = 0.0001;
            this.slide_r.MouseDown += new MouseEventHandler(this.slide_r_MouseDown);
            this.slide_r.MouseUp += new MouseEventHandler(this.slide_r_MouseUp);
            this.numericEdit_id.Location = new Point(56, 20);
            this.numericEdit_id.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_id.CoercionInterval = 0.001;
            this.numericEdit_id.KeyPress += new KeyPressEventHandler(this.numericEdit_id_KeyPress);
            this.numericEdit_id.ValueChanged += new System.EventHandler(this.numericEdit_id_ValueChanged);
            this.label48.AutoSize = true;
            this.label48.Location = new Point(130, 57);
            this.label48.Text = "A";
            this.label49.AutoSize = true;
            this.label49.Location = new Point(130, 91);
            this.label49.Text = "V";
            this.label50.AutoSize = true;
            this.label50.Location = new Point(130, 125);
            this.label50.Text = "Ohm";
            this.slide_is.Location = new Point(166, 50);
            this.slide_is.Size = new Size(244, 32);
            this.slide_is.CoercionInterval = 0.001;
            this.slide_is.MouseDown += new MouseEventHandler(this.slide_is_MouseDown);
            this.slide_is.MouseUp += new MouseEventHandler(this.slide_is_MouseUp);
            this.numericEdit_r.Location = new Point(56, 122);
            this.numericEdit_r.Range = new Range(0, 6);
            this.numericEdit_r.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit_r.CoercionInterval = 0.0001;
            this.numericEdit_r.KeyPress += new KeyPressEventHandler(this.numericEdit_r_KeyPress);
            this.numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
            // groupBox_istwerte
            this.groupBox_istwerte.Controls.AddRange(new Control[] {
            this.label12,
            this.meter_ri,
            this.label19,
            this.numericEdit_ri,
            this.panel_umess,
            this.label16,
            this.label9,
            this.label_ii,
            this.meter_pi,
            this.label18,
            this.numericEdit_pi,
            this.meter_ui,
            this.label15,
            this.numericEdit_ui,
            this.meter_ii,
            this.label17,
            this.numericEdit_ii});
            this.groupBox_istwerte.Location = new Point(6, 342);
            this.groupBox_istwerte.Size = new Size(420, 292);
            this.groupBox_istwerte.Text = "Istwerte";
            this.label12.AutoSize = true;
            this.label12.Location = new Point(286, 18);
            this.label12.Text = "ri";
            this.meter_ri.Location = new Point(282, 34);
            this.meter_ri.Size = new Size(132, 84);
            this.meter_ri.Range = new Range(0, 6);
            this.label19.AutoSize = true;
            this.label19.Location = new Point(362, 125);
            this.label19.Text = "Ohm";
            this.numericEdit_ri.Location = new Point(286, 122);
            this.numericEdit_ri.Range = new Range(0, 6);
            this.numericEdit_ri.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(4);
            this.numericEdit_ri.CoercionInterval = 0.0001;
            // panel_umess
            this.panel_umess.Controls.AddRange(new Control[] {
            this.label5,
            this.meter_umess,
            this.numericEdit_umess,
            this.label6});
            this.panel_umess.Location = new Point(144, 152);
            this.panel_umess.Size = new Size(138, 132);
            this.panel_umess.Visible = false;
            this.label5.AutoSize = true;
            this.label5.Location = new Point(4, 0);
            this.label5.Text = "umess";
            this.meter_umess.Location = new Point(0, 16);
            this.meter_umess.Size = new Size(132, 84);
            this.meter_umess.Range = new Range(0, 80);
            this.numericEdit_umess.Location = new Point(4, 104);
            this.numericEdit_umess.Range = new Range(0, 80);
            this.numericEdit_umess.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_umess.CoercionInterval = 0.001;
            this.label6.AutoSize = true;
            this.label6.Location = new Point(80, 107);
            this.label6.Text = "V";
            this.label16.AutoSize = true;
            this.label16.Location = new Point(10, 152);
            this.label16.Text = "pi";
            this.label9.AutoSize = true;
            this.label9.Location = new Point(148, 18);
            this.label9.Text = "ui";
            this.label_ii.AutoSize = true;
            this.label_ii.Location = new Point(10, 18);
            this.label_ii.Text = "ii";
            this.meter_pi.Location = new Point(6, 168);
            this.meter_pi.Size = new Size(132, 84);
            this.label18.AutoSize = true;
            this.label18.Location = new Point(86, 259);
            this.label18.Text = "W";
            this.numericEdit_pi.Location = new Point(10, 256);
            this.numericEdit_pi.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_pi.CoercionInterval = 0.001;
            this.meter_ui.Location = new Point(144, 34);
            this.meter_ui.Size = new Size(132, 84);
            this.meter_ui.Range = new Range(0, 80);
            this.label15.AutoSize = true;
            this.label15.Location = new Point(224, 125);
            this.label15.Text = "V";
            this.numericEdit_ui.Location = new Point(148, 122);
            this.numericEdit_ui.Range = new Range(0, 80);
            this.numericEdit_ui.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ui.CoercionInterval = 0.001;
            this.meter_ii.Location = new Point(6, 34);
            this.meter_ii.Size = new Size(132, 84);
            this.meter_ii.CoercionInterval = 0.001;
            this.label17.AutoSize = true;
            this.label17.Location = new Point(86, 125);
            this.label17.Text = "A";
            this.numericEdit_ii.Location = new Point(10, 122);
            this.numericEdit_ii.FormatMode = NumericFormatMode.CreateSimpleDoubleMode(3);
            this.numericEdit_ii.CoercionInterval = 0.001;
            this.button_beenden.Location = new Point(6, 700);
            this.button_beenden.Size = new Size(100, 30);
            this.button_beenden.Text = "Beenden";
            this.button_beenden.Click += new System.EventHandler(this.button_beenden_Click);
            this.button_r_unendlich.Location = new Point(322, 120);
            this.button_r_unendlich.Size = new Size(90, 23);
            this.button_r_unendlich.Text = "unendlich";
            this.button_r_unendlich.Click += new System.EventHandler(this.button_r_unendlich_Click);
            this.button_tr_unendlich.Location = new Point(220, 44);
            this.button_tr_unendlich.Size = new Size(90, 23);
            this.button_tr_unendlich.Text = "unendlich";
            this.button_tr_unendlich.Click += new System.EventHandler(this.button_tr_unendlich_Click);
            // serialPort1, timer1
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived);
            this.timer1.Interval = 50;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // Form2
            this.ClientSize = new Size(1260, 860);
            this.Controls.AddRange(new Control[] {
            this.groupBox_meld,
            this.groupBox_trigout,
            this.groupBox_trigger_ein,
            this.groupBox_trig_on_off,
            this.groupBox_aktionen,
            this.groupBox_kurve_soll_aktion,
            this.groupBox_sollwerte,
            this.groupBox_istwerte,
            this.button_beenden});
            this.Text = "Bedienprogramm Laborsenken";
            this.FormClosing += new FormClosingEventHandler(this.Form2_FormClosing);
            this.Load += new System.EventHandler(this.Form2_Load);
            this.ResumeLayout(false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void serialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // The port raises this on a thread of its own; the reply is read and shown on the window's thread.
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new System.IO.Ports.SerialDataReceivedEventHandler(this.serialPort1_DataReceived), sender, e);
                return;
            }
            // A call queued before the port was closed, or after its bytes were read, has nothing to read.
            if (!this.serialPort1.IsOpen || this.serialPort1.BytesToRead == 0) return;
            int i, k, m, n;
            double d;
            string[] zeilen;
            char[] ch;

            //bringe zunächst die erhaltene Antwort auf Vordermann
            s_empfangen += this.serialPort1.ReadExisting();
            if (s_empfangen.EndsWith("\n")) s_empfangen += "\r";//Zeilentrenner und Prompt starte eine neue Zeile
            zeilen = s_empfangen.Split('\r');//trenne die eintreffenden Zeilen
            s_empfangen = "";
            //dann suche in der Parameterliste den zugehörigen Eintrag und aktualisiere
            for (i = 0; i < zeilen.Length; i++)
            {
                if (zeilen[i].EndsWith("\n"))
                {
                    if (zeilen[i] == "Befehl unbekannt\n") fehler_kommunikation++;
                    else if (zeilen[i].StartsWith("r >\n"))
                    {
                        numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                        this.numericEdit_r.Value = 6; this.slide_r.Value = 6;

                        this.button_r_unendlich.BackColor = System.Drawing.Color.DarkGreen;
                        numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                    }
                    else if (zeilen[i].StartsWith("tr >\n"))
                    {
                        numericEdit_tr.ValueChanged -= new System.EventHandler(this.numericEdit_tr_ValueChanged);
                        this.numericEdit_tr.Value = 6;

                        this.button_tr_unendlich.BackColor = System.Drawing.Color.DarkGreen;
                        numericEdit_tr.ValueChanged += new System.EventHandler(this.numericEdit_tr_ValueChanged);
                    }
                    else
                    {
                        k = zeilen[i].IndexOf("=", 0) + 2;
                        if (k >= 0)
                        {
                            ch = zeilen[i].Substring(k - 1, zeilen[i].Length - k).ToCharArray();

                            d = 0;
                            for (m = 0; m <= (ch.GetUpperBound(0)); m++)
                            {
                                if (ch[m] == 'u') d /= 1000 * 1000;//umrechnungen für Hilfsvariable d
                                else if (ch[m] == 'm') d /= 1000;
                                else if (ch[m] == 's') d *= 1000;
                                else
                                {
                                    d *= 10;
                                    d += ch[m] - 48;
                                }
                            }
                            n = (int)d;
                            if (zeilen[i].StartsWith("ii="))
                            {
                                numericEdit_ii.Value = d / GlobalRef.teiler_id; meter_ii.Value = d / GlobalRef.teiler_id;
                            }
                            else if (zeilen[i].StartsWith("ui="))
                            {
                                numericEdit_ui.Value = d / 1000; meter_ui.Value = d / 1000;
                            }
                            else if (zeilen[i].StartsWith("ri="))
                            {
                                numericEdit_ri.Value = d / 10000; meter_ri.Value = d / 10000;
                            }
                            else if (zeilen[i].StartsWith("pi="))
                            {
                                numericEdit_pi.Value = d / 1000; meter_pi.Value = d / 1000;
                            }
                            else if (zeilen[i].StartsWith("umess="))
                            {
                                numericEdit_umess.Value = d / 1000; meter_umess.Value = d / 1000;
                            }
                            else if (zeilen[i].StartsWith("id="))
                            {
                                numericEdit_id.ValueChanged -= new System.EventHandler(this.numericEdit_id_ValueChanged);
                                numericEdit_id.Value = d / GlobalRef.teiler_id; slide_id.Value = d / GlobalRef.teiler_id;
                                numericEdit_id.ValueChanged += new System.EventHandler(this.numericEdit_id_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("is="))
                            {
                                numericEdit_is.ValueChanged -= new System.EventHandler(this.numericEdit_is_ValueChanged);
                                numericEdit_is.Value = d / GlobalRef.teiler_id; slide_is.Value = d / GlobalRef.teiler_id;
                                numericEdit_is.ValueChanged += new System.EventHandler(this.numericEdit_is_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("u="))
                            {
                                numericEdit_u.ValueChanged -= new System.EventHandler(this.numericEdit_u_ValueChanged);
                                numericEdit_u.Value = d / 1000; slide_u.Value = d / 1000;
                                numericEdit_u.ValueChanged += new System.EventHandler(this.numericEdit_u_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("r="))
                            {
                                numericEdit_r.ValueChanged -= new System.EventHandler(this.numericEdit_r_ValueChanged);
                                numericEdit_r.Value = d / 10000; this.slide_r.Value = d / 10000;
                                this.button_r_unendlich.BackColor = System.Drawing.SystemColors.Control;
                                numericEdit_r.ValueChanged += new System.EventHandler(this.numericEdit_r_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("p="))
                            {
                                numericEdit_p.ValueChanged -= new System.EventHandler(this.numericEdit_p_ValueChanged);
                                numericEdit_p.Value = d / GlobalRef.teiler_p; slide_p.Value = d / GlobalRef.teiler_p;
                                numericEdit_p.ValueChanged += new System.EventHandler(this.numericEdit_p_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("fid="))
                            {
                                numericEdit_fid.ValueChanged -= new System.EventHandler(this.numericEdit_fid_ValueChanged);
                                numericEdit_fid.Value = d;
                                numericEdit_fid.ValueChanged += new System.EventHandler(this.numericEdit_fid_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("pf=aktiv")) this.radioButton_pf_on.Checked = true;
                            else if (zeilen[i].StartsWith("pf=deaktiv")) this.radioButton_pf_off.Checked = true;
                            else if (zeilen[i].StartsWith("pn="))
                            {
                                if ((n & 1) == 0) radioButton_pn_auto.Checked = true;
                                else if ((n & 2) == 0) radioButton_pn_on.Checked = true;
                                else radioButton_pn_off.Checked = true;
                            }
                            else if (zeilen[i].StartsWith("m1="))
                            {
                                if ((n & 1) != 0) this.led_u.Value = true; else this.led_u.Value = false;
                                if ((n & 4) != 0) this.led_id.Value = true; else this.led_id.Value = false;
                                if ((n & 8) != 0) this.led_is.Value = true; else this.led_is.Value = false;
                                if ((n & 16) != 0) this.led_p.Value = true; else this.led_p.Value = false;
                                if ((n & 32) != 0) this.led_r.Value = true; else this.led_r.Value = false;
                                if ((n & 64) != 0) this.led_ps.Value = true; else this.led_ps.Value = false;
                                if ((n & 512) != 0) this.led_t.Value = true; else this.led_t.Value = false;
                                if ((n & 1024) != 0) this.radioButton_shutd_on.Checked = true; else radioButton_shutd_off.Checked = true;
                                if ((n & 2048) != 0) this.radioButton_sense_on.Checked = true; else radioButton_sense_off.Checked = true;
                            }
                            else if (zeilen[i].StartsWith("km="))
                            {
                                if ((n & 0x0003) != 0) this.ledArray_aktion1[0].Value = true; else this.ledArray_aktion1[0].Value = false;
                                if ((n & 0x0010) != 0) this.ledArray_aktion1[1].Value = true; else this.ledArray_aktion1[1].Value = false;
                                if ((n & 0x0020) != 0) this.ledArray_aktion1[2].Value = true; else this.ledArray_aktion1[2].Value = false;
                                if ((n & 0x0040) != 0) this.ledArray_aktion1[3].Value = true; else this.ledArray_aktion1[3].Value = false;
                                if ((n & 0x0080) != 0) this.ledArray_aktion1[4].Value = true; else this.ledArray_aktion1[4].Value = false;
                                if ((n & 0x0100) != 0) this.ledArray_aktion1[5].Value = true; else this.ledArray_aktion1[5].Value = false;
                                if ((n & 0x1000) != 0) this.ledArray_aktion1[6].Value = true; else this.ledArray_aktion1[6].Value = false;
                                if ((n & 0x4000) != 0) this.ledArray_aktion1[7].Value = true; else this.ledArray_aktion1[7].Value = false;
                                if ((n & 0x2000) != 0) this.ledArray_aktion1[8].Value = true; else this.ledArray_aktion1[8].Value = false;

                                if (((n & 0xc) == 0x0) && ((n & 0x3) != 0x0)) this.ledArray_aktion2[0].Value = true; else this.ledArray_aktion2[0].Value = false;
                                if (((n & 0xc) == 0x4) && ((n & 0x3) != 0x0)) this.ledArray_aktion2[1].Value = true; else this.ledArray_aktion2[1].Value = false;
                                if (((n & 0xc) == 0x8) && ((n & 0x3) != 0x0)) this.ledArray_aktion2[2].Value = true; else this.ledArray_aktion2[2].Value = false;

                                if (((n & 0x200) == 0x0) && ((n & 0x3) != 0x0)) this.ledArray_aktion3[0].Value = true; else this.ledArray_aktion3[0].Value = false;
                                if (((n & 0x200) == 0x200) && ((n & 0x3) != 0x0)) this.ledArray_aktion3[1].Value = true; else this.ledArray_aktion3[1].Value = false;

                                if ((n & 0x3) == 0x1) this.ledArray_aktion4[0].Value = true; else this.ledArray_aktion4[0].Value = false;
                                if ((n & 0x3) == 0x2) this.ledArray_aktion4[1].Value = true; else this.ledArray_aktion4[1].Value = false;
                                if ((n & 0x3) == 0x3) this.ledArray_aktion4[2].Value = true; else this.ledArray_aktion4[2].Value = false;

                                if (((n & 0x400) == 0x0) && ((n & 0x70) != 0x0)) this.ledArray_aktion5[0].Value = true; else this.ledArray_aktion5[0].Value = false;
                                if (((n & 0x400) == 0x400) && ((n & 0x70) != 0x0)) this.ledArray_aktion5[1].Value = true; else this.ledArray_aktion5[1].Value = false;
                            }
                            else if (zeilen[i].StartsWith("k1f="))
                            {
                                numericEdit_k1f.ValueChanged -= new System.EventHandler(this.numericEdit_k1f_ValueChanged);
                                numericEdit_k1f.Value = d;
                                numericEdit_k1f.ValueChanged += new System.EventHandler(this.numericEdit_k1f_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("k1l="))
                            {
                                numericEdit_k1l.ValueChanged -= new System.EventHandler(this.numericEdit_k1l_ValueChanged);
                                numericEdit_k1l.Value = d;
                                numericEdit_k1l.ValueChanged += new System.EventHandler(this.numericEdit_k1l_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("k2f="))
                            {
                                numericEdit_k2f.ValueChanged -= new System.EventHandler(this.numericEdit_k2f_ValueChanged);
                                numericEdit_k2f.Value = d;
                                numericEdit_k2f.ValueChanged += new System.EventHandler(this.numericEdit_k2f_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("k2l="))
                            {
                                numericEdit_k2l.ValueChanged -= new System.EventHandler(this.numericEdit_k2l_ValueChanged);
                                numericEdit_k2l.Value = d;
                                numericEdit_k2l.ValueChanged += new System.EventHandler(this.numericEdit_k2l_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("k3f="))
                            {
                                numericEdit_k3f.ValueChanged -= new System.EventHandler(this.numericEdit_k3f_ValueChanged);
                                numericEdit_k3f.Value = d;
                                numericEdit_k3f.ValueChanged += new System.EventHandler(this.numericEdit_k3f_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("k3l="))
                            {
                                numericEdit_k3l.ValueChanged -= new System.EventHandler(this.numericEdit_k3l_ValueChanged);
                                numericEdit_k3l.Value = d;
                                numericEdit_k3l.ValueChanged += new System.EventHandler(this.numericEdit_k3l_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("tid="))
                            {
                                numericEdit_tid.ValueChanged -= new System.EventHandler(this.numericEdit_tid_ValueChanged);
                                numericEdit_tid.Value = d / GlobalRef.teiler_id;
                                numericEdit_tid.ValueChanged += new System.EventHandler(this.numericEdit_tid_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("tr="))
                            {
                                numericEdit_tr.ValueChanged -= new System.EventHandler(this.numericEdit_tr_ValueChanged);
                                numericEdit_tr.Value = d / 10000;
                                this.button_tr_unendlich.BackColor = System.Drawing.SystemColors.Control;
                                numericEdit_tr.ValueChanged += new System.EventHandler(this.numericEdit_tr_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("kw="))
                            {
                                numericEdit_kw.ValueChanged -= new System.EventHandler(this.numericEdit_kw_ValueChanged);
                                numericEdit_kw.Value = d;
                                numericEdit_kw.ValueChanged += new System.EventHandler(this.numericEdit_kw_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("tsidzw="))
                            {
                                numericEdit_tsidzw.ValueChanged -= new System.EventHandler(this.numericEdit_tsidzw_ValueChanged);
                                numericEdit_tsidzw.Value = d;
                                numericEdit_tsidzw.ValueChanged += new System.EventHandler(this.numericEdit_tsidzw_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("tsidza="))
                            {
                                numericEdit_tsidza.ValueChanged -= new System.EventHandler(this.numericEdit_tsidza_ValueChanged);
                                numericEdit_tsidza.Value = d;
                                numericEdit_tsidza.ValueChanged += new System.EventHandler(this.numericEdit_tsidza_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("tsidp="))
                            {
                                numericEdit_tsidp.ValueChanged -= new System.EventHandler(this.numericEdit_tsidp_ValueChanged);
                                numericEdit_tsidp.Value = d;
                                numericEdit_tsidp.ValueChanged += new System.EventHandler(this.numericEdit_tsidp_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("tsida="))
                            {
                                numericEdit_tsida.ValueChanged -= new System.EventHandler(this.numericEdit_tsida_ValueChanged);
                                numericEdit_tsida.Value = d / GlobalRef.teiler_id;
                                numericEdit_tsida.ValueChanged += new System.EventHandler(this.numericEdit_tsida_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("tzma="))
                            {
                                numericEdit_tzma.ValueChanged -= new System.EventHandler(this.numericEdit_tzma_ValueChanged);
                                numericEdit_tzma.Value = d;
                                numericEdit_tzma.ValueChanged += new System.EventHandler(this.numericEdit_tzma_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("tzme="))
                            {
                                numericEdit_tzme.ValueChanged -= new System.EventHandler(this.numericEdit_tzme_ValueChanged);
                                numericEdit_tzme.Value = d;
                                numericEdit_tzme.ValueChanged += new System.EventHandler(this.numericEdit_tzme_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("tabz="))
                            {
                                numericEdit_tabz.ValueChanged -= new System.EventHandler(this.numericEdit_tabz_ValueChanged);
                                numericEdit_tabz.Value = d;
                                numericEdit_tabz.ValueChanged += new System.EventHandler(this.numericEdit_tabz_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("t1zw="))
                            {
                                numericEdit_t1zw.ValueChanged -= new System.EventHandler(this.numericEdit_t1zw_ValueChanged);
                                numericEdit_t1zw.Value = d;
                                numericEdit_t1zw.ValueChanged += new System.EventHandler(this.numericEdit_t1zw_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("t1za="))
                            {
                                numericEdit_t1za.ValueChanged -= new System.EventHandler(this.numericEdit_t1za_ValueChanged);
                                numericEdit_t1za.Value = d;
                                numericEdit_t1za.ValueChanged += new System.EventHandler(this.numericEdit_t1za_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("t2zw="))
                            {
                                numericEdit_t2zw.ValueChanged -= new System.EventHandler(this.numericEdit_t2zw_ValueChanged);
                                numericEdit_t2zw.Value = d;
                                numericEdit_t2zw.ValueChanged += new System.EventHandler(this.numericEdit_t2zw_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("t2za="))
                            {
                                numericEdit_t2za.ValueChanged -= new System.EventHandler(this.numericEdit_t2za_ValueChanged);
                                numericEdit_t2za.Value = d;
                                numericEdit_t2za.ValueChanged += new System.EventHandler(this.numericEdit_t2za_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("tl="))
                            {
                                if ((n & 1) == 0) this.radioButton_exttrig2_low.Checked = true; else this.radioButton_exttrig2_high.Checked = true;
                                if ((n & 2) == 0) this.radioButton_ta1_low.Checked = true; else this.radioButton_ta1_high.Checked = true;
                                if ((n & 4) == 0) this.radioButton_ta2_low.Checked = true; else this.radioButton_ta2_high.Checked = true;
                            }
                            else if (zeilen[i].StartsWith("trig1sw="))
                            {
                                numericEdit_trig1sw.ValueChanged -= new System.EventHandler(this.numericEdit_trig1sw_ValueChanged);
                                numericEdit_trig1sw.Value = d / 1000;
                                numericEdit_trig1sw.ValueChanged += new System.EventHandler(this.numericEdit_trig1sw_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("trig2sw="))
                            {
                                numericEdit_trig2sw.ValueChanged -= new System.EventHandler(this.numericEdit_trig2sw_ValueChanged);
                                numericEdit_trig2sw.Value = d / 1000;
                                numericEdit_trig2sw.ValueChanged += new System.EventHandler(this.numericEdit_trig2sw_ValueChanged);
                            }
                            else if (zeilen[i].StartsWith("trig="))
                            {
                                if ((n & 1) != 0) this.radioButton_exttrig2_on.Checked = true; else this.radioButton_exttrig2_off.Checked = true;
                                if ((n & 2) != 0) this.radioButton_trig1_on.Checked = true; else this.radioButton_trig1_off.Checked = true;
                                if ((n & 4) != 0) this.radioButton_trig2_on.Checked = true; else this.radioButton_trig2_off.Checked = true;
                            }

                            else if (zeilen[i].StartsWith("exttrig="))
                            {
                                if ((n & 0x0003) == 0x1) this.ledArray_exttrig2_modus1[0].Value = true; else this.ledArray_exttrig2_modus1[0].Value = false;
                                if ((n & 0x0003) == 0x2) this.ledArray_exttrig2_modus1[1].Value = true; else this.ledArray_exttrig2_modus1[1].Value = false;
                                if ((n & 0x0003) == 0x3) this.ledArray_exttrig2_modus1[2].Value = true; else this.ledArray_exttrig2_modus1[2].Value = false;

                                if ((n & 0x000c) != 0x0) this.ledArray_exttrig2_modus2[0].Value = true; else this.ledArray_exttrig2_modus2[0].Value = false;
                                if ((n & 0x0040) != 0) this.ledArray_exttrig2_modus2[1].Value = true; else this.ledArray_exttrig2_modus2[1].Value = false;
                                if ((n & 0x0080) != 0) this.ledArray_exttrig2_modus2[2].Value = true; else this.ledArray_exttrig2_modus2[2].Value = false;
                                if ((n & 0x0100) != 0) this.ledArray_exttrig2_modus2[3].Value = true; else this.ledArray_exttrig2_modus2[3].Value = false;
                                if ((n & 0x0200) != 0) this.ledArray_exttrig2_modus2[4].Value = true; else this.ledArray_exttrig2_modus2[4].Value = false;
                                if ((n & 0x0400) != 0) this.ledArray_exttrig2_modus2[5].Value = true; else this.ledArray_exttrig2_modus2[5].Value = false;
                                if ((n & 0x4000) != 0) this.ledArray_exttrig2_modus2[6].Value = true; else this.ledArray_exttrig2_modus2[6].Value = false;
                                if ((n & 0x10000) != 0) this.ledArray_exttrig2_modus2[7].Value = true; else this.ledArray_exttrig2_modus2[7].Value = false;
                                if ((n & 0x8000) != 0) this.ledArray_exttrig2_modus2[8].Value = true; else this.ledArray_exttrig2_modus2[8].Value = false;

                                if (((n & 0x0030) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_exttrig2_modus3[0].Value = true; else this.ledArray_exttrig2_modus3[0].Value = false;
                                if (((n & 0x0030) == 0x10) && ((n & 0x000c) != 0x0)) this.ledArray_exttrig2_modus3[1].Value = true; else this.ledArray_exttrig2_modus3[1].Value = false;
                                if (((n & 0x0030) == 0x20) && ((n & 0x000c) != 0x0)) this.ledArray_exttrig2_modus3[2].Value = true; else this.ledArray_exttrig2_modus3[2].Value = false;

                                if (((n & 0x0800) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_exttrig2_modus4[0].Value = true; else this.ledArray_exttrig2_modus4[0].Value = false;
                                if (((n & 0x0800) == 0x0800) && ((n & 0x000c) != 0x0)) this.ledArray_exttrig2_modus4[1].Value = true; else this.ledArray_exttrig2_modus4[1].Value = false;

                                if ((n & 0x000c) == 0x4) this.ledArray_exttrig2_modus5[0].Value = true; else this.ledArray_exttrig2_modus5[0].Value = false;
                                if ((n & 0x000c) == 0x8) this.ledArray_exttrig2_modus5[1].Value = true; else this.ledArray_exttrig2_modus5[1].Value = false;
                                if ((n & 0x000c) == 0xc) this.ledArray_exttrig2_modus5[2].Value = true; else this.ledArray_exttrig2_modus5[2].Value = false;

                                if (((n & 0x1000) == 0x0) && ((n & 0x01c0) != 0x0)) this.ledArray_exttrig2_modus6[0].Value = true; else this.ledArray_exttrig2_modus6[0].Value = false;
                                if (((n & 0x1000) == 0x1000) && ((n & 0x01c0) != 0x0)) this.ledArray_exttrig2_modus6[1].Value = true; else this.ledArray_exttrig2_modus6[1].Value = false;

                            }
                            else if (zeilen[i].StartsWith("trig1="))
                            {
                                if ((n & 0x0003) == 0x1) this.ledArray_trig1_modus1[0].Value = true; else this.ledArray_trig1_modus1[0].Value = false;
                                if ((n & 0x0003) == 0x2) this.ledArray_trig1_modus1[1].Value = true; else this.ledArray_trig1_modus1[1].Value = false;
                                if ((n & 0x0003) == 0x3) this.ledArray_trig1_modus1[2].Value = true; else this.ledArray_trig1_modus1[2].Value = false;

                                if ((n & 0x000c) != 0x0) this.ledArray_trig1_modus2[0].Value = true; else this.ledArray_trig1_modus2[0].Value = false;
                                if ((n & 0x0040) != 0) this.ledArray_trig1_modus2[1].Value = true; else this.ledArray_trig1_modus2[1].Value = false;
                                if ((n & 0x0080) != 0) this.ledArray_trig1_modus2[2].Value = true; else this.ledArray_trig1_modus2[2].Value = false;
                                if ((n & 0x0100) != 0) this.ledArray_trig1_modus2[3].Value = true; else this.ledArray_trig1_modus2[3].Value = false;
                                if ((n & 0x0200) != 0) this.ledArray_trig1_modus2[4].Value = true; else this.ledArray_trig1_modus2[4].Value = false;
                                if ((n & 0x0400) != 0) this.ledArray_trig1_modus2[5].Value = true; else this.ledArray_trig1_modus2[5].Value = false;
                                if ((n & 0x4000) != 0) this.ledArray_trig1_modus2[6].Value = true; else this.ledArray_trig1_modus2[6].Value = false;
                                if ((n & 0x10000) != 0) this.ledArray_trig1_modus2[7].Value = true; else this.ledArray_trig1_modus2[7].Value = false;
                                if ((n & 0x8000) != 0) this.ledArray_trig1_modus2[8].Value = true; else this.ledArray_trig1_modus2[8].Value = false;

                                if (((n & 0x0030) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_trig1_modus3[0].Value = true; else this.ledArray_trig1_modus3[0].Value = false;
                                if (((n & 0x0030) == 0x10) && ((n & 0x000c) != 0x0)) this.ledArray_trig1_modus3[1].Value = true; else this.ledArray_trig1_modus3[1].Value = false;
                                if (((n & 0x0030) == 0x20) && ((n & 0x000c) != 0x0)) this.ledArray_trig1_modus3[2].Value = true; else this.ledArray_trig1_modus3[2].Value = false;

                                if (((n & 0x0800) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_trig1_modus4[0].Value = true; else this.ledArray_trig1_modus4[0].Value = false;
                                if (((n & 0x0800) == 0x0800) && ((n & 0x000c) != 0x0)) this.ledArray_trig1_modus4[1].Value = true; else this.ledArray_trig1_modus4[1].Value = false;

                                if ((n & 0x000c) == 0x4) this.ledArray_trig1_modus5[0].Value = true; else this.ledArray_trig1_modus5[0].Value = false;
                                if ((n & 0x000c) == 0x8) this.ledArray_trig1_modus5[1].Value = true; else this.ledArray_trig1_modus5[1].Value = false;
                                if ((n & 0x000c) == 0xc) this.ledArray_trig1_modus5[2].Value = true; else this.ledArray_trig1_modus5[2].Value = false;

                                if (((n & 0x1000) == 0x0) && ((n & 0x01c0) != 0x0)) this.ledArray_trig1_modus6[0].Value = true; else this.ledArray_trig1_modus6[0].Value = false;
                                if (((n & 0x1000) == 0x1000) && ((n & 0x01c0) != 0x0)) this.ledArray_trig1_modus6[1].Value = true; else this.ledArray_trig1_modus6[1].Value = false;

                            }
                            else if (zeilen[i].StartsWith("trig2="))
                            {
                                if ((n & 0x0003) == 0x1) this.ledArray_trig2_modus1[0].Value = true; else this.ledArray_trig2_modus1[0].Value = false;
                                if ((n & 0x0003) == 0x2) this.ledArray_trig2_modus1[1].Value = true; else this.ledArray_trig2_modus1[1].Value = false;
                                if ((n & 0x0003) == 0x3) this.ledArray_trig2_modus1[2].Value = true; else this.ledArray_trig2_modus1[2].Value = false;

                                if ((n & 0x000c) != 0x0) this.ledArray_trig2_modus2[0].Value = true; else this.ledArray_trig2_modus2[0].Value = false;
                                if ((n & 0x0040) != 0) this.ledArray_trig2_modus2[1].Value = true; else this.ledArray_trig2_modus2[1].Value = false;
                                if ((n & 0x0080) != 0) this.ledArray_trig2_modus2[2].Value = true; else this.ledArray_trig2_modus2[2].Value = false;
                                if ((n & 0x0100) != 0) this.ledArray_trig2_modus2[3].Value = true; else this.ledArray_trig2_modus2[3].Value = false;
                                if ((n & 0x0200) != 0) this.ledArray_trig2_modus2[4].Value = true; else this.ledArray_trig2_modus2[4].Value = false;
                                if ((n & 0x0400) != 0) this.ledArray_trig2_modus2[5].Value = true; else this.ledArray_trig2_modus2[5].Value = false;
                                if ((n & 0x4000) != 0) this.ledArray_trig2_modus2[6].Value = true; else this.ledArray_trig2_modus2[6].Value = false;
                                if ((n & 0x10000) != 0) this.ledArray_trig2_modus2[7].Value = true; else this.ledArray_trig2_modus2[7].Value = false;
                                if ((n & 0x8000) != 0) this.ledArray_trig2_modus2[8].Value = true; else this.ledArray_trig2_modus2[8].Value = false;

                                if (((n & 0x0030) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_trig2_modus3[0].Value = true; else this.ledArray_trig2_modus3[0].Value = false;
                                if (((n & 0x0030) == 0x10) && ((n & 0x000c) != 0x0)) this.ledArray_trig2_modus3[1].Value = true; else this.ledArray_trig2_modus3[1].Value = false;
                                if (((n & 0x0030) == 0x20) && ((n & 0x000c) != 0x0)) this.ledArray_trig2_modus3[2].Value = true; else this.ledArray_trig2_modus3[2].Value = false;

                                if (((n & 0x0800) == 0x0) && ((n & 0x000c) != 0x0)) this.ledArray_trig2_modus4[0].Value = true; else this.ledArray_trig2_modus4[0].Value = false;
                                if (((n & 0x0800) == 0x0800) && ((n & 0x000c) != 0x0)) this.ledArray_trig2_modus4[1].Value = true; else this.ledArray_trig2_modus4[1].Value = false;

                                if ((n & 0x000c) == 0x4) this.ledArray_trig2_modus5[0].Value = true; else this.ledArray_trig2_modus5[0].Value = false;
                                if ((n & 0x000c) == 0x8) this.ledArray_trig2_modus5[1].Value = true; else this.ledArray_trig2_modus5[1].Value = false;
                                if ((n & 0x000c) == 0xc) this.ledArray_trig2_modus5[2].Value = true; else this.ledArray_trig2_modus5[2].Value = false;

                                if (((n & 0x1000) == 0x0) && ((n & 0x01c0) != 0x0)) this.ledArray_trig2_modus6[0].Value = true; else this.ledArray_trig2_modus6[0].Value = false;
                                if (((n & 0x1000) == 0x1000) && ((n & 0x01c0) != 0x0)) this.ledArray_trig2_modus6[1].Value = true; else this.ledArray_trig2_modus6[1].Value = false;
                            }
						}
                    }
                }
                else s_empfangen = zeilen[i];
            }//end for, alle_Strings
        }
    }
}
