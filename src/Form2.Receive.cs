/*
 * Handles two jobs for Form2: fixed-step buttons that move numericUpDown_iiafver, and parsing of
 * the text the device sends back over serialPort1. Serial data arrives on a worker thread and is
 * passed to the UI thread with BeginInvoke. It is gathered in the shared field s across calls and
 * cut into lines at '\r'. Each complete line is routed by the key before "=" to one numeric field,
 * check box, radio button or LED colour. Error replies only raise fehler_kommunikation, and any
 * exception stops timer1 and shows a message. Dispose releases the designer's component container.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Each minus button subtracts a fixed step from numericUpDown_iiafver and applies the
        /// result only when it stays at or above Minimum. A step that would go below the limit
        /// leaves the value unchanged rather than clamping it. For example, with Value 50 and
        /// Minimum 0, minus100 does nothing, while minus10 gives 40.
        /// </summary>
        private void Button_iiafver_minus1_Click(object sender, EventArgs e)
        {
            // The candidate is worked out in a local first, because assigning an out-of-range
            // value straight to NumericUpDown.Value would throw ArgumentOutOfRangeException.
            decimal dezdiff = numericUpDown_iiafver.Value - 1;
            if (dezdiff >= numericUpDown_iiafver.Minimum) numericUpDown_iiafver.Value = dezdiff;
        }
        private void Button_iiafver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafver.Value - 10;
            if (dezdiff >= numericUpDown_iiafver.Minimum) numericUpDown_iiafver.Value = dezdiff;
        }
        private void Button_iiafver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafver.Value - 100;
            if (dezdiff >= numericUpDown_iiafver.Minimum) numericUpDown_iiafver.Value = dezdiff;
        }
        private void Button_iiafver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafver.Value - 1000;
            if (dezdiff >= numericUpDown_iiafver.Minimum) numericUpDown_iiafver.Value = dezdiff;
        }

        /// <summary>
        /// The plus buttons mirror the minus buttons against Maximum. With Value 950 and Maximum
        /// 1000, plus10 gives 960, but plus100 would give 1050, so the value stays at 950. The
        /// ValueChanged handler stays attached here, so a change made by any step button raises it,
        /// unlike the detached updates in the receive handler.
        /// </summary>
        private void Button_iiafver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafver.Value + 1;
            if (dezdiff <= numericUpDown_iiafver.Maximum) numericUpDown_iiafver.Value = dezdiff;
        }
        private void Button_iiafver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafver.Value + 10;
            if (dezdiff <= numericUpDown_iiafver.Maximum) numericUpDown_iiafver.Value = dezdiff;
        }
        private void Button_iiafver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafver.Value + 100;
            if (dezdiff <= numericUpDown_iiafver.Maximum) numericUpDown_iiafver.Value = dezdiff;
        }
        private void Button_iiafver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafver.Value + 1000;
            if (dezdiff <= numericUpDown_iiafver.Maximum) numericUpDown_iiafver.Value = dezdiff;
        }

        /// <summary>
        /// Handles the device's reply lines. Each complete line ends in "\n" once split on '\r'.
        /// The text before "=" selects the control, and the text after it is the value. Any text
        /// without a final "\n" is kept in s and joined with the next chunk that arrives.
        /// SerialPort raises this event on a worker thread, so the handler hands itself to the UI
        /// thread, which owns the controls, timer1 and s.
        /// </summary>
        private void SerialPort1_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // On the port's worker thread InvokeRequired is true, so the same method is posted to
            // the UI thread with the original arguments, and the worker returns at once. Several
            // posted calls can queue up; later ones may find ReadExisting returns an empty string,
            // which leaves s as it was.
            if (InvokeRequired)
            {
                // BeginInvoke does not wait, so the worker thread never blocks on the UI thread,
                // and parsing happens in arrival order on the UI message loop.
                BeginInvoke(new SerialDataReceivedEventHandler(SerialPort1_DataReceived), sender, e);
                return;
            }
            // A call handed over just before the port was closed (Eichdaten, Beenden) finds
            // nothing to read.
            if (!serialPort1.IsOpen) return;
            string[] s_array;
            char[] ch;
            try
            {
                // Whatever is buffered is appended to the unfinished tail kept in s from the
                // previous call, so a line split across two chunks is rebuilt. For example,
                // "ui=12\n\rii=3" keeps "ii=3" in s, and a following "4\n\r" completes it as
                // "ii=34\n".
                s += serialPort1.ReadExisting();
                // A chunk ending in "\n" gets a '\r' appended, so the split yields that last line
                // followed by an empty tail segment, which the else branch stores as an empty
                // remainder.
                if (s.EndsWith("\n"))  s += "\r";
                s_array = s.Split('\r');
                // s is cleared before the loop and refilled only by the else branch. This means
                // every complete line is consumed exactly once, and only text after the last '\r'
                // survives to the next call.
                s = "";
                // Segments are handled in the order received. The loop has no break, so every
                // complete line in the chunk is applied even after an error reply.
                for (int j = 0; j < s_array.Length; j++)
                {
                    // Only a segment ending in "\n" counts as a complete reply. A segment without
                    // it is either the unfinished tail or an empty piece left between separators.
                    if (s_array[j].EndsWith("\n"))
                    {
                        // These two reply texts are counted in fehler_kommunikation and change no
                        // control. They carry no "=", so they would not reach the parser anyway.
                        if (s_array[j] == "Befehl unbekannt\n" || s_array[j] == "Wert falsch\n")
                            fehler_kommunikation++;
                        else
                        {
                            // i points two characters past "=". For "ui=123\n", "=" is at index 2,
                            // so i is 4. The substring then starts at index 3 with length 7 - 4 =
                            // 3, giving "123" without the trailing "\n". A line without "=" gives
                            // i = 1 and is skipped.
                            int i = s_array[j].IndexOf("=", 0) + 2;
                            if (i >= 2)
                            {
                                // The value text runs from just after "=" up to, but not
                                // including, the final "\n". A line with nothing between them,
                                // such as "u=\n", gives i = 3 and Substring(2, 0), an empty array,
                                // so f stays 0.
                                ch = s_array[j].Substring((i - 1), s_array[j].Length - i).ToCharArray();
                                decimal f=0;
                                // Digits build the number left to right as f = f * 10 + digit. A
                                // suffix letter then rescales what has been read so far. Only '0'
                                // to '9' and the three letters 'u', 'm' and 's' are given a
                                // meaning here.
                                for (int n = 0; n <= ch.GetUpperBound(0); n++)
                                {
                                    // Example: "umess=12m\n" gives the text "12m". The digits give
                                    // f = 12, then 'm' divides by 1000, so f = 0.012, and then
                                    // umess shows 0.012 / teiler_u. 'u' divides by 1,000,000 and
                                    // 's' multiplies by 1000.
                                    if ((ch[n] == 'u')) f /= 1000000;
                                    else if ((ch[n] == 'm')) f /= 1000;
                                    else if ((ch[n] == 's')) f *= 1000;
                                    else { f *= 10; f += (ch[n] - '0'); }
                                }
                                // The cast truncates toward zero, so a value with a fraction, such
                                // as 5.9, gives 5. in_temp is read only by the bit-field replies
                                // saf=, m1= and sen=.
                                int in_temp = (int)f;
                                // The branches compare prefixes that include the "=", so no key
                                // matches another key's line, and the first match is the only one
                                // applied. A key that appears in no branch is parsed and then
                                // dropped without any effect.
                                if (s_array[j].StartsWith("ui="))
                                {
                                    // The raw device number is scaled by the matching GlobalRef
                                    // divisor. ui, ii, pi and umess are set without detaching a
                                    // ValueChanged handler, so any handler attached to them runs
                                    // on these updates.
                                    numericUpDown_ui.Value = f / GlobalRef.teiler_u;
                                }

                                else if (s_array[j].StartsWith("ii="))
                                {
                                    numericUpDown_ii.Value = f / GlobalRef.teiler_id_is;
                                }

                                else if (s_array[j].StartsWith("pi="))
                                {
                                    numericUpDown_pi.Value = f / GlobalRef.teiler_pi;
                                }

                                else if (s_array[j].StartsWith("umess="))
                                {
                                    numericUpDown_umess.Value = f / GlobalRef.teiler_u;
                                }

                                else if (s_array[j].StartsWith("u="))
                                {
                                    // The handler is removed, the value is set, and the handler is
                                    // added back, so this form's own change handler does not run
                                    // for a value that came from the device. Removing works with a
                                    // fresh delegate because delegate equality compares target and
                                    // method.
                                    numericUpDown_u.ValueChanged -= new System.EventHandler(this.NumericUpDown_u_ValueChanged);
                                    // A scaled value outside the control's Minimum to Maximum
                                    // range makes the setter throw. That jumps to the catch below,
                                    // and any lines after it in this chunk are lost, since s was
                                    // already cleared.
                                    numericUpDown_u.Value = f / GlobalRef.teiler_u;
                                    numericUpDown_u.ValueChanged += new System.EventHandler(this.NumericUpDown_u_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("id="))
                                {
                                    numericUpDown_id.ValueChanged -= new System.EventHandler(this.NumericUpDown_id_ValueChanged);
                                    numericUpDown_id.Value = f / GlobalRef.teiler_id_is;
                                    numericUpDown_id.ValueChanged += new System.EventHandler(this.NumericUpDown_id_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("um="))
                                {
                                    numericUpDown_um.ValueChanged -= new System.EventHandler(this.NumericUpDown_um_ValueChanged);
                                    numericUpDown_um.Value = f / GlobalRef.teiler_u;
                                    numericUpDown_um.ValueChanged += new System.EventHandler(this.NumericUpDown_um_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("is="))
                                {
                                    numericUpDown_is.ValueChanged -= new System.EventHandler(this.NumericUpDown_is_ValueChanged);
                                    numericUpDown_is.Value = f / GlobalRef.teiler_id_is;
                                    numericUpDown_is.ValueChanged += new System.EventHandler(this.NumericUpDown_is_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("p="))
                                {
                                    numericUpDown_p.ValueChanged -= new System.EventHandler(this.NumericUpDown_p_ValueChanged);
                                    numericUpDown_p.Value = f / GlobalRef.teiler_p;
                                    numericUpDown_p.ValueChanged += new System.EventHandler(this.NumericUpDown_p_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("ulin="))
                                {
                                    numericUpDown_ulin.ValueChanged -= new System.EventHandler(this.NumericUpDown_ulin_ValueChanged);
                                    numericUpDown_ulin.Value = f / GlobalRef.teiler_u;
                                    numericUpDown_ulin.ValueChanged += new System.EventHandler(this.NumericUpDown_ulin_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("uvg="))
                                {
                                    numericUpDown_uvg.ValueChanged -= new System.EventHandler(this.NumericUpDown_uvg_ValueChanged);
                                    numericUpDown_uvg.Value = f / GlobalRef.teiler_u;
                                    numericUpDown_uvg.ValueChanged += new System.EventHandler(this.NumericUpDown_uvg_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("saf="))
                                {
                                    // Bits 0 to 5 of the number map one-to-one to six check boxes,
                                    // and each box is set or cleared on every reply. Example:
                                    // "saf=37" is 32 + 4 + 1, so uaf, idaf and paf become checked
                                    // and umod, idmod and isaf become unchecked.
                                    if ((in_temp & 1) != 0) checkBox_uaf.Checked = true; else checkBox_uaf.Checked = false;
                                    if ((in_temp & 2) != 0) checkBox_umod.Checked = true; else checkBox_umod.Checked = false;
                                    if ((in_temp & 4) != 0) checkBox_idaf.Checked = true; else checkBox_idaf.Checked = false;
                                    if ((in_temp & 8) != 0) checkBox_idmod.Checked = true; else checkBox_idmod.Checked = false;
                                    if ((in_temp & 16) != 0) checkBox_isaf.Checked = true; else checkBox_isaf.Checked = false;
                                    if ((in_temp & 32) != 0) checkBox_paf.Checked = true; else checkBox_paf.Checked = false;
                                }

                                else if (s_array[j].StartsWith("fu="))
                                {
                                    numericUpDown_fu.ValueChanged -= new System.EventHandler(this.NumericUpDown_fu_ValueChanged);
                                    // fu is stored as the parsed number itself, with no divisor,
                                    // unlike the scaled voltage, current and power fields above.
                                    numericUpDown_fu.Value = f;
                                    numericUpDown_fu.ValueChanged += new System.EventHandler(this.NumericUpDown_fu_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("pf=aktiv"))
                                {
                                    // Only the prefix decides this case. The letters after "="
                                    // still pass through the parsing loop, but f is not used here.
                                    radioButton_pf_on.Checked = true;
                                }

                                else if (s_array[j].StartsWith("pf=deaktiv"))
                                {
                                    radioButton_pf_off.Checked = true;
                                }

                                else if (s_array[j].StartsWith("m1="))
                                {
                                    // Each tested bit turns one LED control coloured or Silver, so
                                    // every m1 reply repaints all of them. Example: "m1=1029" is
                                    // 1024 + 4 + 1, so led_u turns blue, led_id turns red, and the
                                    // rest turn Silver. Bit 1024 then selects shutdown on.
                                    if ((in_temp & 1) != 0) led_u.BackColor = System.Drawing.Color.Blue; else led_u.BackColor = System.Drawing.Color.Silver;
                                    if ((in_temp & 2) != 0) led_um.BackColor = System.Drawing.Color.Blue; else led_um.BackColor = System.Drawing.Color.Silver;
                                    if ((in_temp & 4) != 0) led_id.BackColor = System.Drawing.Color.Red; else led_id.BackColor = System.Drawing.Color.Silver;
                                    if ((in_temp & 8) != 0) led_is.BackColor = System.Drawing.Color.Red; else led_is.BackColor = System.Drawing.Color.Silver;
                                    if ((in_temp & 16) != 0) led_p.BackColor = System.Drawing.Color.Yellow; else led_p.BackColor = System.Drawing.Color.Silver;
                                    if ((in_temp & 64) != 0) led_ps.BackColor = System.Drawing.Color.Red; else led_ps.BackColor = System.Drawing.Color.Silver;
                                    if ((in_temp & 128) != 0) led_netz.BackColor = System.Drawing.Color.Red; else led_netz.BackColor = System.Drawing.Color.Silver;
                                    if ((in_temp & 256) != 0) led_st.BackColor = System.Drawing.Color.Red; else led_st.BackColor = System.Drawing.Color.Silver;
                                    if ((in_temp & 512) != 0) led_t.BackColor = System.Drawing.Color.Red; else led_t.BackColor = System.Drawing.Color.Silver;
                                    if ((in_temp & 4096) != 0) led_uvg.BackColor = System.Drawing.Color.Red; else led_uvg.BackColor = System.Drawing.Color.Silver;
                                    // Setting Checked on one radio button of a group clears the
                                    // other, so each reply selects exactly one of the on/off pair.
                                    if ((in_temp & 1024) != 0) radioButton_shutd_on.Checked = true; else radioButton_shutd_off.Checked = true;
                                    // When GlobalRef.filter_sense_vorhanden is true, bit 2048 of
                                    // m1 is ignored. In that case the sense buttons follow only
                                    // the separate sen= reply, so the two replies do not overwrite
                                    // each other.
                                    if (!GlobalRef.filter_sense_vorhanden)
                                    {
                                        if ((in_temp & 2048) != 0) radioButton_sense_on.Checked = true; else radioButton_sense_off.Checked = true;
                                    }
                                }
                                else if (s_array[j].StartsWith("sen="))
                                {
                                    // Bit 0 drives the sense pair and bit 1 the filter sense pair.
                                    // For example, "sen=2" selects sense off and filter sense on.
                                    if ((in_temp & 1) != 0) radioButton_sense_on.Checked = true; else radioButton_sense_off.Checked = true;
                                    if ((in_temp & 2) != 0) radioButton_filter_sense_on.Checked = true; else radioButton_filter_sense_off.Checked = true;
                                }

                                else if (s_array[j].StartsWith("islg="))
                                {
                                    numericUpDown_islg.ValueChanged -= new System.EventHandler(this.NumericUpDown_islg_ValueChanged);
                                    // islg uses the same current divisor as ii, id and is, so all
                                    // four display in the same unit.
                                    numericUpDown_islg.Value = f / GlobalRef.teiler_id_is;
                                    numericUpDown_islg.ValueChanged += new System.EventHandler(this.NumericUpDown_islg_ValueChanged);
                                }
                                else if (s_array[j].StartsWith("filg="))
                                {
                                    numericUpDown_filg.ValueChanged -= new System.EventHandler(this.NumericUpDown_filg_ValueChanged);
                                    // filg, like fu, takes the parsed number unscaled.
                                    numericUpDown_filg.Value = f;
                                    numericUpDown_filg.ValueChanged += new System.EventHandler(this.NumericUpDown_filg_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("uof="))
                                {
                                    numericUpDown_uof.ValueChanged -= new System.EventHandler(this.NumericUpDown_uof_ValueChanged);
                                    // All the "of" and "ver" keys from here to the end of the
                                    // chain store the raw parsed number, with no GlobalRef
                                    // divisor. Each uses the same detach, set and reattach
                                    // sequence, so a device reply never raises the matching change
                                    // handler.
                                    numericUpDown_uof.Value = f;
                                    numericUpDown_uof.ValueChanged += new System.EventHandler(this.NumericUpDown_uof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("uver="))
                                {
                                    numericUpDown_uver.ValueChanged -= new System.EventHandler(this.NumericUpDown_uver_ValueChanged);
                                    numericUpDown_uver.Value = f;
                                    numericUpDown_uver.ValueChanged += new System.EventHandler(this.NumericUpDown_uver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("umof="))
                                {
                                    numericUpDown_umof.ValueChanged -= new System.EventHandler(this.NumericUpDown_umof_ValueChanged);
                                    numericUpDown_umof.Value = f;
                                    numericUpDown_umof.ValueChanged += new System.EventHandler(this.NumericUpDown_umof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("umver="))
                                {
                                    numericUpDown_umver.ValueChanged -= new System.EventHandler(this.NumericUpDown_umver_ValueChanged);
                                    numericUpDown_umver.Value = f;
                                    numericUpDown_umver.ValueChanged += new System.EventHandler(this.NumericUpDown_umver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("idof="))
                                {
                                    numericUpDown_idof.ValueChanged -= new System.EventHandler(this.NumericUpDown_idof_ValueChanged);
                                    numericUpDown_idof.Value = f;
                                    numericUpDown_idof.ValueChanged += new System.EventHandler(this.NumericUpDown_idof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("idver="))
                                {
                                    numericUpDown_idver.ValueChanged -= new System.EventHandler(this.NumericUpDown_idver_ValueChanged);
                                    numericUpDown_idver.Value = f;
                                    numericUpDown_idver.ValueChanged += new System.EventHandler(this.NumericUpDown_idver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("isof="))
                                {
                                    numericUpDown_isof.ValueChanged -= new System.EventHandler(this.NumericUpDown_isof_ValueChanged);
                                    numericUpDown_isof.Value = f;
                                    numericUpDown_isof.ValueChanged += new System.EventHandler(this.NumericUpDown_isof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("isver="))
                                {
                                    numericUpDown_isver.ValueChanged -= new System.EventHandler(this.NumericUpDown_isver_ValueChanged);
                                    numericUpDown_isver.Value = f;
                                    numericUpDown_isver.ValueChanged += new System.EventHandler(this.NumericUpDown_isver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("pof="))
                                {
                                    numericUpDown_pof.ValueChanged -= new System.EventHandler(this.NumericUpDown_pof_ValueChanged);
                                    numericUpDown_pof.Value = f;
                                    numericUpDown_pof.ValueChanged += new System.EventHandler(this.NumericUpDown_pof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("pver="))
                                {
                                    numericUpDown_pver.ValueChanged -= new System.EventHandler(this.NumericUpDown_pver_ValueChanged);
                                    numericUpDown_pver.Value = f;
                                    numericUpDown_pver.ValueChanged += new System.EventHandler(this.NumericUpDown_pver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("uiof="))
                                {
                                    numericUpDown_uiof.ValueChanged -= new System.EventHandler(this.NumericUpDown_uiof_ValueChanged);
                                    numericUpDown_uiof.Value = f;
                                    numericUpDown_uiof.ValueChanged += new System.EventHandler(this.NumericUpDown_uiof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("uiver="))
                                {
                                    numericUpDown_uiver.ValueChanged -= new System.EventHandler(this.NumericUpDown_uiver_ValueChanged);
                                    numericUpDown_uiver.Value = f;
                                    numericUpDown_uiver.ValueChanged += new System.EventHandler(this.NumericUpDown_uiver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("iiof="))
                                {
                                    numericUpDown_iiof.ValueChanged -= new System.EventHandler(this.NumericUpDown_iiof_ValueChanged);
                                    numericUpDown_iiof.Value = f;
                                    numericUpDown_iiof.ValueChanged += new System.EventHandler(this.NumericUpDown_iiof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("iiver="))
                                {
                                    numericUpDown_iiver.ValueChanged -= new System.EventHandler(this.NumericUpDown_iiver_ValueChanged);
                                    numericUpDown_iiver.Value = f;
                                    numericUpDown_iiver.ValueChanged += new System.EventHandler(this.NumericUpDown_iiver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("umessof="))
                                {
                                    numericUpDown_umessof.ValueChanged -= new System.EventHandler(this.NumericUpDown_umessof_ValueChanged);
                                    numericUpDown_umessof.Value = f;
                                    numericUpDown_umessof.ValueChanged += new System.EventHandler(this.NumericUpDown_umessof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("umessver="))
                                {
                                    numericUpDown_umessver.ValueChanged -= new System.EventHandler(this.NumericUpDown_umessver_ValueChanged);
                                    numericUpDown_umessver.Value = f;
                                    numericUpDown_umessver.ValueChanged += new System.EventHandler(this.NumericUpDown_umessver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("uafof="))
                                {
                                    numericUpDown_uafof.ValueChanged -= new System.EventHandler(this.NumericUpDown_uafof_ValueChanged);
                                    numericUpDown_uafof.Value = f;
                                    numericUpDown_uafof.ValueChanged += new System.EventHandler(this.NumericUpDown_uafof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("uafver="))
                                {
                                    numericUpDown_uafver.ValueChanged -= new System.EventHandler(this.NumericUpDown_uafver_ValueChanged);
                                    numericUpDown_uafver.Value = f;
                                    numericUpDown_uafver.ValueChanged += new System.EventHandler(this.NumericUpDown_uafver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("idafof="))
                                {
                                    numericUpDown_idafof.ValueChanged -= new System.EventHandler(this.NumericUpDown_idafof_ValueChanged);
                                    numericUpDown_idafof.Value = f;
                                    numericUpDown_idafof.ValueChanged += new System.EventHandler(this.NumericUpDown_idafof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("idafver="))
                                {
                                    numericUpDown_idafver.ValueChanged -= new System.EventHandler(this.NumericUpDown_idafver_ValueChanged);
                                    numericUpDown_idafver.Value = f;
                                    numericUpDown_idafver.ValueChanged += new System.EventHandler(this.NumericUpDown_idafver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("isafof="))
                                {
                                    numericUpDown_isafof.ValueChanged -= new System.EventHandler(this.NumericUpDown_isafof_ValueChanged);
                                    numericUpDown_isafof.Value = f;
                                    numericUpDown_isafof.ValueChanged += new System.EventHandler(this.NumericUpDown_isafof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("isafver="))
                                {
                                    numericUpDown_isafver.ValueChanged -= new System.EventHandler(this.NumericUpDown_isafver_ValueChanged);
                                    numericUpDown_isafver.Value = f;
                                    numericUpDown_isafver.ValueChanged += new System.EventHandler(this.NumericUpDown_isafver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("pafof="))
                                {
                                    numericUpDown_pafof.ValueChanged -= new System.EventHandler(this.NumericUpDown_pafof_ValueChanged);
                                    numericUpDown_pafof.Value = f;
                                    numericUpDown_pafof.ValueChanged += new System.EventHandler(this.NumericUpDown_pafof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("pafver="))
                                {
                                    numericUpDown_pafver.ValueChanged -= new System.EventHandler(this.NumericUpDown_pafver_ValueChanged);
                                    numericUpDown_pafver.Value = f;
                                    numericUpDown_pafver.ValueChanged += new System.EventHandler(this.NumericUpDown_pafver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("uiafof="))
                                {
                                    numericUpDown_uiafof.ValueChanged -= new System.EventHandler(this.NumericUpDown_uiafof_ValueChanged);
                                    numericUpDown_uiafof.Value = f;
                                    numericUpDown_uiafof.ValueChanged += new System.EventHandler(this.NumericUpDown_uiafof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("uiafver="))
                                {
                                    numericUpDown_uiafver.ValueChanged -= new System.EventHandler(this.NumericUpDown_uiafver_ValueChanged);
                                    numericUpDown_uiafver.Value = f;
                                    numericUpDown_uiafver.ValueChanged += new System.EventHandler(this.NumericUpDown_uiafver_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("iiafof="))
                                {
                                    numericUpDown_iiafof.ValueChanged -= new System.EventHandler(this.NumericUpDown_iiafof_ValueChanged);
                                    numericUpDown_iiafof.Value = f;
                                    numericUpDown_iiafof.ValueChanged += new System.EventHandler(this.NumericUpDown_iiafof_ValueChanged);
                                }

                                else if (s_array[j].StartsWith("iiafver="))
                                {
                                    numericUpDown_iiafver.ValueChanged -= new System.EventHandler(this.NumericUpDown_iiafver_ValueChanged);
                                    // This sets the same control the step buttons at the top of
                                    // the file change. With the handler detached, only button
                                    // clicks and user edits raise
                                    // NumericUpDown_iiafver_ValueChanged.
                                    numericUpDown_iiafver.Value = f;
                                    numericUpDown_iiafver.ValueChanged += new System.EventHandler(this.NumericUpDown_iiafver_ValueChanged);
                                }
                            }
                        }
                    }

                    else
                    {
                        // Every segment without "\n" overwrites s, so only the last one survives
                        // as the remainder. Because the tail is the final segment of the split, it
                        // is the unfinished line that gets joined with the next chunk.
                        s = s_array[j];
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in reading or parsing ends up here, for example a closed port or a
                // value out of a control's range. timer1 is stopped so it does not keep firing
                // while the error is shown. Nothing in this file starts it again.
                timer1.Enabled = false;
                // GlobalRef.english picks the German or English text. The "\r" puts the
                // instruction on a new line after the exception message, and the dialog is modal
                // on the UI thread.
                if (!GlobalRef.english) MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// When disposing is true, the designer's container releases every component registered in
        /// it. base.Dispose then releases the form and its controls. On the finalizer path, with
        /// disposing false, only the base class runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
