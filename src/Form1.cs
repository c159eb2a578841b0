/*
 * Connects to a power supply over a serial port, identifies it from its reply and fills GlobalRef
 * with its limits and feature flags before showing Form2. Button_ok_Click opens the port, clears
 * the shared parse state and sends the type query, then starts timer1. SerialPort1_DataReceived
 * splits the incoming bytes into CR-ended lines and records the type and version lines in
 * typ_array, typ_ok and version_ok, which Timer1_Tick turns into GlobalRef values. Once both flags
 * are set, timer2 sends a fixed command sequence, closes the port and shows Form2 modally;
 * afterwards the port is reopened and timer3 sends one last command. The preview button skips the
 * serial exchange and fills GlobalRef with fixed SNG values.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Set once a line with a known type prefix has been parsed; from then on typ_array is no
        /// longer overwritten and Timer1_Tick reads it. Cleared by Button_ok_Click and again just
        /// before Form2 opens.
        /// </summary>
        bool typ_ok;
        /// <summary>
        /// Receive buffer for one attempt: bytes are appended at merker_array_1 and never wrapped,
        /// so at most 1000 bytes fit between two OK clicks.
        /// </summary>
        byte[] array_einlesen = new byte[1000];
        /// <summary>
        /// Copy of the first accepted type line, with some positions replaced by small codes in the
        /// parser; Timer1_Tick branches on its first bytes and reads fixed positions up to index 8.
        /// </summary>
        byte[] typ_array = new byte[1000];
        /// <summary>
        /// Derived from the type data in Timer1_Tick; decides whether Timer2_Tick sends "suf 0".
        /// </summary>
        bool usb;
        /// <summary>
        /// True once a line starting with "Version" arrives, or set directly for an NG device,
        /// which is never asked for its version.
        /// </summary>
        bool version_ok;
        /// <summary>
        /// Tick counters for timer1, timer2 and timer3, each reset to 0 just before its timer is
        /// enabled; the tick number picks which command is sent.
        /// </summary>
        int timer1_zaehler;
        int timer2_zaehler;
        int timer3_zaehler;
        /// <summary>
        /// Write index into array_einlesen, equal to the number of bytes read since the last OK
        /// click.
        /// </summary>
        int merker_array_1;
        /// <summary>
        /// Start of the line not yet ended by a CR; bytes from here up to merker_array_1 are
        /// scanned again on the next read.
        /// </summary>
        int merker_array_2;
        public Form1()
        {
            InitializeComponent();
        }
        //---------------------------------------------------------------------
        private void Com_ports()
        {
            string[] ports = SerialPort.GetPortNames();
            // Array.Sort compares the names character by character, so COM10 sorts before COM2.
            Array.Sort(ports);
            // Appends to the list without clearing it, so every caller except the first in
            // Form1_Load must clear the items first.
            comboBox_comport.BeginUpdate();
            foreach (string port in ports)
            {
                comboBox_comport.Items.Add(port);
            }
            comboBox_comport.EndUpdate();
            // With at least one port the first one is selected, which gives Button_ok_Click a
            // non-null SelectedItem; with none, nothing is selected.
            if (comboBox_comport.Items.Count > 0) comboBox_comport.SelectedIndex = 0;
        }
        //---------------------------------------------------------------------
        private void Form1_Load(object sender, EventArgs e)
        {
            // Starts in German, matching radioButton_deutsch being checked at startup.
            GlobalRef.english = false;
            // Index 4 of the baud list is 115200, the rate used unless the user picks another.
            comboBox_baudrate.SelectedIndex = 4;
            Com_ports();
        }
        //---------------------------------------------------------------------
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Only timer1 is stopped here, so its ticks no longer write to the port once it is
            // closed.
            timer1.Enabled = false;
            serialPort1.Close();
        }
        //---------------------------------------------------------------------
        private void Button_beenden_Click(object sender, EventArgs e)
        {
            // Closing raises Form1_FormClosing, which stops timer1 and closes the port.
            this.Close();
        }
        //---------------------------------------------------------------------
        private void ComboBox_comport_Click(object sender, EventArgs e)
        {
            // Rebuilds the list on every click so ports plugged in after start appear; the
            // selection jumps back to the first port.
            comboBox_comport.Items.Clear();
            Com_ports();
        }
        //---------------------------------------------------------------------
        private void RadioButton_sprache_Click(object sender, EventArgs e)
        {
            // Both radio buttons share this handler; the two tests check the same flag with
            // opposite values, so exactly one branch runs and the texts, the title and
            // GlobalRef.english always follow radioButton_english.
            if (radioButton_english.Checked == true)
            {
                GlobalRef.english = true;
                this.Text = "Calibration software power devices V6.2 - Musterfirma";
                label_comport.Text = "Connection";
                label_baudrate.Text = "Baud rate";
                button_beenden.Text = "Close";
                button_vorschau_sng.Text = "Preview SNG";
                label_text1.Text = "This software is for following devices and program versions:";
                label_text2.Text = "The software identifies the device automatically.";
                label_geraet.Text = "Device";
                label_programm.Text = "Program versions";
            }
            if (radioButton_english.Checked == false)
            {
                GlobalRef.english = false;
                this.Text = "Abgleichsoftware Labornetzgeräte V6.2 - Musterfirma";
                label_comport.Text = "Anschluss";
                label_baudrate.Text = "Baudrate";
                button_beenden.Text = "Beenden";
                button_vorschau_sng.Text = "Vorschau SNG";
                label_text1.Text = "Die Software ist für folgende Geräte und Programmversionen:";
                label_text2.Text = "Die Software erkennt das Gerät selbstständig.";
                label_geraet.Text = "Gerät";
                label_programm.Text = "Programmversionen";
            }
        }
        //---------------------------------------------------------------------
        private void Button_ok_Click(object sender, EventArgs e)
        {
            try
            {
                // Without any listed port nothing is opened and only a message box is shown in the
                // current language.
                if (comboBox_comport.Items.Count > 0)
                {
                    // Closing first lets a second OK click reopen the port with a newly chosen
                    // name or rate.
                    serialPort1.Close();
                    // If no item is selected, SelectedItem is null and ToString throws; the catch
                    // shows the message and no query is sent.
                    serialPort1.PortName = comboBox_comport.SelectedItem.ToString();
                    // If Open fails, for example because the port is in use, the exception skips
                    // everything below, so timer1 never starts.
                    serialPort1.Open();
                    // The index follows the order of the baud list; with no choice (index -1) none
                    // of the branches applies and the port keeps its current rate, which is 9600
                    // on a new SerialPort.
                    if (comboBox_baudrate.SelectedIndex == 0) serialPort1.BaudRate = 9600;
                    else if (comboBox_baudrate.SelectedIndex == 1) serialPort1.BaudRate = 19200;
                    else if (comboBox_baudrate.SelectedIndex == 2) serialPort1.BaudRate = 38400;
                    else if (comboBox_baudrate.SelectedIndex == 3) serialPort1.BaudRate = 57600;
                    else if (comboBox_baudrate.SelectedIndex == 4) serialPort1.BaudRate = 115200;
                    else if (comboBox_baudrate.SelectedIndex == 5) serialPort1.BaudRate = 230400;
                    else if (comboBox_baudrate.SelectedIndex == 6) serialPort1.BaudRate = 460800;
                    else if (comboBox_baudrate.SelectedIndex == 7) serialPort1.BaudRate = 921600;

                    // Resets all parse state of a previous attempt so old type or version lines
                    // cannot satisfy Timer1_Tick.
                    typ_ok = false;
                    version_ok = false;
                    merker_array_1 = 0;
                    merker_array_2 = 0;
                    // Zeroing typ_array matters because the parser copies only as many bytes as a
                    // line has, while Timer1_Tick reads fixed positions up to index 8.
                    for (int i = 0; i < array_einlesen.Length; i++) array_einlesen[i] = 0;
                    for (int i = 0; i < typ_array.Length; i++) typ_array[i] = 0;
                    // Cleared here because the Version line handling only ever sets
                    // filter_sense_vorhanden to true; vorschau is cleared so an earlier preview
                    // does not carry over.
                    GlobalRef.filter_sense_vorhanden = false;
                    GlobalRef.vorschau = false;

                    // First query; if no type line has been accepted by tick 20, Timer1_Tick sends
                    // "typ?" as a second try.
                    serialPort1.Write("\rtypx?\r");   //-> Com

                    // timer2 is stopped in case an earlier run left it going, and the progress bar
                    // restarts at 0 for the 41 ticks timer1 may take.
                    timer2.Enabled = false;
                    progressBar1.Value = 0;
                    timer1_zaehler = 0;
                    timer1.Enabled = true;
                }
                else
                {
                    if (GlobalRef.english == false) MessageBox.Show("Kein Com Port vorhanden.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else MessageBox.Show("No Com Port available.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }
            catch (Exception exx)
            {
                MessageBox.Show(exx.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //---------------------------------------------------------------------
        private void SerialPort1_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // SerialPort raises DataReceived on a worker thread. The handler hands itself to the UI
            // thread, so no timer tick runs while it fills typ_array and sets typ_ok.
            if (InvokeRequired)
            {
                // BeginInvoke queues the call and returns at once, so the worker thread is not
                // held while the UI thread parses; sender and e are passed on unchanged.
                BeginInvoke(new SerialDataReceivedEventHandler(SerialPort1_DataReceived), sender, e);
                return;
            }
            // A call handed over just before the port was closed for Form2 finds nothing to read.
            if (!serialPort1.IsOpen) return;
            try
            {
                // Reads only what is buffered right now, so one line can arrive split over several
                // calls.
                int bytananzahl = serialPort1.BytesToRead;
                if (bytananzahl > 0)
                {
                    // Read at offset merker_array_1 throws once offset plus count would pass the
                    // 1000-byte end; the catch below then shows that message.
                    serialPort1.Read(array_einlesen, merker_array_1, bytananzahl);
                    merker_array_1 = merker_array_1 + bytananzahl;
                }
                // j starts at the beginning of the unfinished line, not where the previous scan
                // stopped, so a line split over two reads is scanned whole; bytes after the last
                // CR stay for the next call.
                for (int j = merker_array_2; j < merker_array_1; j++)
                {
                    // The four raw bytes after "typx=" may hold 13 themselves (option byte 13: power,
                    // USB and voltage measurement), so a CR among them does not end that line.
                    if (array_einlesen[j] == 13 && (j - merker_array_2 < 5 || j - merker_array_2 > 8 || System.Text.Encoding.ASCII.GetString(array_einlesen, merker_array_2, 5) != "typx="))
                    {
                        // Example: "typx=" followed by four raw bytes and a CR is 10 bytes; a 13
                        // at offset 7 lies within 5 to 8 and is skipped, the CR at offset 9 ends
                        // the line, and typ_array[5] to [8] receive the four raw bytes.
                        string hilfsstring = "";
                        // The copy includes the CR itself. Bytes of typ_array past this line's end
                        // keep whatever an earlier, longer line left there. Once a type line is
                        // taken (typ_ok), typ_array keeps its codes for Timer1_Tick and later lines,
                        // such as the Version line, are read as text only.
                        for (int i = 0; i <= j - merker_array_2; i++)
                        {
                            // Until a type line is accepted, every line, including a Version line
                            // or any other reply, is copied over the front of typ_array.
                            if (typ_ok == false) typ_array[i] = array_einlesen[merker_array_2 + i];
                            // Each byte becomes the char with the same code, and the CR stays at
                            // the end, so a field at the very end of the line is followed by "\r"
                            // rather than a space.
                            hilfsstring = hilfsstring + ((char)array_einlesen[merker_array_2 + i]).ToString();
                        }
                        // The next line starts right after this CR.
                        merker_array_2 = j + 1;
                        //Unterscheidung Gerät
                        //Vnc32
                        if (typ_ok == false && typ_array[0] == 116 && typ_array[1] == 121 && typ_array[2] == 112 && typ_array[3] == 120 && typ_array[4] == 61) typ_ok = true;
                        //Vnc34 / Vnc36
                        if (hilfsstring.StartsWith("Version") == true)
                        {
                            // The tests are plain substring searches anywhere in the line; for
                            // example "Version 3.1" contains "3." and sets the flag.
                            if (hilfsstring.Contains("2.8") == true || hilfsstring.Contains("3.") == true || hilfsstring.Contains("4.") == true) GlobalRef.filter_sense_vorhanden = true;
                            // Set for any Version line, whether it comes before or after the type
                            // line.
                            version_ok = true;
                        }
                        //LNG
                        if (typ_ok == false && typ_array[0] == 76 && typ_array[1] == 78 && typ_array[2] == 71)
                        {
                            // typ_array keeps "LNG" at [0] to [2]; [3] gets a code 1 to 7 from the
                            // prefix, [4] a code from the " C ", " D ", " DA ", " EA ", " F "
                            // fields, [5] from " U", " A", " UA", and [6] a 1 for " L ". A
                            // position whose test finds nothing keeps the raw printable character
                            // of the line, which never equals these small codes, so Timer1_Tick
                            // treats it as absent.
                            typ_ok = true;
                            // If no prefix matches, typ_array[3] keeps the fourth character of the
                            // line, no model branch in Timer1_Tick applies and the defaults of 10
                            // stay.
                            if (hilfsstring.StartsWith("LNG 160W 20V 8-12A") == true) typ_array[3] = 1;
                            if (hilfsstring.StartsWith("LNG 170W 45V 4-6A") == true) typ_array[3] = 2;
                            if (hilfsstring.StartsWith("LNG 350W 22V 16-24A") == true) typ_array[3] = 3;
                            if (hilfsstring.StartsWith("LNG 350W 33V 11-15A") == true) typ_array[3] = 4;
                            if (hilfsstring.StartsWith("LNG 350W 45V 8-12A") == true) typ_array[3] = 5;
                            if (hilfsstring.StartsWith("LNG 350W 60V 6-10A") == true) typ_array[3] = 6;
                            if (hilfsstring.StartsWith("LNG 350W 90V 4-6A") == true) typ_array[3] = 7;
                            // Later tests overwrite earlier ones, so when several fields are
                            // present the last one listed wins; " DA " does not contain " D ", so
                            // those two do not collide.
                            if (hilfsstring.Contains(" C ") == true) typ_array[4] = 1;
                            if (hilfsstring.Contains(" D ") == true) typ_array[4] = 2;
                            if (hilfsstring.Contains(" DA ") == true) typ_array[4] = 3;
                            if (hilfsstring.Contains(" EA ") == true) typ_array[4] = 4;
                            if (hilfsstring.Contains(" F ") == true) typ_array[4] = 5;
                            // " UA" also contains " U", so such a line sets 1 first and then 3;
                            // the order of these three tests decides the result.
                            if (hilfsstring.Contains(" U") == true) typ_array[5] = 1;
                            if (hilfsstring.Contains(" A") == true) typ_array[5] = 2;
                            if (hilfsstring.Contains(" UA") == true) typ_array[5] = 3;
                            // If the line holds no "A ", IndexOf gives -1, ind is 1 and only the
                            // first character is removed.
                            int ind = hilfsstring.IndexOf("A ") + 2;
                            hilfsstring = hilfsstring.Remove(0, ind);
                            if (hilfsstring.Contains(" L ") == true) typ_array[6] = 1;
                        }
                        //SNG
                        if (typ_ok == false && typ_array[0] == 83 && typ_array[1] == 78 && typ_array[2] == 71)
                        {
                            typ_ok = true;
                            // Only these five prefixes give a model code; any other SNG line
                            // leaves typ_array[3] as the line's fourth character and Timer1_Tick
                            // keeps its defaults.
                            if (hilfsstring.StartsWith("SNG 1000W 40V 40-100A") == true) typ_array[3] = 1;
                            if (hilfsstring.StartsWith("SNG 1200W 40V 60-120A") == true) typ_array[3] = 2;
                            if (hilfsstring.StartsWith("SNG 1800W 32V 100-200A") == true) typ_array[3] = 3;
                            if (hilfsstring.StartsWith("SNG 1800W 40V 80-160A") == true) typ_array[3] = 4;
                            if (hilfsstring.StartsWith("SNG 3600W 32V 200-400A") == true) typ_array[3] = 5;
                            // The codes differ from LNG: here " EA " is 3 and " F " is 4 and there
                            // is no " DA " test, yet Timer1_Tick tests 3 or 4 for both families.
                            if (hilfsstring.Contains(" C ") == true) typ_array[4] = 1;
                            if (hilfsstring.Contains(" D ") == true) typ_array[4] = 2;
                            if (hilfsstring.Contains(" EA ") == true) typ_array[4] = 3;
                            if (hilfsstring.Contains(" F ") == true) typ_array[4] = 4;
                            if (hilfsstring.Contains(" U") == true) typ_array[5] = 1;
                            if (hilfsstring.Contains(" A") == true) typ_array[5] = 2;
                            if (hilfsstring.Contains(" UA") == true) typ_array[5] = 3;
                            // Cuts off everything up to the first "A ", as for LNG, so that the
                            // " L " test sees only the text after the current-range field.
                            int ind = hilfsstring.IndexOf("A ") + 2;
                            hilfsstring = hilfsstring.Remove(0, ind);
                            if (hilfsstring.Contains(" L ") == true) typ_array[6] = 1;
                        }
                        //NG
                        if (typ_ok == false && typ_array[0] == 78 && typ_array[1] == 71)
                        {
                            // NG has no model code; its field codes go to [2] and [3] because [0]
                            // and [1] hold "NG".
                            typ_ok = true;
                            if (hilfsstring.Contains(" C ") == true) typ_array[2] = 1;
                            if (hilfsstring.Contains(" D ") == true) typ_array[2] = 2;
                            if (hilfsstring.Contains(" EA ") == true) typ_array[2] = 3;
                            if (hilfsstring.Contains(" F ") == true) typ_array[2] = 4;
                            if (hilfsstring.Contains(" U") == true) typ_array[3] = 1;
                            if (hilfsstring.Contains(" A") == true) typ_array[3] = 2;
                            if (hilfsstring.Contains(" UA") == true) typ_array[3] = 3;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // The message is shown on the UI thread; all parse state read so far stays until
                // the next OK click.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //---------------------------------------------------------------------
        private void Timer1_Tick(object sender, EventArgs e)
        {
            // Mono never raises DataReceived, so the tick hands the arrived bytes to the handler.
            if (Type.GetType("Mono.Runtime") != null && serialPort1.BytesToRead > 0) SerialPort1_DataReceived(serialPort1, null);
            // The tick count drives both the second query at tick 20 and the give-up after tick
            // 40.
            timer1_zaehler++;
            progressBar1.Increment(1);
            // From the tick typ_ok is set until the handover below, this whole block runs on every
            // tick, also when the version line came in the same read as the type line. Limits are
            // rewritten each time, and "version?" is sent again until the version line arrives.
            if (typ_ok == true)
            //für LNG --------------------------------------------
            {
                // The four blocks test different first bytes (L, S, N, t), and typ_ok is only set
                // together with one of these prefixes, so exactly one block runs per tick.
                if (typ_array[0] == 76 && typ_array[1] == 78 && typ_array[2] == 71)
                {
                    GlobalRef.ulin_uvg_vorhanden = false;       //LNG hat keinen uLin UVG bzw. keine einstellbare Unterspannungsabschaltung
                    GlobalRef.fu_vorhanden = true;              //File open nach *idn?
                    GlobalRef.meld_uvg_vorhanden = false;       //LNG hat keinen uLin UVG bzw. keine einstellbare Unterspannungsabschaltung
                    GlobalRef.islg_filg_vorhanden = false;      //filg

                    // These defaults remain whenever typ_array[3] holds none of the codes 1 to 7.
                    GlobalRef.maxu = 10;                        //initialisieren
                    GlobalRef.maxid = 10;
                    GlobalRef.maxis = 10;
                    GlobalRef.maxp = 10;
                    GlobalRef.minis = 0;
                    GlobalRef.teiler_u = 1000;
                    GlobalRef.teiler_id_is = 1000;
                    GlobalRef.teiler_p = 100;
                    GlobalRef.teiler_pi = 100;

                    // Example: code 5 from "LNG 350W 45V 8-12A" skips this branch and gives maxu
                    // 45, maxid 12, maxis 8 and maxp 540, with the default teiler values 1000,
                    // 1000, 100 and 100.
                    if (typ_array[3] == 1)      //LNG 160W 20V 8-12A
                    {
                        GlobalRef.maxu = 20;
                        GlobalRef.maxid = 12;
                        GlobalRef.maxis = 8;
                        GlobalRef.teiler_id_is = 10000;
                        GlobalRef.maxp = 240;
                        GlobalRef.teiler_p = 1000;
                        GlobalRef.teiler_pi = 1000;
                        GlobalRef.fu_vorhanden = true;      //LNG mit Uvg in Firmware kann neue Daten z.Z. nach Werksabgleich in einem File ohne *idn? speichern
                    }
                    if (typ_array[3] == 2)      //LNG 170W 45V 4-6A
                    {
                        GlobalRef.maxu = 45;
                        GlobalRef.maxid = 6;
                        GlobalRef.maxis = 4;
                        GlobalRef.teiler_id_is = 10000;
                        GlobalRef.maxp = 270;
                        GlobalRef.teiler_p = 1000;
                        GlobalRef.teiler_pi = 1000;
                        GlobalRef.fu_vorhanden = true;      //LNG mit Uvg in Firmware kann neue Daten z.Z. nach Werksabgleich in einem File ohne *idn? speichern
                    }
                    if (typ_array[3] == 3)      //LNG 350W 22V 16-24A
                    {
                        GlobalRef.maxu = 22;
                        GlobalRef.maxid = 24;
                        GlobalRef.maxis = 16;
                        GlobalRef.maxp = 528;
                    }
                    if (typ_array[3] == 4)      //LNG 350W 33V 11-15A
                    {
                        GlobalRef.maxu = 33;
                        GlobalRef.maxid = 15;
                        GlobalRef.maxis = 11;
                        GlobalRef.maxp = 495;
                    }
                    if (typ_array[3] == 5)      //LNG 350W 45V 8-12A
                    {
                        GlobalRef.maxu = 45;
                        GlobalRef.maxid = 12;
                        GlobalRef.maxis = 8;
                        GlobalRef.maxp = 540;
                    }
                    if (typ_array[3] == 6)      //LNG 350W 60V 6-10A
                    {
                        GlobalRef.maxu = 60;
                        GlobalRef.maxid = 10;
                        GlobalRef.maxis = 6;
                        GlobalRef.maxp = 600;

                    }
                    // Code 7 is set from "LNG 350W 90V 4-6A" in the parser.
                    if (typ_array[3] == 7)      //LNG 350W 90V 4-6A
                    {
                        GlobalRef.maxu = 90;
                        GlobalRef.maxid = 6;
                        GlobalRef.maxis = 4;
                        GlobalRef.maxp = 540;
                        GlobalRef.fu_vorhanden = true;      //LNG mit Uvg in Firmware kann neue Daten z.Z. nach Werksabgleich in einem File ohne *idn? speichern
                    }
                    // For LNG, codes 3 and 4 are " DA " and " EA "; " C ", " D " and " F " leave
                    // umess_vorhanden off.
                    if (typ_array[4] == 3 || typ_array[4] == 4) GlobalRef.umess_vorhanden = true;
                    else GlobalRef.umess_vorhanden = false;
                    if (typ_array[6] == 1) GlobalRef.p_vorhanden = true;
                    else GlobalRef.p_vorhanden = false;
                    // " A" (2) or " UA" (3) turns analog on, and " U" (1) or " UA" (3) turns usb
                    // on, so " UA" sets both.
                    if (typ_array[5] == 2 || typ_array[5] == 3) GlobalRef.analog_vorhanden = true;
                    else GlobalRef.analog_vorhanden = false;
                    if (typ_array[5] == 1 || typ_array[5] == 3) usb = true;
                    else usb = false;
                    // Sent again on every tick until version_ok is set.
                    if (version_ok == false) serialPort1.Write("version?\r");    //-> Com
                }
                //für SNG --------------------------------------------
                if (typ_array[0] == 83 && typ_array[1] == 78 && typ_array[2] == 71)
                {
                    GlobalRef.ulin_uvg_vorhanden = true;        //SNG hat uLin UVG
                    GlobalRef.fu_vorhanden = true;              //File open nach *idn?
                    GlobalRef.meld_uvg_vorhanden = false;       //SNG hat keinen Meldeausgang für "Unterspannungsabschaltung"
                    GlobalRef.islg_filg_vorhanden = false;      //filg

                    GlobalRef.maxu = 10;                        //initialisieren
                    GlobalRef.maxid = 10;
                    GlobalRef.maxis = 10;
                    GlobalRef.maxp = 10;
                    GlobalRef.minis = 0;
                    GlobalRef.teiler_u = 1000;
                    GlobalRef.teiler_id_is = 1000;
                    // teiler_p starts at 10 here, against 100 for LNG.
                    GlobalRef.teiler_p = 10;
                    GlobalRef.teiler_pi = 100;

                    if (typ_array[3] == 1)      //SNG 1000W 40V 40-100A
                    {
                        GlobalRef.maxu = 40;
                        GlobalRef.maxid = 100;
                        GlobalRef.maxis = 40;
                        GlobalRef.maxp = 4000;
                    }
                    if (typ_array[3] == 2)      //SNG 1200W 40V 60-120A
                    {
                        GlobalRef.maxu = 40;
                        GlobalRef.maxid = 120;
                        GlobalRef.maxis = 60;
                        GlobalRef.maxp = 4800;
                    }
                    if (typ_array[3] == 3)      //SNG 1800W 32V 100-200A
                    {
                        GlobalRef.maxu = 32;
                        GlobalRef.maxid = 200;
                        GlobalRef.maxis = 100;
                        GlobalRef.maxp = 6400;
                    }
                    if (typ_array[3] == 4)      //SNG 1800W 40V 80-160A
                    {
                        GlobalRef.maxu = 40;
                        GlobalRef.maxid = 160;
                        GlobalRef.maxis = 80;
                        GlobalRef.maxp = 6400;
                    }
                    // Only this model changes teiler_id_is to 100 and teiler_pi to 10.
                    if (typ_array[3] == 5)      //SNG 3600W 32V 200-400A
                    {
                        GlobalRef.maxu = 32;
                        GlobalRef.maxid = 400;
                        GlobalRef.maxis = 200;
                        GlobalRef.maxp = 12800;
                        GlobalRef.teiler_id_is = 100;
                        GlobalRef.teiler_pi = 10;
                    }
                    // For SNG, codes 3 and 4 are " EA " and " F ".
                    if (typ_array[4] == 3 || typ_array[4] == 4) GlobalRef.umess_vorhanden = true;
                    else GlobalRef.umess_vorhanden = false;
                    if (typ_array[6] == 1) GlobalRef.p_vorhanden = true;
                    else GlobalRef.p_vorhanden = false;
                    if (typ_array[5] == 2 || typ_array[5] == 3) GlobalRef.analog_vorhanden = true;
                    else GlobalRef.analog_vorhanden = false;
                    if (typ_array[5] == 1 || typ_array[5] == 3) usb = true;
                    else usb = false;

                    // SNG still needs a Version line before version_ok becomes true, as LNG does.
                    if (version_ok == false) serialPort1.Write("version?\r");    //-> Com
                }
                //für NG --------------------------------------------
                if (typ_array[0] == 78 && typ_array[1] == 71)
                {
                    // The limits are fixed for every NG device; only umess, analog and usb depend
                    // on the parsed fields.
                    GlobalRef.ulin_uvg_vorhanden = false;       //NG hat keinen uLin UVG
                    GlobalRef.fu_vorhanden = false;             //File open nicht nach *idn?
                    GlobalRef.meld_uvg_vorhanden = false;       //NG hat keinen Meldeausgang für "Unterspannungsabschaltung"
                    GlobalRef.filter_sense_vorhanden = false;   //NG hat noch keine Filter bzw. Sense
                    GlobalRef.p_vorhanden = false;              //NG hat noch keine Leistungsüberwachung
                    GlobalRef.islg_filg_vorhanden = false;      //filg

                    GlobalRef.maxu = 32;                        //NG1.4
                    GlobalRef.maxid = 600;
                    GlobalRef.maxis = 300;
                    GlobalRef.maxp = 19200;
                    GlobalRef.minis = 10;
                    GlobalRef.teiler_u = 1000;
                    GlobalRef.teiler_id_is = 100;
                    GlobalRef.teiler_p = 10;
                    GlobalRef.teiler_pi = 10;

                    if (typ_array[2] == 3 || typ_array[2] == 4) GlobalRef.umess_vorhanden = true;
                    else GlobalRef.umess_vorhanden = false;
                    if (typ_array[3] == 2 || typ_array[3] == 3) GlobalRef.analog_vorhanden = true;
                    else GlobalRef.analog_vorhanden = false;
                    if (typ_array[3] == 1 || typ_array[3] == 3) usb = true;
                    else usb = false;
                    // NG is never asked for a version, so it is marked done here and the handover
                    // below happens on this same tick.
                    version_ok = true;
                }
                // typ_array[5] to [8] are the four raw bytes after "typx=": [5] and [6] select the
                // limits, [7] and [8] are bit flags. A [5] other than 1 or 2, or bit 5 of [8] set,
                // leads to the error branch.
                if (typ_array[0] == 116 && typ_array[1] == 121 && typ_array[2] == 112 && typ_array[3] == 120 && typ_array[4] == 61)
                {
                    if ((typ_array[5] == 1 || typ_array[5] == 2) && (typ_array[8] & 0b00100000) == 0)
                    {
                        // maxu starts at 0 and stays 0 for any pair of [5] and [6] that no test
                        // covers; the same holds for maxid, maxis and maxp below.
                        GlobalRef.maxu = 0;
                        GlobalRef.teiler_u = 1000;
                        if (typ_array[5] == 1 && typ_array[6] == 1) GlobalRef.maxu = 20;
                        if (typ_array[5] == 1 && typ_array[6] == 3) GlobalRef.maxu = 22;
                        if (typ_array[5] == 1 && typ_array[6] == 6) GlobalRef.maxu = 33;
                        if (typ_array[5] == 1 && (typ_array[6] == 2 || typ_array[6] == 4)) GlobalRef.maxu = 45;
                        // Example: [5]=2 and [6]=8 gives maxu 32 here, then maxid 400, maxis 200,
                        // teiler_id_is 100, maxp 12800, teiler_pi 10 and both UVG flags on, the
                        // same limits as the SNG 3600W 32V 200-400A branch above.
                        if (typ_array[5] == 2 && (typ_array[6] == 5 || typ_array[6] == 8)) GlobalRef.maxu = 32;
                        if (typ_array[5] == 2 && (typ_array[6] == 1 || typ_array[6] == 3 || typ_array[6] == 6 || typ_array[6] == 9)) GlobalRef.maxu = 40;
                        if ((typ_array[5] == 1 && typ_array[6] == 5) || (typ_array[5] == 2 && (typ_array[6] == 2 || typ_array[6] == 4 || typ_array[6] == 7 || typ_array[6] == 10))) GlobalRef.maxu = 60;
                        if (typ_array[5] == 1 && typ_array[6] == 7) GlobalRef.maxu = 90;
                        GlobalRef.maxid = 0;
                        GlobalRef.maxis = 0;
                        GlobalRef.minis = 0;
                        GlobalRef.teiler_id_is = 1000;
                        // For [5]=1 the models 1, 2, 4, 5 and 7 use teiler_id_is 10000, while 3
                        // and 6 keep 1000.
                        if (typ_array[5] == 1 && (typ_array[6] == 1 || typ_array[6] == 4))
                        {
                            GlobalRef.maxid = 12;
                            GlobalRef.maxis = 8;
                            GlobalRef.teiler_id_is = 10000;
                        }
                        if (typ_array[5] == 1 && (typ_array[6] == 2 || typ_array[6] == 7))
                        {
                            GlobalRef.maxid = 6;
                            GlobalRef.maxis = 4;
                            GlobalRef.teiler_id_is = 10000;
                        }
                        if (typ_array[5] == 1 && typ_array[6] == 5)
                        {
                            GlobalRef.maxid = 10;
                            GlobalRef.maxis = 6;
                            GlobalRef.teiler_id_is = 10000;
                        }
                        if (typ_array[5] == 1 && typ_array[6] == 6)
                        {
                            GlobalRef.maxid = 15;
                            GlobalRef.maxis = 11;
                        }
                        if (typ_array[5] == 1 && typ_array[6] == 3)
                        {
                            GlobalRef.maxid = 24;
                            GlobalRef.maxis = 16;
                        }
                        if (typ_array[5] == 2 && (typ_array[6] == 1 || typ_array[6] == 4))
                        {
                            GlobalRef.maxid = 100;
                            GlobalRef.maxis = 40;
                        }
                        if (typ_array[5] == 2 && typ_array[6] == 2)
                        {
                            GlobalRef.maxid = 80;
                            GlobalRef.maxis = 30;
                        }
                        if (typ_array[5] == 2 && (typ_array[6] == 3 || typ_array[6] == 7))
                        {
                            GlobalRef.maxid = 120;
                            GlobalRef.maxis = 60;
                        }
                        if (typ_array[5] == 2 && typ_array[6] == 5)
                        {
                            GlobalRef.maxid = 200;
                            GlobalRef.maxis = 100;
                        }
                        if (typ_array[5] == 2 && typ_array[6] == 6)
                        {
                            GlobalRef.maxid = 160;
                            GlobalRef.maxis = 80;
                        }
                        if (typ_array[5] == 2 && typ_array[6] == 8)
                        {
                            GlobalRef.maxid = 400;
                            GlobalRef.maxis = 200;
                            GlobalRef.teiler_id_is = 100;
                        }
                        if (typ_array[5] == 2 && typ_array[6] == 9)
                        {
                            GlobalRef.maxid = 320;
                            GlobalRef.maxis = 160;
                            GlobalRef.teiler_id_is = 100;
                        }
                        if (typ_array[5] == 2 && typ_array[6] == 10)
                        {
                            GlobalRef.maxid = 240;
                            GlobalRef.maxis = 120;
                            GlobalRef.teiler_id_is = 100;
                        }
                        // The base values are teiler_p 10 and teiler_pi 100; [5]=1 models switch
                        // teiler_p to 100 or 1000, and [5]=2 models 8 to 10 switch teiler_pi to
                        // 10.
                        GlobalRef.maxp = 0;
                        GlobalRef.teiler_p = 10;
                        GlobalRef.teiler_pi = 100;
                        if (typ_array[5] == 1 && typ_array[6] == 1)
                        {
                            GlobalRef.maxp = 240;
                            GlobalRef.teiler_p = 1000;
                            GlobalRef.teiler_pi = 1000;
                        }
                        if (typ_array[5] == 1 && typ_array[6] == 2)
                        {
                            GlobalRef.maxp = 270;
                            GlobalRef.teiler_p = 1000;
                            GlobalRef.teiler_pi = 1000;
                        }
                        if (typ_array[5] == 1 && typ_array[6] == 6)
                        {
                            GlobalRef.maxp = 495;
                            GlobalRef.teiler_p = 100;
                        }
                        if (typ_array[5] == 1 && typ_array[6] == 3)
                        {
                            GlobalRef.maxp = 528;
                            GlobalRef.teiler_p = 100;
                        }
                        if (typ_array[5] == 1 && (typ_array[6] == 4 || typ_array[6] == 7))
                        {
                            GlobalRef.maxp = 540;
                            GlobalRef.teiler_p = 100;
                        }
                        if (typ_array[5] == 1 && typ_array[6] == 5)
                        {
                            GlobalRef.maxp = 600;
                            GlobalRef.teiler_p = 100;
                        }
                        if (typ_array[5] == 2 && typ_array[6] == 1) GlobalRef.maxp = 4000;
                        if (typ_array[5] == 2 && (typ_array[6] == 2 || typ_array[6] == 3)) GlobalRef.maxp = 4800;
                        if (typ_array[5] == 2 && typ_array[6] == 4) GlobalRef.maxp = 6000;
                        if (typ_array[5] == 2 && (typ_array[6] == 5 || typ_array[6] == 6)) GlobalRef.maxp = 6400;
                        if (typ_array[5] == 2 && typ_array[6] == 7) GlobalRef.maxp = 7200;
                        if (typ_array[5] == 2 && (typ_array[6] == 8 || typ_array[6] == 9))
                        {
                            GlobalRef.maxp = 12800;
                            GlobalRef.teiler_pi = 10;
                        }
                        if (typ_array[5] == 2 && typ_array[6] == 10)
                        {
                            GlobalRef.maxp = 14400;
                            GlobalRef.teiler_pi = 10;
                        }
                        // The UVG flags depend only on [5] and [6]: ulin for every [5]=2, meld
                        // only for [5]=2 with models 8, 9 and 10.
                        if (typ_array[5] == 2) GlobalRef.ulin_uvg_vorhanden = true;
                        else GlobalRef.ulin_uvg_vorhanden = false;
                        if (typ_array[5] == 2 && (typ_array[6] == 8 || typ_array[6] == 9 || typ_array[6] == 10)) GlobalRef.meld_uvg_vorhanden = true;
                        else GlobalRef.meld_uvg_vorhanden = false;
                        // In effect fu_vorhanden is off for [5]=1 with models 1, 2 and 7 and on
                        // for every other accepted pair.
                        if (typ_array[5] == 3 ||
                            (typ_array[5] == 1 && (typ_array[6] == 1 || typ_array[6] == 2 || typ_array[6] == 7))) GlobalRef.fu_vorhanden = false;
                        else GlobalRef.fu_vorhanden = true;
                        // Example: [7]=13, binary 1101, sets p_vorhanden, usb and umess_vorhanden
                        // and leaves analog_vorhanden off.
                        if ((typ_array[7] & 0b00000001) != 0) GlobalRef.p_vorhanden = true;
                        else GlobalRef.p_vorhanden = false;
                        if ((typ_array[7] & 0b00000010) != 0) GlobalRef.analog_vorhanden = true;
                        else GlobalRef.analog_vorhanden = false;
                        if ((typ_array[7] & 0b00000100) != 0) usb = true;
                        else usb = false;
                        if ((typ_array[7] & 0b00001000) != 0) GlobalRef.umess_vorhanden = true;
                        else GlobalRef.umess_vorhanden = false;
                        // Bit 4 of [8] carries islg_filg; bit 5 was already tested above and
                        // rejects the device.
                        if ((typ_array[8] & 0b00010000) != 0) GlobalRef.islg_filg_vorhanden = true;
                        else GlobalRef.islg_filg_vorhanden = false;
                        if (version_ok == false) serialPort1.Write("version?\r");  //-> Com
                    }
                    else
                    {//falsches Gerät
                        // typ_ok stays true, so nothing further happens until OK is clicked again
                        // and resets it.
                        timer1.Enabled = false;
                        if (GlobalRef.english == false) MessageBox.Show("Falsches Gerät.", "Fehler!", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        else MessageBox.Show("Wrong supply.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        progressBar1.Value = 0;
                    }
                }
            }
            else
            {
                // The second query is sent at tick 20 only; if no type line arrives by tick 41,
                // the check below ends the attempt.
                if (timer1_zaehler == 20) serialPort1.Write("typ?\r");    //-> Com
            }
            // Hands over on the first tick where both lines are in; the values written above on
            // this tick are the ones left in GlobalRef.
            if (typ_ok == true && version_ok == true)
            {
                timer1.Enabled = false;
                timer2_zaehler = 0;
                timer2.Enabled = true;
            }
            // Checked after the handover test, at tick 41, which limits an attempt to 41 ticks.
            if (timer1_zaehler > 40)
            {
                timer1.Enabled = false;
                progressBar1.Value = 0;
                if (GlobalRef.english == false) MessageBox.Show("Kommunikationsfehler!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else MessageBox.Show("Communication Error!", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }
        //---------------------------------------------------------------------
        private void Timer2_Tick(object sender, EventArgs e)
        {
            timer2_zaehler++;
            progressBar1.Increment(1);
            // One command per tick in a fixed order; no reply is awaited between them.
            if (timer2_zaehler == 1) serialPort1.Write("rmdon\r");      //-> Com
            if (timer2_zaehler == 2) serialPort1.Write("echooff\r");    //-> Com
            if (timer2_zaehler == 3) serialPort1.Write("srf 0\r");      //-> Com
            // "suf 0" is sent only when the type data showed USB, and "pn 0" only when p_vorhanden
            // is set.
            if (timer2_zaehler == 4 && usb == true) serialPort1.Write("suf 0\r");    //-> Com
            if (timer2_zaehler == 5 && GlobalRef.p_vorhanden == true) serialPort1.Write("pn 0\r");      //-> Com
            // This is the last command at tick 6; ticks 7 to 9 send nothing before tick 10 closes
            // the port.
            if (timer2_zaehler == 6) serialPort1.Write("abgl 180280\r");   //-> Com
            if (timer2_zaehler == 10)
            {
                timer2.Enabled = false;
                // Cleared so a later run starts fresh; typ_array and version_ok are reset only by
                // the next OK click.
                typ_ok = false;
                progressBar1.Value = 0;
                // Port name and rate pass to Form2 through GlobalRef, and this form keeps the port
                // closed while the modal dialog is open.
                GlobalRef.baudrate = serialPort1.BaudRate;
                GlobalRef.com_port = serialPort1.PortName;
                serialPort1.Close();
                Form2 form2 = new Form2();
                AddOwnedForm(form2);
                // ShowDialog blocks this handler until Form2 closes; timer1 and timer2 are both
                // stopped at that point.
                form2.ShowDialog();
                form2.Dispose();
                // Reopens with whatever GlobalRef.com_port and GlobalRef.baudrate hold once the
                // dialog has returned.
                serialPort1.PortName = GlobalRef.com_port;
                serialPort1.BaudRate = GlobalRef.baudrate;
                serialPort1.Open();

                // timer3 sends the final command on its own ticks.
                timer3_zaehler = 0;
                timer3.Enabled = true;
            }
        }
        //---------------------------------------------------------------------
        private void Timer3_Tick(object sender, EventArgs e)
        {
            timer3_zaehler++;
            // "abgle" goes out once at tick 1, tick 2 does nothing, and tick 3 closes the port and
            // stops the timer, so nothing is sent after it.
            if (timer3_zaehler == 1) serialPort1.Write("abgle\r");   //-> Com
            if (timer3_zaehler == 3)
            {
                serialPort1.Close();
                timer3.Enabled = false;
            }
        }
        //---------------------------------------------------------------------
        private void Button_vorschau_sng_Click(object sender, EventArgs e)
        {
            // Sets the same limits the SNG branch of Timer1_Tick uses for code 2 (40, 120, 60,
            // 4800), with every feature flag on except islg_filg.
            GlobalRef.filter_sense_vorhanden = true;            //SNG hat Filter bzw. Sense und damit abgleichbar
            GlobalRef.maxu = 40;                                //SNG 1000W 40V 40-100A (für 1200W 40V)
            GlobalRef.maxid = 120;
            GlobalRef.maxis = 60;
            GlobalRef.maxp = 4800;
            GlobalRef.minis = 0;
            GlobalRef.teiler_u = 1000;
            GlobalRef.teiler_id_is = 1000;
            GlobalRef.teiler_p = 10;
            GlobalRef.teiler_pi = 100;
            GlobalRef.ulin_uvg_vorhanden = true;                //SNG hat uLin UVG; deshalb Speicherung nach *idn? ohne Kommando "save"
            GlobalRef.meld_uvg_vorhanden = false;               //SNG hat keinen Meldeausgang für "Unterspannungsabschaltung"
            GlobalRef.fu_vorhanden = true;                      //File open nach *idn?, deshalb Speicherung nach *idn? ohne Kommando "save"
            GlobalRef.p_vorhanden = true;                       //SNG hat Leistungsüberwachung
            GlobalRef.analog_vorhanden = true;                  //SNG hat Analogeingänge, deshalb Button Vorschau    
            GlobalRef.umess_vorhanden = true;                   //SNG hat Spannungssense-Anschlüsse, deshalb Button Vorschau
            GlobalRef.islg_filg_vorhanden = false;              //Schwingneigung Lastregelschleife, Dach Schwingneigung Filterregelschleife

            // vorschau stays true after the dialog closes, until the next OK click clears it.
            GlobalRef.vorschau = true;
            // Unlike the OK path, the serial port is neither opened nor closed here.
            Form2 form2 = new Form2();
            AddOwnedForm(form2);
            form2.ShowDialog();
            form2.Dispose();
        }
    }
}
