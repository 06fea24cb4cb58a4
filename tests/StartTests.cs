/*
 * Tests the main window at start-up under three setups. The first uses a simulated device with
 * every option reported: all option panels are visible, all controls enabled, polling starts with
 * "ii?", and the id field rounds and scales its input. The second uses a port path that does not
 * exist, with fid absent and settings not ok: the fid panel stays hidden and no timer runs. The
 * third uses the same missing port without resetting those flags and expects one error message.
 */
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Xunit;

namespace Bedienprogramm_Laborsenken_V2x.Tests
{
    public class StartTests
    {
        [Fact]
        public void start_zeigt_die_optionen_des_geraets_und_fragt_ii_zuerst()
        {
            using (Geraet geraet = new Geraet())
            {
                Fenster.einstellen(geraet.com_port);
                // With a divisor of 10000, the entry 1.2346 is sent as 1.2346 × 10000 = 12346.
                GlobalRef.teiler_id = 10000;
                using (Fenster fenster = new Fenster())
                {
                    foreach (string panel in new[] { "panel_fid", "panel_sense_an_aus", "panel_p", "panel_pf", "panel_pn", "panel_umess", "panel_istwerte_aktion", "groupBox_trigout_level", "panel_trigger_aus_zeiten", "panel_trig1sw", "panel_trig2sw", "panel_trig1_on_off", "panel_trig2_on_off" })
                        Assert.True(fenster.feld<Control>(panel).Visible, panel);
                    foreach (string control in new[] { "checkBox_umess", "panel_kurve_2_3", "panel_aktion5", "checkBox_uist", "checkBox_iist", "radioButton_kurve2", "radioButton_kurve3", "checkBox_trigout1", "checkBox_trigout2", "button_trig1_modus", "button_trig2_modus" })
                        Assert.True(fenster.feld<Control>(control).Enabled, control);
                    // The port is open and polling runs; the first poll is "ii?".
                    Assert.True(fenster.feld<Timer>("timer1").Enabled);
                    fenster.selbst_takten();
                    fenster.tick();
                    Assert.Equal(new[] { "ii?" }, geraet.lesen());

                    // id takes 0 to maxid with four decimals.
                    NumericEdit id = fenster.feld<NumericEdit>("numericEdit_id");
                    Assert.Equal(60, id.Range.Maximum);
                    // Five decimals are rounded to four, so 1.23456 becomes 1.2346.
                    Fenster.eingeben(id, "1.23456");
                    Assert.Equal("1.2346", id.Text);
                    fenster.warteschlange_senden();
                    Assert.Equal(new[] { "id 12346" }, geraet.lesen());
                }
            }
        }

        [Fact]
        public void eine_fehlende_option_bleibt_verborgen_und_ohne_einstellungen_laeuft_kein_timer()
        {
            // fid_vorhanden and einstellungen_ok are static, so they stay set for later code that
            // reads GlobalRef.
            Fenster.einstellen("/tmp/laborsenke_test_nicht_da");
            GlobalRef.fid_vorhanden = false;
            GlobalRef.einstellungen_ok = false;
            using (Fenster fenster = new Fenster())
            {
                Assert.False(fenster.feld<Control>("panel_fid").Visible);
                Assert.True(fenster.feld<Control>("panel_p").Visible);
                Assert.False(fenster.feld<Timer>("timer1").Enabled);
                // With these settings, the missing port produces no message. The next test expects
                // one.
                Assert.Empty(fenster.meldungen);
            }
        }

        [Fact]
        public void ein_fehlender_port_meldet_den_fehler_und_laesst_den_timer_aus()
        {
            // This test assigns no GlobalRef flags, so it sees whatever values they already hold.
            Fenster.einstellen("/tmp/laborsenke_test_nicht_da");
            using (Fenster fenster = new Fenster())
            {
                // The message is awaited by condition, not checked at once.
                Fenster.warten(() => fenster.meldungen.Count == 1);
                Assert.EndsWith("\rBitte Beenden und Kommunikation neu aufbauen", fenster.meldungen[0]);
                Assert.False(fenster.feld<Timer>("timer1").Enabled);
                // Even after the error, the window stays shown.
                Assert.True(fenster.form.Visible);
            }
        }
    }
}
