/*
 * Loads a text file of supply commands into a read-only box and can write them to the serial port
 * named in GlobalRef, wrapped in write-protection commands. Form3_Load replaces the German
 * captions when GlobalRef.english is set. Button_datei_Click fills textBox_eichdaten and enables
 * the transfer button only if at least one line remains. Button_senden_Click then opens
 * serialPort1 with GlobalRef.com_port and GlobalRef.baudrate, sends every line of the box, and
 * closes the port again. The box's Lines are the only state passed from loading to sending, and
 * each line is trimmed again as it is sent.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    /// <summary>
    /// Reads a calibration-data file (one supply command per line) and writes it into the supply
    /// over the port that Form2 released.
    /// </summary>
    public partial class Form3 : Form
    {
        public Form3()
        {
            InitializeComponent();
        }
        //---------------------------------------------------------------------
        private void Form3_Load(object sender, EventArgs e)
        {
            // When the flag is false the German designer texts stay as they are.
            if (GlobalRef.english)
            {
                this.Text = "Adjustment data";
                button_datei.Text = "Open file";
                button_senden.Text = "Transfer";
                button_beenden.Text = "Close";
            }
        }
        //---------------------------------------------------------------------
        /// <summary>
        /// Einlesen der Eichdatei
        /// </summary>
        private void Button_datei_Click(object sender, EventArgs e)
        {
            try
            {
                // Cancelling the dialog leaves the box contents and the transfer button's state
                // unchanged.
                if (openFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    // Empty lines are skipped, every other line is one command.
                    textBox_eichdaten.Lines = File.ReadAllLines(openFileDialog1.FileName).Where(zeile => zeile.Trim() != "").ToArray();
                    // Example: a file holding "uof 64", an empty line and "uofs" gives two lines,
                    // so Transfer is enabled. A file with only blank or whitespace lines gives
                    // zero lines and disables it.
                    button_senden.Enabled = textBox_eichdaten.Lines.Length > 0;
                }
            }
            catch (Exception ex)
            {
                // ReadAllLines throws before the box is assigned, so a failed read keeps the
                // previously loaded lines.
                MessageBox.Show(ex.Message, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //---------------------------------------------------------------------
        /// <summary>
        /// Übertragen der Eichdaten, zwischen Aufheben und Setzen des Schreibschutzes
        /// </summary>
        private void Button_senden_Click(object sender, EventArgs e)
        {
            try
            {
                // The settings are read from GlobalRef on every click, and the port stays open
                // only for this one transfer.
                serialPort1.PortName = GlobalRef.com_port;
                serialPort1.BaudRate = GlobalRef.baudrate;
                serialPort1.Open();
                // "eichwpoff" goes first and "eichwpon" last, so every data line falls between
                // them. Each command ends with a carriage return.
                serialPort1.Write("eichwpoff\r");    //-> Com
                foreach (string zeile in textBox_eichdaten.Lines) serialPort1.Write(zeile.Trim() + "\r");    //-> Com
                serialPort1.Write("eichwpon\r");     //-> Com
                serialPort1.Close();
                if (!GlobalRef.english) MessageBox.Show("Eichdaten übertragen", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                else MessageBox.Show("Adjustment data transferred", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            catch (Exception ex)
            {
                // If a write throws after "eichwpoff", the remaining lines and "eichwpon" are not
                // sent. The message asks the user to set up communication again.
                serialPort1.Close();
                if (!GlobalRef.english) MessageBox.Show(ex.Message + "\r" + "Bitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else MessageBox.Show(ex.Message + "\r" + "Please close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        //---------------------------------------------------------------------
        private void Button_beenden_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
