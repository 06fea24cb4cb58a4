namespace Bedienprogramm_Laborsenken_V2x
{
    /// <summary>
    /// Settings shared by all forms: the serial line, the device limits and scale divisors, and
    /// which options the device has. Program fills them from App.config before Form2 starts.
    /// </summary>
    public static class GlobalRef
    {
        public static string com_port;
        public static int baudrate;
        // Set once the settings have been read; port_oeffnen opens the port only while it is true.
        public static bool einstellungen_ok;
        public static double maxid;
        public static double maxis;
        public static double maxp;
        // Device units per displayed unit: current is sent as A x teiler_id, power as W x teiler_p.
        public static int teiler_id;
        public static int teiler_p;
        public static bool fid_vorhanden;
        public static bool sense_vorhanden;
        public static bool p_vorhanden;
        public static bool umess_vorhanden;
        public static bool k2_k3_mess_vorhanden;
        public static bool ta1_ta2_vorhanden;
        public static bool trig1_trig2_vorhanden;
    }
}
