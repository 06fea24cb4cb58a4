using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using Timer = System.Windows.Forms.Timer;
using System.Windows.Forms;
using Bedienprogramm_Laborsenken_V2x;
using Xunit;

// GlobalRef is static and Mono's Windows Forms is single-threaded: one test at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Bedienprogramm_Laborsenken_V2x.Tests
{
    /// <summary>
    /// The test's own device: a socat pty pair whose one end Form2 opens as GlobalRef.com_port,
    /// while the test reads and answers on the other.
    /// </summary>
    sealed class Geraet : IDisposable
    {
        private readonly Process socat;
        public readonly string com_port;
        public readonly SerialPort port;

        public Geraet()
        {
            string name = "/tmp/laborsenke_test_" + Guid.NewGuid().ToString("N");
            this.com_port = name + "_a";
            this.socat = Process.Start(new ProcessStartInfo("socat", "pty,raw,echo=0,link=" + this.com_port + " pty,raw,echo=0,link=" + name + "_b") { UseShellExecute = false });
            Fenster.warten(() => File.Exists(this.com_port) && File.Exists(name + "_b"));
            this.port = new SerialPort(name + "_b", 9600) { ReadTimeout = 2000, NewLine = "\r" };
            this.port.Open();
        }

        /// <summary>
        /// The commands that arrived, once the line has been quiet for 100 ms.
        /// </summary>
        public string[] lesen()
        {
            string text = "";
            do
            {
                Thread.Sleep(100);
                text += this.port.ReadExisting();
            } while (this.port.BytesToRead > 0);
            return text.Split(new[] { '\r' }, StringSplitOptions.RemoveEmptyEntries);
        }

        public void senden(string antwort)
        {
            this.port.Write(antwort);
        }

        public void Dispose()
        {
            this.port.Close();
            this.socat.Kill();
        }
    }

    /// <summary>
    /// Form2 started as Program starts it, with GlobalRef set as Program sets it from App.config,
    /// and reached through its private members as the designer and the program join them.
    /// </summary>
    sealed class Fenster : IDisposable
    {
        public readonly Form2 form;
        public readonly List<string> meldungen = new List<string>();
        private readonly Timer meldungen_schliessen = new Timer { Interval = 50 };

        public static void einstellen(string com_port)
        {
            GlobalRef.com_port = com_port;
            GlobalRef.baudrate = 9600;
            GlobalRef.maxid = 60;
            GlobalRef.maxis = 60;
            GlobalRef.maxp = 600;
            GlobalRef.teiler_id = 1000;
            GlobalRef.teiler_p = 10;
            GlobalRef.fid_vorhanden = GlobalRef.sense_vorhanden = GlobalRef.p_vorhanden = GlobalRef.umess_vorhanden = true;
            GlobalRef.k2_k3_mess_vorhanden = GlobalRef.ta1_ta2_vorhanden = GlobalRef.trig1_trig2_vorhanden = true;
            GlobalRef.einstellungen_ok = true;
        }

        /// <summary>
        /// Shows Form2 with GlobalRef as it stands; every message box it opens is noted and closed.
        /// </summary>
        public Fenster()
        {
            this.meldungen_schliessen.Tick += (sender, e) =>
            {
                foreach (Form offen in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (offen.GetType().Name != "MessageBoxForm") continue;
                    this.meldungen.Add((string)offen.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(offen));
                    offen.Close();
                }
            };
            this.meldungen_schliessen.Start();
            this.form = new Form2();
            this.form.Show();
        }

        public T feld<T>(string name)
        {
            return feld<T>(this.form, name);
        }

        public static T feld<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public void aufrufen(string methode, params object[] argumente)
        {
            typeof(Form2).GetMethod(methode, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this.form, argumente);
        }

        /// <summary>
        /// Stops the timer so that the test itself gives each tick.
        /// </summary>
        public void selbst_takten()
        {
            this.feld<Timer>("timer1").Enabled = false;
        }

        public void tick()
        {
            this.aufrufen("timer1_Tick", this.form, EventArgs.Empty);
        }

        /// <summary>
        /// Ticks until the queue of set commands is sent.
        /// </summary>
        public void warteschlange_senden()
        {
            while (this.feld<string>("s_senden") != "") this.tick();
        }

        /// <summary>
        /// What the user does: a key press, a number typed and confirmed with Enter, a slider
        /// pressed or released at x.
        /// </summary>
        public static void taste(Control control, char zeichen)
        {
            typeof(Control).GetMethod("OnKeyPress", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new KeyPressEventArgs(zeichen) });
        }

        public static void eingeben(Control control, string zahl)
        {
            control.Text = zahl;
            taste(control, '\r');
        }

        public static void maus(Control control, string ereignis, int x)
        {
            typeof(Control).GetMethod("OnMouse" + ereignis, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { new MouseEventArgs(MouseButtons.Left, 1, x, 8, 0) });
        }

        public static void warten(Func<bool> bedingung, string worauf = null)
        {
            for (int i = 0; i < 300 && !bedingung(); i++)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            Assert.True(bedingung(), worauf);
        }

        public void Dispose()
        {
            this.form.Dispose();
            this.meldungen_schliessen.Dispose();
        }
    }
}
