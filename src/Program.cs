/*
 * Copies the device settings from the config file's appSettings into GlobalRef's static fields,
 * then runs Form2 as the main window. All reading happens before any window exists, so the forms
 * see the complete settings from their first event. A failed parse throws out of Main before Form2
 * opens.
 */
using System;
using System.Configuration;
using System.Globalization;
using System.Windows.Forms;

namespace Bedienprogramm_Laborsenken_V2x
{
    static class Program
    {
        /// <summary>
        /// Reads the device settings from App.config into GlobalRef and runs the main window.
        /// </summary>
        [STAThread]
        static void Main()
        {
            GlobalRef.com_port = einstellung("com_port");
            GlobalRef.baudrate = int.Parse(einstellung("baudrate"));
            // Decimal values are parsed with InvariantCulture, so a point is the separator
            // whatever the system locale.
            GlobalRef.maxid = double.Parse(einstellung("maxid"), CultureInfo.InvariantCulture);
            GlobalRef.maxis = double.Parse(einstellung("maxis"), CultureInfo.InvariantCulture);
            GlobalRef.maxp = double.Parse(einstellung("maxp"), CultureInfo.InvariantCulture);
            GlobalRef.teiler_id = int.Parse(einstellung("teiler_id"));
            GlobalRef.teiler_p = int.Parse(einstellung("teiler_p"));
            GlobalRef.fid_vorhanden = bool.Parse(einstellung("fid_vorhanden"));
            GlobalRef.sense_vorhanden = bool.Parse(einstellung("sense_vorhanden"));
            GlobalRef.p_vorhanden = bool.Parse(einstellung("p_vorhanden"));
            GlobalRef.umess_vorhanden = bool.Parse(einstellung("umess_vorhanden"));
            GlobalRef.k2_k3_mess_vorhanden = bool.Parse(einstellung("k2_k3_mess_vorhanden"));
            GlobalRef.ta1_ta2_vorhanden = bool.Parse(einstellung("ta1_ta2_vorhanden"));
            GlobalRef.trig1_trig2_vorhanden = bool.Parse(einstellung("trig1_trig2_vorhanden"));
            // Reached only when every Parse above succeeded; a missing numeric or boolean key
            // throws first and leaves this false.
            GlobalRef.einstellungen_ok = true;

            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Form2());
        }

        private static string einstellung(string name)
        {
            // A key absent from the config yields null.
            return ConfigurationManager.AppSettings[name];
        }
    }
}
