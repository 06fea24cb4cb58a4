/*
 * Tests drive the main window through the `Fenster` helper against a `Geraet` on the other end of
 * the serial line. Each test checks either what the window writes to the port or what it shows
 * after the device replies. The constructor points the window's port setting at the device before
 * any window exists, and `starten` then builds the window. Commands queued by the controls are
 * flushed with `warteschlange_senden` and collected with `geraet.lesen`. Replies go out through
 * `geraet.senden`, and `Fenster.warten` blocks until a condition on the window holds. xUnit builds
 * a new instance for every test, so each test gets its own device and window, and `Dispose`
 * releases both.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Bedienprogramm_Laborsenken_V2x.Tests
{
    /// <summary>
    /// Form2 on the test's own line: what it sends, and what it shows of the replies.
    /// </summary>
    public class LeitungTests : IDisposable
    {
        private readonly Geraet geraet = new Geraet();
        private Fenster fenster;

        /// <summary>
        /// Runs before every test, so the window created afterwards opens the device's port rather
        /// than whatever port was set before.
        /// </summary>
        public LeitungTests()
        {
            Fenster.einstellen(this.geraet.com_port);
        }

        private void starten()
        {
            this.fenster = new Fenster();
            this.fenster.selbst_takten();
        }

        private T feld<T>(string name)
        {
            return this.fenster.feld<T>(name);
        }

        /// <summary>
        /// The control is typed as `dynamic` so buttons and radio buttons can share one loop;
        /// `PerformClick` is bound at run time, and the names are clicked in the order given.
        /// </summary>
        private void klicken(params string[] namen)
        {
            foreach (string name in namen) this.feld<dynamic>(name).PerformClick();
        }

        /// <summary>
        /// Flushes everything queued so far, then returns the commands the device received, in the
        /// order they were sent.
        /// </summary>
        private string[] senden()
        {
            this.fenster.warteschlange_senden();
            return this.geraet.lesen();
        }

        /// <summary>
        /// `fenster` stays null in tests that fail before `starten`, hence the check.
        /// </summary>
        public void Dispose()
        {
            if (this.fenster != null) this.fenster.Dispose();
            this.geraet.Dispose();
        }

        [Fact]
        public void ein_zyklus_fragt_die_slots_der_reihe_nach_und_laesst_fehlende_und_gerade_bediente_aus()
        {
            // These flags are cleared before the window is built, so it is created without those
            // slots. Editing id, k2l and u then marks those slots as just used, and the expected
            // poll list below contains no `id?`, `k2l?` or `u?`.
            GlobalRef.umess_vorhanden = false;
            GlobalRef.p_vorhanden = false;
            this.starten();
            Fenster.taste(this.feld<NumericEdit>("numericEdit_id"), '1');
            Fenster.taste(this.feld<NumericEdit>("numericEdit_k2l"), '1');
            Fenster.maus(this.feld<Slide>("slide_u"), "Down", 50);
            // Three ticks give exactly three queries, one slot per tick.
            for (int i = 0; i < 3; i++) this.fenster.tick();
            Assert.Equal(new[] { "ii?", "ui?", "ri?" }, this.geraet.lesen());

            // A queued command takes the next tick; polling then goes on at the same slot.
            this.feld<NumericEdit>("numericEdit_r").Value = 2.5;
            this.fenster.tick();
            Assert.Equal(new[] { "r 25000" }, this.geraet.lesen());
            // The 59 further ticks yield fewer queries than ticks because skipped slots send
            // nothing. The list ends with `ii?` because the cycle wraps round to the first slot.
            for (int i = 3; i <= 61; i++) this.fenster.tick();
            Assert.Equal(new[] { "pi?", "is?", "r?", "fid?", "k1f?", "k1l?", "k2f?", "k3f?", "k3l?", "tid?", "tr?", "kw?", "km?", "tsidzw?", "tsidza?", "tsidp?", "tsida?", "trig?", "exttrig?", "tl?", "t1zw?", "t1za?", "t2zw?", "t2za?", "tzma?", "tzme?", "tabz?", "trig1?", "trig2?", "trig1sw?", "trig2sw?", "m1?", "ii?" }, this.geraet.lesen());
        }

        /// <summary>
        /// Sends one reply and blocks until the window shows it.
        /// </summary>
        private void antworten(string antwort, Func<bool> angezeigt)
        {
            this.geraet.senden(antwort);
            Fenster.warten(angezeigt, antwort);
        }

        /// <summary>
        /// Compares only the first `werte.Length` LEDs of the array; any further LEDs are not
        /// checked.
        /// </summary>
        private bool leds(string name, params bool[] werte)
        {
            LedArray leds = this.feld<LedArray>(name);
            return werte.Select((wert, i) => leds[i].Value == wert).All(gleich => gleich);
        }

        private bool gewaehlt(params string[] namen)
        {
            return namen.All(name => this.feld<RadioButton>(name).Checked);
        }

        [Fact]
        public void antworten_erscheinen_in_feldern_zeigern_leds_und_knoepfen()
        {
            this.starten();
            int faden = 0;
            // Records which thread raised `ValueChanged`, so the test can compare it with the test
            // thread that created the window.
            this.feld<NumericEdit>("numericEdit_ii").ValueChanged += (sender, e) => faden = Thread.CurrentThread.ManagedThreadId;
            this.antworten("ii=1234\n", () => this.feld<NumericEdit>("numericEdit_ii").Value == 1.234);
            Assert.Equal(1.234, this.feld<Meter>("meter_ii").Value);
            // Replies are shown from the window's own thread.
            Assert.Equal(Thread.CurrentThread.ManagedThreadId, faden);

            // A reply split over two reads is joined.
            this.geraet.senden("ui=12");
            // The pause lets `ui=12` arrive as a read of its own, so the window must hold the
            // fragment until `500\n` completes `ui=12500`, which is shown as 12.5.
            Thread.Sleep(100);
            this.antworten("500\n", () => this.feld<NumericEdit>("numericEdit_ui").Value == 12.5);

            // A set value read back moves field and slider and queues no command.
            this.antworten("id=2500\n", () => this.feld<NumericEdit>("numericEdit_id").Value == 2.5);
            Assert.Equal(2.5, this.feld<Slide>("slide_id").Value);
            // `r >` is the infinite setting: field and slider go to 6 and the infinity button
            // turns dark green. The following `r=25000` (2.5) restores the button's normal colour.
            this.antworten("r >\n", () => this.feld<NumericEdit>("numericEdit_r").Value == 6);
            Assert.Equal(6, this.feld<Slide>("slide_r").Value);
            Assert.Equal(Color.DarkGreen, this.feld<Button>("button_r_unendlich").BackColor);
            this.antworten("r=25000\n", () => this.feld<NumericEdit>("numericEdit_r").Value == 2.5);
            Assert.Equal(SystemColors.Control, this.feld<Button>("button_r_unendlich").BackColor);
            // An empty `s_senden` shows that none of the read-back values queued a command.
            Assert.Equal("", this.feld<string>("s_senden"));

            this.antworten("m1=3709\n", () => new[] { "led_u", "led_id", "led_is", "led_p", "led_r", "led_ps", "led_t" }.All(led => this.feld<Led>(led).Value) && this.gewaehlt("radioButton_shutd_on", "radioButton_sense_on"));
            this.antworten("m1=0\n", () => !this.feld<Led>("led_u").Value && this.gewaehlt("radioButton_shutd_off", "radioButton_sense_off"));
            // km 26: curve 2, periodic, uist.
            this.antworten("km=26\n", () => this.leds("ledArray_aktion1", true, true, false) && this.leds("ledArray_aktion2", false, false, true) && this.leds("ledArray_aktion3", true, false) && this.leds("ledArray_aktion4", false, true, false) && this.leds("ledArray_aktion5", true, false));
            // 533: always, curve 1, count, trigout1.
            this.antworten("exttrig=533\n", () => this.leds("ledArray_exttrig2_modus1", true, false, false) && this.leds("ledArray_exttrig2_modus2", true, false, false, false, true) && this.leds("ledArray_exttrig2_modus3", false, true, false) && this.leds("ledArray_exttrig2_modus4", true, false) && this.leds("ledArray_exttrig2_modus5", true, false, false));
            // 6214: after action, curve 1, ramp, synchronous with uist.
            this.antworten("trig1=6214\n", () => this.leds("ledArray_trig1_modus1", false, true, false) && this.leds("ledArray_trig1_modus4", false, true) && this.leds("ledArray_trig1_modus6", false, true));
            // 32771: disabled, sine.
            this.antworten("trig2=32771\n", () => this.leds("ledArray_trig2_modus1", false, false, true) && this.leds("ledArray_trig2_modus2", false, false, false, false, false, false, false, false, true));
            this.antworten("trig=5\n", () => this.gewaehlt("radioButton_exttrig2_on", "radioButton_trig1_off", "radioButton_trig2_on"));
            this.antworten("tl=6\n", () => this.gewaehlt("radioButton_exttrig2_low", "radioButton_ta1_high", "radioButton_ta2_high"));
            this.antworten("pn=1\n", () => this.gewaehlt("radioButton_pn_on"));
            this.antworten("pn=2\n", () => this.gewaehlt("radioButton_pn_auto"));
            this.antworten("pf=aktiv\n", () => this.gewaehlt("radioButton_pf_on"));
            this.antworten("tsidzw=1500m\n", () => this.feld<NumericEdit>("numericEdit_tsidzw").Value == 1.5);
        }

        [Fact]
        public void beim_fuenften_unbekannten_befehl_schliesst_das_fenster_mit_einer_meldung()
        {
            this.starten();
            // Each unknown-command reply raises `fehler_kommunikation` by one, and the test waits
            // for each count from 1 to 4 in turn.
            for (int i = 1; i <= 4; i++) this.antworten("Befehl unbekannt\n", () => this.feld<int>("fehler_kommunikation") == i);
            this.fenster.tick();
            // After four errors a tick still leaves the window open.
            Assert.True(this.fenster.form.Visible);
            this.antworten("Befehl unbekannt\n", () => this.feld<int>("fehler_kommunikation") == 5);
            this.fenster.tick();
            Fenster.warten(() => this.fenster.form.IsDisposed);
            Assert.Equal(new[] { "Zuviele Fehlermeldungen. Programm wird beendet." }, this.fenster.meldungen);
            // Only one `ii?` was sent across the two ticks, so the tick that closes the window
            // sends no query.
            Assert.Equal(new[] { "ii?" }, this.geraet.lesen());
        }

        [Fact]
        public void sollwerte_und_schalter_senden_ihre_befehle()
        {
            this.starten();
            string[] werte = { "1.5", "2", "12.5", "0.25", "100.5" };
            string[] namen = { "id", "is", "u", "r", "p" };
            // The entered values are scaled before sending. For example, id 1.5 becomes `id 1500`
            // (×1000), r 0.25 becomes `r 2500` (×10000) and p 100.5 becomes `p 1005` (×10).
            for (int i = 0; i < namen.Length; i++) Fenster.eingeben(this.feld<NumericEdit>("numericEdit_" + namen[i]), werte[i]);
            // Each slider released at its middle.
            foreach (string name in namen)
            {
                Slide slide = this.feld<Slide>("slide_" + name);
                // The press lands 10 pixels left of the centre and the release lands on it, so
                // each slider sends the value at its middle, such as `id 30000`.
                Fenster.maus(slide, "Down", slide.Width / 2 - 10);
                Fenster.maus(slide, "Up", slide.Width / 2);
            }
            this.klicken("radioButton_shutd_on", "radioButton_shutd_off", "radioButton_sense_on", "radioButton_sense_off", "radioButton_pf_on", "radioButton_pf_off", "radioButton_pn_on", "radioButton_pn_auto", "radioButton_pn_off", "button_r_unendlich", "button_tr_unendlich");
            // The order is fixed: field entries first, then the slider releases, then the clicks
            // in the order they were made.
            Assert.Equal(new[] { "id 1500", "is 2000", "u 12500", "r 2500", "p 1005", "id 30000", "is 30000", "u 40000", "r 30000", "p 3000", "shutdon", "shutdoff", "sen 1", "sen 0", "pfon", "pfoff", "pn 2", "pn 1", "pn 0", "r >", "tr >" }, this.senden());
        }

        [Fact]
        public void kurven_aktions_und_triggereinstellungen_senden_ihre_befehle()
        {
            this.starten();
            // `dynamic` lets check boxes and radio buttons share one assignment to `Checked`.
            foreach (string name in new[] { "checkBox_kurve_starten", "checkBox_uist", "radioButton_kurve2", "radioButton_kurve_periodisch" }) this.feld<dynamic>(name).Checked = true;
            this.klicken("button_km");
            // Unchecking uist between the two groups means the later mode buttons are built from
            // the second set of options. All three of them then send 533.
            this.feld<CheckBox>("checkBox_uist").Checked = false;
            foreach (string name in new[] { "checkBox_trigout1", "radioButton_kurve1", "radioButton_kurve_anzahl", "radioButton_trig_staendig" }) this.feld<dynamic>(name).Checked = true;
            this.klicken("button_exttrig2_modus", "button_trig1_modus", "button_trig2_modus", "button_th", "radioButton_ta1_high", "radioButton_ta2_high", "radioButton_exttrig2_on", "radioButton_trig1_on", "radioButton_trig2_on", "radioButton_trig1_off");
            // `tl 2` and then `tl 6` show that the tl command accumulates: ta2 high is added to
            // ta1 high, which was already set.
            Assert.Equal(new[] { "km 26", "exttrig 533", "trig1 533", "trig2 533", "th", "tl 2", "tl 6", "exttrigon", "trig1on", "trig2on", "trigoff" }, this.senden());

            string[] eingaben = { "k1f 5", "k1l 6", "k2f 7", "k2l 8", "k3f 9", "k3l 10", "kw 3", "tid 1.5", "tr 0.5", "tsidzw 0.25", "tsidza 0.5", "tsidp 2", "tsida 1.25", "tzma 10", "tzme 20", "tabz 5", "trig1sw 1.5", "trig2sw 2.5", "t1zw 1.5", "t1za 0.5", "t2zw 2", "t2za 3" };
            // Each entry is split at its space into a field-name suffix and the text to type.
            foreach (string eingabe in eingaben) Fenster.eingeben(this.feld<NumericEdit>("numericEdit_" + eingabe.Split(' ')[0]), eingabe.Split(' ')[1]);
            // Counts such as k1f, kw, tzma and tabz go out unchanged. Times and thresholds are
            // scaled, for example tid 1.5 becomes 1500 and tr 0.5 becomes 5000.
            Assert.Equal(new[] { "k1f 5", "k1l 6", "k2f 7", "k2l 8", "k3f 9", "k3l 10", "kw 3", "tid 1500", "tr 5000", "tsidzw 250", "tsidza 500", "tsidp 2000", "tsida 1250", "tzma 10", "tzme 20", "tabz 5", "trig1sw 1500", "trig2sw 2500", "t1zw 1500", "t1za 500", "t2zw 2000", "t2za 3000" }, this.senden());
        }

        [Fact]
        public void beenden_stoppt_den_timer_schliesst_den_port_und_loescht_die_einstellungen()
        {
            // The window is built directly, without `starten`, so the test checks its timer and
            // port as they are right after construction.
            this.fenster = new Fenster();
            Assert.True(this.feld<Timer>("timer1").Enabled);
            SerialPort port = this.feld<SerialPort>("serialPort1");
            Assert.True(port.IsOpen);
            this.klicken("button_beenden");
            Assert.False(this.feld<Timer>("timer1").Enabled);
            Assert.False(port.IsOpen);
            // Clicking `button_beenden` also clears the global `einstellungen_ok` flag, besides
            // stopping the timer and closing the port.
            Assert.False(GlobalRef.einstellungen_ok);
        }
    }
}
