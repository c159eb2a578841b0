namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    /// <summary>
    /// Settings shared by the forms: Form1 fills them from the detected device (or the preview),
    /// Form2 and Form3 read them.
    /// </summary>
    public static class GlobalRef
    {
        public static bool english, vorschau;
        public static bool ulin_uvg_vorhanden, meld_uvg_vorhanden, fu_vorhanden, filter_sense_vorhanden,
            analog_vorhanden, p_vorhanden, umess_vorhanden, islg_filg_vorhanden;
        public static int maxu, maxid, maxis, maxp, minis;
        public static int teiler_u, teiler_id_is, teiler_p, teiler_pi;
        public static int baudrate;
        public static string com_port;
    }
}
