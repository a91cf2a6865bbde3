namespace Bedienprogramm_elektronische_Lasten_V3x
{
    /// <summary>
    /// Settings shared by all windows: the language, the preview flag, the port of the found load
    /// and the ranges and features that Form1 reads from the load's type reply.
    /// </summary>
    public static class GlobalRef
    {
        public static bool english;
        public static bool vorschau;
        public static string com_port;
        public static int baudrate;
        public static double maxid;
        public static double maxis;
        public static double maxpi;
        public static double maxri;
        public static double teiler_i;
        public static double teiler_pi;
        public static bool analog_vorhanden;
        public static bool mess_umess_vorhanden;
        public static bool umax_vorhanden;
        public static bool kurve_vorhanden;
        public static bool trigger_vorhanden;
        public static bool typ_b_d;
        public static bool typ_f;
        public static bool r_bereich_10s;
        public static bool r_bereich_100s;
    }
}
