// Stand-in for the electronic laboratory load, so that the program runs here without the device.
// It sits on the device end of the stand-in line (laborsenke.sh), reads commands ending in "\r"
// and answers a query "name?" with "name=value\n", as Form2's receive code reads it. Every answer
// comes from what was sent before. Current is counted in mA, as App.config's teiler_id 1000 says.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO.Ports;

namespace Laborsenke
{
    static class Program
    {
        // Set commands whose value is stored and answered back on "name?".
        private static readonly string[] sollwerte = { "id", "is", "u", "r", "p", "fid", "k1f", "k1l", "k2f", "k2l", "k3f", "k3l", "tid", "tr", "kw", "tsidzw", "tsidza", "tsidp", "tsida", "tzma", "tzme", "tabz", "trig1sw", "trig2sw", "t1zw", "t1za", "t2zw", "t2za", "km", "exttrig", "trig1", "trig2", "tl", "pn" };
        // Times that Form2 sends x1000 and reads without dividing: they come back in ms, with the
        // unit letter m.
        private static readonly string[] zeiten = { "tsidzw", "tsidza", "tsidp", "t1zw", "t1za", "t2zw", "t2za" };
        private static readonly Dictionary<string, string> werte = new Dictionary<string, string>();
        private static readonly Dictionary<string, string> kurvenpunkte = new Dictionary<string, string>();
        private static bool shutdown;
        private static bool sense;
        private static bool pf;
        private static int trig;

        static void Main(string[] args)
        {
            SerialPort port = new SerialPort(args[0], 9600);
            port.Open();
            while (true)
            {
                string antwort = antworten(port.ReadTo("\r"));
                if (antwort != null) port.Write(antwort);
            }
        }

        /// <summary>
        /// The answer to one command, or null for a set command, which gets none.
        /// </summary>
        private static string antworten(string befehl)
        {
            string[] teile = befehl.Split(' ');
            double ii = shutdown ? 0 : zahl("id");
            switch (befehl)
            {
                case "shutdon": shutdown = true; return null;
                case "shutdoff": shutdown = false; return null;
                case "sen 1": sense = true; return null;
                case "sen 0": sense = false; return null;
                case "pfon": pf = true; return null;
                case "pfoff": pf = false; return null;
                case "exttrigon": trig |= 1; return null;
                case "trig1on": trig |= 2; return null;
                case "trig2on": trig |= 4; return null;
                case "trigoff": trig = 0; return null;
                case "th": return null;
                case "ii?": return "ii=" + ii + "\n";
                case "ui?": return "ui=" + zahl("u") + "\n";
                // "r >" sets no resistance; Form2 shows it as 6 Ohm, which is 60000 here.
                case "ri?": return "ri=" + (wert("r") == ">" ? 60000 : zahl("r")) + "\n";
                case "pi?": return "pi=" + Math.Round(zahl("u") * ii / 1000) + "\n";
                case "umess?": return "umess=" + zahl("u") + "\n";
                case "m1?": return "m1=" + ((shutdown ? 1024 : 0) | (sense ? 2048 : 0) | (ii > 0 ? 4 : 0)) + "\n";
                case "trig?": return "trig=" + trig + "\n";
                case "pf?": return pf ? "pf=aktiv\n" : "pf=deaktiv\n";
                // Form2 reads pn with both bits inverted.
                case "pn?": return "pn=" + ((int)zahl("pn") ^ 3) + "\n";
            }
            string name = befehl.TrimEnd('?');
            if (teile.Length == 2 && Array.IndexOf(sollwerte, teile[0]) >= 0)
            {
                werte[teile[0]] = teile[1];
                return null;
            }
            if (teile.Length == 3 && teile[0] == "kp")
            {
                kurvenpunkte[teile[1]] = teile[2];
                return null;
            }
            if (teile.Length == 2 && teile[0] == "kp?")
            {
                string punkt;
                return "kp=" + (kurvenpunkte.TryGetValue(teile[1], out punkt) ? punkt : "0") + "\n";
            }
            if (befehl.EndsWith("?") && Array.IndexOf(sollwerte, name) >= 0)
            {
                if (wert(name) == ">") return name + " >\n";
                return name + "=" + wert(name) + (Array.IndexOf(zeiten, name) >= 0 ? "m" : "") + "\n";
            }
            return "Befehl unbekannt\n";
        }

        private static string wert(string name)
        {
            string gesetzt;
            return werte.TryGetValue(name, out gesetzt) ? gesetzt : "0";
        }

        private static double zahl(string name)
        {
            double gesetzt;
            return double.TryParse(wert(name), NumberStyles.Float, CultureInfo.InvariantCulture, out gesetzt) ? gesetzt : 0;
        }
    }
}
