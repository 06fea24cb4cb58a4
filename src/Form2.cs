/*
 * Drives a device over a serial port from a Windows Forms dialog. On load it sets control ranges
 * and number formats from the limits and divisors in GlobalRef. It then uses GlobalRef's feature
 * flags to decide which panels are shown and which parameters are polled, and opens the port.
 * After that, timer1 carries all traffic. Each tick writes exactly one line: either the next
 * queued command from s_senden or, when the queue is empty, the query picked by the rotating slot
 * counter zaehler_timer1. Closing the form stops the timer, clears GlobalRef.einstellungen_ok and
 * closes the port, and the same close path runs when the communication error count reaches five.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Bedienprogramm_Laborsenken_V2x
{
    public partial class Form2 : Form
    {
        private string s_empfangen;
        /// <summary>
        /// Outgoing command queue, held as one string of commands, each of which must end in a
        /// carriage return. timer1_Tick sends and removes one command per tick. While the string is
        /// non-empty, polling is paused. Form2_Load sets it empty so the first tick starts polling.
        /// </summary>
        private string s_senden;
        /// <summary>
        /// Polling slot counter, running from 0 to 60 and then wrapping to 0. Slots 0 to 41 may
        /// send a query. Slots 42 to 60 send nothing and only add delay before the cycle repeats.
        /// The counter advances only on ticks that poll, not on ticks that send a queued command.
        /// </summary>
        private int zaehler_timer1;
        /// <summary>
        /// Communication error count. port_oeffnen resets it to 0 when the port is opened.
        /// timer1_Tick checks it before every write and, at 5 or more, stops the timer and closes
        /// the form.
        /// </summary>
        private int fehler_kommunikation;
        /// <summary>
        /// Each *_abfragen flag gates one polling slot in timer1_Tick. When a flag is false, its
        /// slot still uses up a tick but writes nothing, so the slot positions of all other queries
        /// stay the same. Form2_Load sets the base set to true and turns on the optional ones only
        /// when GlobalRef reports the matching hardware feature.
        /// </summary>
        private bool id_abfragen;
        private bool is_abfragen;
        private bool r_abfragen;
        private bool u_abfragen;
        private bool p_abfragen;
        private bool fid_abfragen;
        private bool k1f_abfragen;
        private bool k1l_abfragen;
        private bool k2f_abfragen;
        private bool k2l_abfragen;
        private bool k3f_abfragen;
        private bool k3l_abfragen;
        private bool tid_abfragen;
        private bool tr_abfragen;
        private bool kw_abfragen;
        private bool tsidzw_abfragen;
        private bool tsidza_abfragen;
        private bool tsidp_abfragen;
        private bool tsida_abfragen;
        private bool trig1sw_abfragen;
        private bool trig2sw_abfragen;
        private bool t1zw_abfragen;
        private bool t1za_abfragen;
        private bool t2zw_abfragen;
        private bool t2za_abfragen;
        private bool tzma_abfragen;
        private bool tzme_abfragen;
        private bool tabz_abfragen;

        private GroupBox groupBox_meld;
        private Label label82;
        private NationalInstruments.UI.WindowsForms.Led led_t;
        private NationalInstruments.UI.WindowsForms.Led led_ps;
        private Label label83;
        private Label label85;
        private NationalInstruments.UI.WindowsForms.Led led_p;
        private Label label86;
        private Label label87;
        private Label label88;
        private Label label89;
        private NationalInstruments.UI.WindowsForms.Led led_is;
        private NationalInstruments.UI.WindowsForms.Led led_id;
        private NationalInstruments.UI.WindowsForms.Led led_r;
        private NationalInstruments.UI.WindowsForms.Led led_u;
        private GroupBox groupBox_trigout;
        private GroupBox groupBox_trigout_level;
        private Label label34;
        private Label label61;
        private Panel panel_ta2_level;
        private RadioButton radioButton_ta2_low;
        private RadioButton radioButton_ta2_high;
        private Panel panel_ta1_level;
        private RadioButton radioButton_ta1_low;
        private RadioButton radioButton_ta1_high;
        private GroupBox groupBox_trigger_ein;
        private GroupBox groupBox_trigger_ein_level;
        private Label label33;
        private Label label131;
        private Panel panel_trig2sw;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_trig2sw;
        private Label label59;
        private Panel panel_exttrig2_level;
        private RadioButton radioButton_exttrig2_high;
        private RadioButton radioButton_exttrig2_low;
        private Panel panel_trig1sw;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_trig1sw;
        private Label label60;
        private Label label132;
        private GroupBox groupBox_trig_on_off;
        private Label label117;
        private Panel panel_exttrig2_on_off;
        private RadioButton radioButton_exttrig2_off;
        private RadioButton radioButton_exttrig2_on;
        private Label label119;
        private Panel panel_trig1_on_off;
        private RadioButton radioButton_trig1_off;
        private RadioButton radioButton_trig1_on;
        private Label label120;
        private Panel panel_trig2_on_off;
        private RadioButton radioButton_trig2_off;
        private RadioButton radioButton_trig2_on;
        private GroupBox groupBox_aktionen;
        private Panel panel_aktion5;
        private Label label98;
        private Label label142;
        private Label label35;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion5;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus6;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus6;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus6;
        private RadioButton radioButton_kurvensynchron;
        private RadioButton radioButton_abtastrate;
        private Panel panel_aktion4;
        private Label label121;
        private Label label139;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion4;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus5;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus5;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus5;
        private RadioButton radioButton_kurve1;
        private RadioButton radioButton_kurve3;
        private RadioButton radioButton_kurve2;
        private Button button_th;
        private Panel panel_aktion1;
        private Label label136;
        private Label label118;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion1;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus2;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus2;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus2;
        private CheckBox checkBox_kurve_starten;
        private CheckBox checkBox_uist;
        private CheckBox checkBox_tr_setzen;
        private CheckBox checkBox_iist;
        private CheckBox checkBox_umess;
        private CheckBox checkBox_trigout1;
        private CheckBox checkBox_trigout2;
        private CheckBox checkBox_sinus;
        private CheckBox checkBox_tid_setzen;
        private Panel panel_aktion2;
        private Label label134;
        private Label label141;
        private Label label138;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion2;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus3;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus3;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus3;
        private RadioButton radioButton_kurve_periodisch;
        private RadioButton radioButton_kurve_anzahl;
        private RadioButton radioButton_kurve_einmal;
        private Panel panel_aktion3;
        private Label label133;
        private Label label140;
        private Label label137;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_aktion3;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus4;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus4;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus4;
        private RadioButton radioButton_kurve_rampe;
        private RadioButton radioButton_kurve_steps;
        private Button button_trig2_modus;
        private Panel panel_aktion6;
        private Label label135;
        private Label label36;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig2_modus1;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_trig1_modus1;
        private NationalInstruments.UI.WindowsForms.LedArray ledArray_exttrig2_modus1;
        private RadioButton radioButton_trig_staendig;
        private RadioButton radioButton_trig_deaktiviert;
        private RadioButton radioButton_trig_nach_aktion;
        private Button button_km;
        private Button button_trig1_modus;
        private Button button_exttrig2_modus;
        private GroupBox groupBox_kurve_soll_aktion;
        private GroupBox groupBox3;
        private Panel panel_trigger_aus_zeiten;
        private Label label115;
        private Label label114;
        private Label label97;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_t1zw;
        private Label label52;
        private Label label53;
        private Label label54;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_t1za;
        private Label label55;
        private Label label71;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_t2za;
        private Label label72;
        private Label label96;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_t2zw;
        private GroupBox groupBox2;
        private Panel panel_istwerte_aktion;
        private Label label1;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tzma;
        private Label label3;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tzme;
        private Label label57;
        private Label label51;
        private Label label56;
        private Label label4;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tabz;
        private GroupBox groupBox1;
        private Button button_kurve;
        private Panel panel_kurve_2_3;
        private Label label25;
        private Label label13;
        private Label label105;
        private Label label14;
        private Label label28;
        private Label label104;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k3l;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k3f;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k2l;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k2f;
        private Label label31;
        private Label label95;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k1f;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_k1l;
        private Label label11;
        private GroupBox groupBox_kw;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_kw;
        private Label label76;
        private GroupBox groupBox_tu_tid;
        private Label label_tid;
        private Label label10;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tid;
        private Label label73;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tr;
        private Label label2;
        private GroupBox groupBox_sinus;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsidzw;
        private Label label63;
        private Label label64;
        private Label label65;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsidza;
        private Label label67;
        private Label label68;
        private Label label66;
        private Label label69;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsidp;
        private Label label70;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_tsida;
        private GroupBox groupBox_sollwerte;
        private Label label37;
        private Panel panel_pn;
        private RadioButton radioButton_pn_off;
        private Label label123;
        private RadioButton radioButton_pn_auto;
        private RadioButton radioButton_pn_on;
        private Label label126;
        private Label label127;
        private Panel panel_pf;
        private RadioButton radioButton_pf_on;
        private RadioButton radioButton_pf_off;
        private Label label77;
        private Panel panel_sense_an_aus;
        private RadioButton radioButton_sense_off;
        private RadioButton radioButton_sense_on;
        private Panel panel_shutdown;
        private RadioButton radioButton_shutd_off;
        private RadioButton radioButton_shutd_on;
        private Panel panel_p;
        private Label label22;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_p;
        private NationalInstruments.UI.WindowsForms.Slide slide_p;
        private Panel panel_fid;
        private Label label43;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_fid;
        private Label label38;
        private Label label41;
        private Label label42;
        private Label label44;
        private Label label46;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_is;
        private NationalInstruments.UI.WindowsForms.Slide slide_u;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_u;
        private NationalInstruments.UI.WindowsForms.Slide slide_id;
        private NationalInstruments.UI.WindowsForms.Slide slide_r;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_id;
        private Label label48;
        private Label label49;
        private Label label50;
        private NationalInstruments.UI.WindowsForms.Slide slide_is;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_r;
        private GroupBox groupBox_istwerte;
        private Label label12;
        private NationalInstruments.UI.WindowsForms.Meter meter_ri;
        private Label label19;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ri;
        private Panel panel_umess;
        private Label label5;
        private NationalInstruments.UI.WindowsForms.Meter meter_umess;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_umess;
        private Label label6;
        private Label label16;
        private Label label9;
        private Label label_ii;
        private NationalInstruments.UI.WindowsForms.Meter meter_pi;
        private Label label18;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_pi;
        private NationalInstruments.UI.WindowsForms.Meter meter_ui;
        private Label label15;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ui;
        private NationalInstruments.UI.WindowsForms.Meter meter_ii;
        private Label label17;
        private NationalInstruments.UI.WindowsForms.NumericEdit numericEdit_ii;
        private Button button_beenden;
        /// <summary>
        /// Port used for all device traffic. It is configured and opened in port_oeffnen, written
        /// only from timer1_Tick, and closed in Form2_FormClosing.
        /// </summary>
        private System.IO.Ports.SerialPort serialPort1;
        /// <summary>
        /// Windows Forms timer, so Tick runs on the UI thread and can update controls and show
        /// message boxes directly. It is enabled only after the port has opened successfully.
        /// </summary>
        private Timer timer1;
        private Button button_r_unendlich;
        private Button button_tr_unendlich;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds the designer controls. All setup that depends on GlobalRef is left to Form2_Load,
        /// so the limits and feature flags are read when the form is shown rather than when it is
        /// constructed.
        /// </summary>
        public Form2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Prepares the form before any traffic starts. It resets the queue, sets the polling
        /// flags, applies ranges and number formats from GlobalRef, reveals or enables controls for
        /// optional hardware features, and only then opens the port. Because the port is opened
        /// last, the first tick always sees the final flags and ranges.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            this.s_senden = "";
            // These parameters are polled on every device, whatever features GlobalRef reports.
            this.id_abfragen = true;
            this.is_abfragen = true;
            this.r_abfragen = true;
            this.u_abfragen = true;
            this.k1f_abfragen = true;
            this.k1l_abfragen = true;
            this.tid_abfragen = true;
            this.tr_abfragen = true;
            this.kw_abfragen = true;
            this.tsidzw_abfragen = true;
            this.tsidza_abfragen = true;
            this.tsidp_abfragen = true;
            this.tsida_abfragen = true;
            // Optional parameters start unpolled. Each of these flags is switched on further down
            // only if its GlobalRef feature flag is set, so a device without the feature never
            // receives those queries.
            this.p_abfragen = false;
            this.fid_abfragen = false;
            this.k2f_abfragen = false;
            this.k2l_abfragen = false;
            this.k3f_abfragen = false;
            this.k3l_abfragen = false;
            this.trig1sw_abfragen = false;
            this.trig2sw_abfragen = false;
            this.t1zw_abfragen = false;
            this.t1za_abfragen = false;
            this.t2zw_abfragen = false;
            this.t2za_abfragen = false;
            this.tzma_abfragen = false;
            this.tzme_abfragen = false;
            this.tabz_abfragen = false;

            // Setpoint editor, setpoint slider, actual-value display and actual-value meter for
            // this quantity all share the range 0 to GlobalRef.maxid. This keeps a slider value
            // copied into the editor, as in slide_id_MouseUp, inside the editor's range.
            this.numericEdit_id.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            this.slide_id.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            this.numericEdit_ii.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            this.meter_ii.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);

            this.numericEdit_is.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxis);
            this.slide_is.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxis);

            this.numericEdit_p.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxp);
            this.slide_p.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxp);
            this.numericEdit_pi.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxp);
            this.meter_pi.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxp);

            // tid, tsida and trig1sw also use maxid as their upper bound, so they cannot be set
            // above the same limit as the id setpoint.
            this.numericEdit_tid.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            this.numericEdit_tsida.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);
            this.numericEdit_trig1sw.Range = new NationalInstruments.UI.Range(0, GlobalRef.maxid);

            // A divisor of 10000 means a resolution of 1 / 10000 = 0.0001. The current-related
            // editors therefore show four decimals, and editors, sliders and the meter step in
            // 0.0001. With any other divisor, the controls keep the format and step set in the
            // designer.
            if (GlobalRef.teiler_id == 10000)
            {
                this.numericEdit_id.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                this.numericEdit_is.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                this.numericEdit_ii.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                this.numericEdit_tid.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                this.numericEdit_trig1sw.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);

                this.numericEdit_id.CoercionInterval = 0.0001;
                this.numericEdit_is.CoercionInterval = 0.0001;
                this.numericEdit_ii.CoercionInterval = 0.0001;
                this.numericEdit_tid.CoercionInterval = 0.0001;
                this.numericEdit_trig1sw.CoercionInterval = 0.0001;

                this.slide_id.CoercionInterval = 0.0001;
                this.slide_is.CoercionInterval = 0.0001;
                this.meter_ii.CoercionInterval = 0.0001;
            }

            // A power divisor of 100 gives 1 / 100 = 0.01, so the power editor shows two decimals
            // and both the editor and the slider step in 0.01.
            if (GlobalRef.teiler_p == 100)
            {
                this.numericEdit_p.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(2);
                this.numericEdit_p.CoercionInterval = 0.01;
                this.slide_p.CoercionInterval = 0.01;
            }

            // fid is shown and polled only on devices that report it. Otherwise fid_abfragen stays
            // false and slot 10 writes nothing.
            if (GlobalRef.fid_vorhanden)
            {
                this.panel_fid.Visible = true;
                this.fid_abfragen = true;
            }

            if (GlobalRef.sense_vorhanden)
            {
                this.panel_sense_an_aus.Visible = true;
            }

            // Enables the power panels and p polling. The pf? and pn? queries in timer1_Tick test
            // GlobalRef.p_vorhanden directly instead of a local flag, so they follow the same
            // feature.
            if (GlobalRef.p_vorhanden)
            {
                this.panel_p.Visible = true;
                this.panel_pf.Visible = true;
                this.panel_pn.Visible = true;
                this.p_abfragen = true;
            }

            // Only the controls are enabled here. The umess? query in slot 4 checks
            // GlobalRef.umess_vorhanden directly.
            if (GlobalRef.umess_vorhanden)
            {
                this.panel_umess.Visible = true;
                this.checkBox_umess.Enabled = true;
            }

            // Curves 2 and 3 and the related timing values come as one feature. All seven of their
            // polling flags are set together with the controls that edit them.
            if (GlobalRef.k2_k3_mess_vorhanden)
            {
                this.panel_istwerte_aktion.Visible = true;
                this.panel_kurve_2_3.Enabled = true;
                this.panel_aktion5.Enabled = true;
                this.checkBox_uist.Enabled = true;
                this.checkBox_iist.Enabled = true;
                this.radioButton_kurve2.Enabled = true;
                this.radioButton_kurve3.Enabled = true;

                this.k2f_abfragen = true;
                this.k2l_abfragen = true;
                this.k3f_abfragen = true;
                this.k3l_abfragen = true;
                this.tzma_abfragen = true;
                this.tzme_abfragen = true;
                this.tabz_abfragen = true;

            }

            // Enables both trigger-output level settings and their on and off times, and starts
            // polling t1zw, t1za, t2zw and t2za.
            if (GlobalRef.ta1_ta2_vorhanden)
            {
                this.groupBox_trigout_level.Visible = true;
                this.panel_trigger_aus_zeiten.Visible = true;
                this.checkBox_trigout1.Enabled = true;
                this.checkBox_trigout2.Enabled = true;
                this.t1zw_abfragen = true;
                this.t1za_abfragen = true;
                this.t2zw_abfragen = true;
                this.t2za_abfragen = true;
            }

            // Shows both trigger switch panels and enables their mode buttons. trig1sw and trig2sw
            // are polled through local flags, while trig1? and trig2? in timer1_Tick test
            // GlobalRef.trig1_trig2_vorhanden directly.
            if (GlobalRef.trig1_trig2_vorhanden)
            {
                this.panel_trig1sw.Visible = true;
                this.panel_trig2sw.Visible = true;
                this.panel_trig1_on_off.Visible = true;
                this.panel_trig2_on_off.Visible = true;
                this.button_trig1_modus.Enabled = true;
                this.button_trig2_modus.Enabled = true;
                this.trig1sw_abfragen = true;
                this.trig2sw_abfragen = true;
            }

            // Opened after all flags and ranges are set, so polling begins with the final
            // configuration.
            this.port_oeffnen();

        }

        /// <summary>
        /// Opens the port and starts polling, but only if GlobalRef.einstellungen_ok says the
        /// stored settings are usable. Otherwise it keeps the timer off, so no traffic happens. If
        /// configuring or opening the port throws, the remaining steps are skipped, the timer is
        /// not enabled by this call, and the user sees the error text with an instruction to quit
        /// and reconnect.
        /// </summary>
        private void port_oeffnen()
        {
            try
            {
                if (GlobalRef.einstellungen_ok)
                {
                    // The error count is cleared before the open, so a new connection starts with
                    // a fresh budget of five.
                    this.fehler_kommunikation = 0;
                    this.serialPort1.PortName = GlobalRef.com_port;
                    this.serialPort1.BaudRate = GlobalRef.baudrate;
                    this.serialPort1.Open();
                    // Restarts the cycle at slot 0, so the first poll after opening is ii?.
                    this.zaehler_timer1 = 0;
                    this.timer1.Enabled = true;
                }
                else this.timer1.Enabled = false;
            }
            catch (Exception e1)
            {
                // The exception text and the instruction are joined with a carriage return so they
                // appear as separate lines in the message box.
                MessageBox.Show(e1.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// The timer is stopped first so no tick can write to the port while or after it closes.
        /// Clearing GlobalRef.einstellungen_ok means a later port_oeffnen will not open the port
        /// until the flag is set to true again.
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            this.timer1.Enabled = false;
            GlobalRef.einstellungen_ok = false;
            this.serialPort1.Close();
        }

        /// <summary>
        /// Goes through Close, so the same FormClosing cleanup runs as for any other way of closing
        /// the form.
        /// </summary>
        private void button_beenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Sends at most one line per tick. Queued commands always take priority over polling, and
        /// any exception stops the timer.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                int j;
                // Checked before any write. Close raises FormClosing, which stops the timer again
                // and closes the port. The return keeps this tick from writing to a port that is
                // being closed.
                if (this.fehler_kommunikation >= 5)
                {
                    this.timer1.Enabled = false;
                    MessageBox.Show("Zuviele Fehlermeldungen. Programm wird beendet.", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    this.Close();
                    return;
                }
                // A non-empty queue suspends polling, and zaehler_timer1 is not advanced. Polling
                // later resumes at the same slot it would have used next.
                if (this.s_senden != "")
                {
                    // j is the index of the first carriage return, and the substring up to j + 1
                    // includes that character. For example, with "u 12.5\rr 10\r" queued, j is 6,
                    // "u 12.5\r" is written, and "r 10\r" stays for the next tick.
                    j = this.s_senden.IndexOf("\r");
                    this.serialPort1.Write(this.s_senden.Substring(0, j + 1));
                    this.s_senden = this.s_senden.Remove(0, j + 1);
                }
                else
                {
                    // Slot-to-query table. Slots 0 to 3, 22, 27 to 29 and 41 always send. The rest
                    // send only when their flag, or the GlobalRef feature flag, is set. Every
                    // query ends in a carriage return, like the queued commands.
                    if (this.zaehler_timer1 == 0) this.serialPort1.Write("ii?\r");
                    if (this.zaehler_timer1 == 1) this.serialPort1.Write("ui?\r");
                    if (this.zaehler_timer1 == 2) this.serialPort1.Write("ri?\r");
                    if (this.zaehler_timer1 == 3) this.serialPort1.Write("pi?\r");
                    if (this.zaehler_timer1 == 4 && GlobalRef.umess_vorhanden) this.serialPort1.Write("umess?\r");
                    if (this.zaehler_timer1 == 5 && this.id_abfragen) this.serialPort1.Write("id?\r");
                    if (this.zaehler_timer1 == 6 && this.is_abfragen) this.serialPort1.Write("is?\r");
                    if (this.zaehler_timer1 == 7 && this.r_abfragen) this.serialPort1.Write("r?\r");
                    if (this.zaehler_timer1 == 8 && this.u_abfragen) this.serialPort1.Write("u?\r");
                    if (this.zaehler_timer1 == 9 && this.p_abfragen) this.serialPort1.Write("p?\r");
                    if (this.zaehler_timer1 == 10 && this.fid_abfragen) this.serialPort1.Write("fid?\r");
                    if (this.zaehler_timer1 == 11 && GlobalRef.p_vorhanden) this.serialPort1.Write("pf?\r");
                    if (this.zaehler_timer1 == 12 && GlobalRef.p_vorhanden) this.serialPort1.Write("pn?\r");
                    if (this.zaehler_timer1 == 13 && this.k1f_abfragen) this.serialPort1.Write("k1f?\r");
                    if (this.zaehler_timer1 == 14 && this.k1l_abfragen) this.serialPort1.Write("k1l?\r");
                    if (this.zaehler_timer1 == 15 && this.k2f_abfragen) this.serialPort1.Write("k2f?\r");
                    if (this.zaehler_timer1 == 16 && this.k2l_abfragen) this.serialPort1.Write("k2l?\r");
                    if (this.zaehler_timer1 == 17 && this.k3f_abfragen) this.serialPort1.Write("k3f?\r");
                    if (this.zaehler_timer1 == 18 && this.k3l_abfragen) this.serialPort1.Write("k3l?\r");
                    if (this.zaehler_timer1 == 19 && this.tid_abfragen) this.serialPort1.Write("tid?\r");
                    if (this.zaehler_timer1 == 20 && this.tr_abfragen) this.serialPort1.Write("tr?\r");
                    if (this.zaehler_timer1 == 21 && this.kw_abfragen) this.serialPort1.Write("kw?\r");
                    if (this.zaehler_timer1 == 22) this.serialPort1.Write("km?\r");
                    if (this.zaehler_timer1 == 23 && this.tsidzw_abfragen) this.serialPort1.Write("tsidzw?\r");
                    if (this.zaehler_timer1 == 24 && this.tsidza_abfragen) this.serialPort1.Write("tsidza?\r");
                    if (this.zaehler_timer1 == 25 && this.tsidp_abfragen) this.serialPort1.Write("tsidp?\r");
                    if (this.zaehler_timer1 == 26 && this.tsida_abfragen) this.serialPort1.Write("tsida?\r");
                    if (this.zaehler_timer1 == 27) this.serialPort1.Write("trig?\r");
                    if (this.zaehler_timer1 == 28) this.serialPort1.Write("exttrig?\r");
                    if (this.zaehler_timer1 == 29) this.serialPort1.Write("tl?\r");
                    if (this.zaehler_timer1 == 30 && this.t1zw_abfragen) this.serialPort1.Write("t1zw?\r");
                    if (this.zaehler_timer1 == 31 && this.t1za_abfragen) this.serialPort1.Write("t1za?\r");
                    if (this.zaehler_timer1 == 32 && this.t2zw_abfragen) this.serialPort1.Write("t2zw?\r");
                    if (this.zaehler_timer1 == 33 && this.t2za_abfragen) this.serialPort1.Write("t2za?\r");
                    if (this.zaehler_timer1 == 34 && this.tzma_abfragen) this.serialPort1.Write("tzma?\r");
                    if (this.zaehler_timer1 == 35 && this.tzme_abfragen) this.serialPort1.Write("tzme?\r");
                    if (this.zaehler_timer1 == 36 && this.tabz_abfragen) this.serialPort1.Write("tabz?\r");
                    if (this.zaehler_timer1 == 37 && GlobalRef.trig1_trig2_vorhanden) this.serialPort1.Write("trig1?\r");
                    if (this.zaehler_timer1 == 38 && GlobalRef.trig1_trig2_vorhanden) this.serialPort1.Write("trig2?\r");
                    if (this.zaehler_timer1 == 39 && this.trig1sw_abfragen) this.serialPort1.Write("trig1sw?\r");
                    if (this.zaehler_timer1 == 40 && this.trig2sw_abfragen) this.serialPort1.Write("trig2sw?\r");
                    if (this.zaehler_timer1 == 41) this.serialPort1.Write("m1?\r");
                    // The counter runs 0, 1, …, 60 and then back to 0, so one full poll cycle
                    // takes 61 polling ticks. Of those, 42 can carry a query and 19 are idle. With
                    // all optional features off, fewer slots send, but the cycle length stays 61
                    // ticks.
                    if (this.zaehler_timer1 == 60) this.zaehler_timer1 = 0;
                    else this.zaehler_timer1++;
                }
            }
            catch (Exception e1)
            {
                // Any failure while writing stops polling but leaves the form and port open. The
                // message asks the user to quit and reconnect, which goes through FormClosing.
                this.timer1.Enabled = false;
                MessageBox.Show(e1.Message + "\rBitte Beenden und Kommunikation neu aufbauen", "Fehler", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// When the slider is released, its value is copied into the id setpoint editor. Both use
        /// the range 0 to GlobalRef.maxid set in Form2_Load, so the copied value fits the editor.
        /// </summary>
        private void slide_id_MouseUp(object sender, MouseEventArgs e)
        {
            this.numericEdit_id.Value = this.slide_id.Value;
        }

    }
}
