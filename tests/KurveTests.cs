/*
 * Checks the curve editor end to end against a simulated device. A background thread answers on
 * the device's serial port and records every command it reads. A Windows Forms timer waits for the
 * editor form, fills it in, clicks send and read, and then closes it. The test then checks the
 * recorded commands, the values read back, the error message and that polling resumed.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using Xunit;
using Timer = System.Windows.Forms.Timer;

namespace Bedienprogramm_Laborsenken_V2x.Tests
{
    public class KurveTests
    {
        [Fact]
        public void der_kurveneditor_sendet_und_liest_punkte_und_danach_wird_wieder_abgefragt()
        {
            using (Geraet geraet = new Geraet())
            {
                Fenster.einstellen(geraet.com_port);
                using (Fenster fenster = new Fenster())
                {
                    // The test's device stores the points it is sent and answers "kp? N" for those.
                    List<string> empfangen = new List<string>();
                    Dictionary<string, string> punkte = new Dictionary<string, string>();
                    bool fertig = false;
                    // This thread is the only user of punkte, so only the shared empfangen list
                    // needs a lock.
                    Thread geraet_spielen = new Thread(() =>
                    {
                        while (!fertig)
                        {
                            string befehl;
                            // A read timeout just loops back, so the thread re-checks fertig
                            // regularly and can be joined.
                            try { befehl = geraet.port.ReadLine(); }
                            catch (TimeoutException) { continue; }
                            lock (empfangen) empfangen.Add(befehl);
                            string[] teile = befehl.Split(' ');
                            // The value is stored exactly as it arrives, e.g. "kp 1 1500" stores
                            // "1500", which "kp? 1" returns as "kp=1500". Commands other than kp
                            // and kp? are only recorded.
                            if (teile[0] == "kp") punkte[teile[1]] = teile[2];
                            else if (teile[0] == "kp?" && punkte.ContainsKey(teile[1])) geraet.senden("kp=" + punkte[teile[1]] + "\n");
                        }
                    });
                    geraet_spielen.Start();

                    // The user, once the editor is open: sends points 1 to 3, reads them back, then
                    // reads up to point 4, which has no reply, and closes the editor.
                    string[] gelesen = null;
                    // This Windows Forms timer ticks on the UI thread's message loop, so it can
                    // act on the editor while the click on button_kurve has not yet returned.
                    Timer bedienen = new Timer { Interval = 100 };
                    bedienen.Tick += (sender, e) =>
                    {
                        Form3 form3 = Application.OpenForms.OfType<Form3>().FirstOrDefault();
                        // Ticks before the editor opens do nothing. Stopping first makes the
                        // sequence run only once.
                        if (form3 == null) return;
                        bedienen.Stop();
                        Fenster.feld<NumericEdit>(form3, "numericEdit_erster_punkt").Value = 1;
                        Fenster.feld<NumericEdit>(form3, "numericEdit_letzter_punkt").Value = 3;
                        TextBox textBox_punkte = Fenster.feld<TextBox>(form3, "textBox_punkte");
                        textBox_punkte.Lines = new[] { "1.5", "2", "0.25" };
                        Fenster.feld<Button>(form3, "button_senden").PerformClick();
                        // Clearing the box ensures that gelesen holds only what the read put
                        // there.
                        textBox_punkte.Text = "";
                        Fenster.feld<Button>(form3, "button_lesen").PerformClick();
                        gelesen = textBox_punkte.Lines;
                        // Point 4 was never sent, so the device has no entry for it and stays
                        // silent.
                        Fenster.feld<NumericEdit>(form3, "numericEdit_letzter_punkt").Value = 4;
                        Fenster.feld<Button>(form3, "button_lesen").PerformClick();
                        form3.Close();
                    };
                    bedienen.Start();
                    fenster.feld<Button>("button_kurve").PerformClick();
                    fertig = true;
                    geraet_spielen.Join();

                    // Sending scales by 1000 ("0.25" becomes 250). The first kp? run comes from
                    // reading points 1 to 3, the second from reading 1 to 4.
                    lock (empfangen) Assert.Equal(new[] { "kp 1 1500", "kp 2 2000", "kp 3 250", "kp? 1", "kp? 2", "kp? 3", "kp? 1", "kp? 2", "kp? 3", "kp? 4" }, empfangen.Where(befehl => befehl.StartsWith("kp")));
                    Assert.Equal(new[] { "1.5", "2", "0.25" }, gelesen);
                    Assert.Equal(new[] { "Keine Antwort auf \"kp? 4\"" }, fenster.meldungen);
                    // After the editor closes, the main window has kept its port open and
                    // restarted polling.
                    Assert.True(fenster.feld<SerialPort>("serialPort1").IsOpen);
                    Assert.True(fenster.feld<Timer>("timer1").Enabled);
                }
            }
        }
    }
}
