/*
 * Drives the serial dialogue with a lab power supply during adjustment and maps the form's
 * controls onto text commands for it. Most handlers here only append a \r-terminated command to
 * the shared string s_senden. In this file only Timer1_Tick writes to serialPort1, sending the
 * first queued command per tick. When the queue is empty it steps a 60-tick counter that issues at
 * most one readback query per tick. The ..._abfragen flags are set by value changes and Enter and
 * cleared by other keys, and they decide which optional queries go out. Calibration buttons queue
 * whole setpoint sequences, and the save routine wraps store commands between eichwpoff and
 * eichwpon and sets speichern_fertig so the tick shows a one-time confirmation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form2 : Form
    {
        
        /// <summary>
        /// Sends at most one command per tick, in priority order: a queued command first, then the
        /// pending save confirmation, and only then the next readback query.
        /// </summary>
        private void Timer1_Tick(object sender, EventArgs e) // Timer für die Kommunikation zuständig
        {
            try
            {
                // Mono never raises DataReceived, so the tick hands the arrived bytes to the handler.
                if (Type.GetType("Mono.Runtime") != null && serialPort1.BytesToRead > 0) SerialPort1_DataReceived(serialPort1, null);
                // The error count is tested before anything is sent, so once it reaches 5 no
                // further command leaves this tick.
                if (fehler_kommunikation >= 5)
                {
                    // Disabled before the modal message box because the box pumps messages and
                    // would otherwise let further ticks run and stack more boxes.
                    timer1.Enabled = false;
                    if (!GlobalRef.english) MessageBox.Show("Zuviele Fehler. Programm wird beendet.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else MessageBox.Show("Too many faults. Software will be closed.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    // Close() raises FormClosing, which closes the port, so nothing more is sent
                    // on this tick.
                    Close();
                    return;
                }
                if (s_senden != "") //Sendeprotokol wird erst gesendet, bevor die Meßwerte abgefragt werden
                {
                    // Takes everything up to and including the first \r, so each queued entry must
                    // end with \r; for "u 0\rum 30000\r" this tick writes "u 0\r" and leaves "um
                    // 30000\r" for the next one.
                    int teiler = s_senden.IndexOf("\r");
                    serialPort1.Write(s_senden.Substring(0, teiler + 1));
                    s_senden = s_senden.Remove(0, teiler + 1);
                }
                else if (!speichern_fertig)
                {
                    // Reached only when the queue is empty and a save has cleared the flag, so the
                    // confirmation shows once, after the closing eichwpon has been written;
                    // polling resumes on the following tick.
                    speichern_fertig = true;
                    if (!GlobalRef.english) MessageBox.Show("Abgleichwerte gespeichert", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    else MessageBox.Show("Adjustment values saved", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                else
                {
                    // The counter advances only on ticks with nothing queued, so a long command
                    // sequence pauses polling where it stopped rather than restarting it.
                    zaehler_timer1++;
                    // Ticks 1 to 3 query ui, ii and pi on every cycle regardless of any flag, and
                    // tick 4 adds umess only when the device has it.
                    if (zaehler_timer1 == 1) serialPort1.Write("ui?\r");
                    if (zaehler_timer1 == 2) serialPort1.Write("ii?\r");
                    if (zaehler_timer1 == 3) serialPort1.Write("pi?\r");
                    if (zaehler_timer1 == 4 && GlobalRef.umess_vorhanden) serialPort1.Write("umess?\r");

                    // From here each query is guarded by its flag or a GlobalRef capability; a
                    // tick whose condition is false sends nothing, so the cycle length stays at 60
                    // ticks and skipped values only leave idle gaps.
                    if (zaehler_timer1 == 5 && u_abfragen) serialPort1.Write("u?\r");
                    if (zaehler_timer1 == 6 && um_abfragen) serialPort1.Write("um?\r");
                    if (zaehler_timer1 == 7 && id_abfragen) serialPort1.Write("id?\r");
                    if (zaehler_timer1 == 8 && is_abfragen) serialPort1.Write("is?\r");
                    if (zaehler_timer1 == 9 && p_abfragen) serialPort1.Write("p?\r");
                    if (zaehler_timer1 == 10 && ulin_abfragen) serialPort1.Write("ulin?\r");
                    if (zaehler_timer1 == 11 && uvg_abfragen) serialPort1.Write("uvg?\r");
                    if (zaehler_timer1 == 12 && fu_abfragen) serialPort1.Write("fu?\r");
                    if (zaehler_timer1 == 13 && GlobalRef.analog_vorhanden) serialPort1.Write("saf?\r");
                    if (zaehler_timer1 == 14 && GlobalRef.filter_sense_vorhanden) serialPort1.Write("sen?\r");
                    if (zaehler_timer1 == 15 && GlobalRef.p_vorhanden) serialPort1.Write("pf?\r");
                    if (zaehler_timer1 == 16 && islg_abfragen) serialPort1.Write("islg?\r");
                    if (zaehler_timer1 == 17 && filg_abfragen) serialPort1.Write("filg?\r");
                    // m1? has no guard and is sent on every cycle.
                    if (zaehler_timer1 == 18) serialPort1.Write("m1?\r");

                    // Ticks 19 to 34 query the ...of and ...ver pairs, each only while its own
                    // flag is set.
                    if (zaehler_timer1 == 19 && uof_abfragen) serialPort1.Write("uof?\r");
                    if (zaehler_timer1 == 20 && uver_abfragen) serialPort1.Write("uver?\r");
                    if (zaehler_timer1 == 21 && umof_abfragen) serialPort1.Write("umof?\r");
                    if (zaehler_timer1 == 22 && umver_abfragen) serialPort1.Write("umver?\r");
                    if (zaehler_timer1 == 23 && idof_abfragen) serialPort1.Write("idof?\r");
                    if (zaehler_timer1 == 24 && idver_abfragen) serialPort1.Write("idver?\r");
                    if (zaehler_timer1 == 25 && isof_abfragen) serialPort1.Write("isof?\r");
                    if (zaehler_timer1 == 26 && isver_abfragen) serialPort1.Write("isver?\r");
                    if (zaehler_timer1 == 27 && pof_abfragen) serialPort1.Write("pof?\r");
                    if (zaehler_timer1 == 28 && pver_abfragen) serialPort1.Write("pver?\r");
                    if (zaehler_timer1 == 29 && uiof_abfragen) serialPort1.Write("uiof?\r");
                    if (zaehler_timer1 == 30 && uiver_abfragen) serialPort1.Write("uiver?\r");
                    if (zaehler_timer1 == 31 && iiof_abfragen) serialPort1.Write("iiof?\r");
                    if (zaehler_timer1 == 32 && iiver_abfragen) serialPort1.Write("iiver?\r");
                    if (zaehler_timer1 == 33 && umessof_abfragen) serialPort1.Write("umessof?\r");
                    if (zaehler_timer1 == 34 && umessver_abfragen) serialPort1.Write("umessver?\r");

                    // Ticks 35 to 46 do the same for the analog ...afof and ...afver pairs.
                    if (zaehler_timer1 == 35 && uafof_abfragen) serialPort1.Write("uafof?\r");
                    if (zaehler_timer1 == 36 && uafver_abfragen) serialPort1.Write("uafver?\r");
                    if (zaehler_timer1 == 37 && idafof_abfragen) serialPort1.Write("idafof?\r");
                    if (zaehler_timer1 == 38 && idafver_abfragen) serialPort1.Write("idafver?\r");
                    if (zaehler_timer1 == 39 && isafof_abfragen) serialPort1.Write("isafof?\r");
                    if (zaehler_timer1 == 40 && isafver_abfragen) serialPort1.Write("isafver?\r");
                    if (zaehler_timer1 == 41 && pafof_abfragen) serialPort1.Write("pafof?\r");
                    if (zaehler_timer1 == 42 && pafver_abfragen) serialPort1.Write("pafver?\r");
                    if (zaehler_timer1 == 43 && uiafof_abfragen) serialPort1.Write("uiafof?\r");
                    if (zaehler_timer1 == 44 && uiafver_abfragen) serialPort1.Write("uiafver?\r");
                    if (zaehler_timer1 == 45 && iiafof_abfragen) serialPort1.Write("iiafof?\r");
                    if (zaehler_timer1 == 46 && iiafver_abfragen) serialPort1.Write("iiafver?\r");

                    // No command is assigned to ticks 47 to 59, so the port stays idle for 13
                    // ticks; tick 60 itself sends nothing and resets the count so the next tick is
                    // 1 again.
                    if (zaehler_timer1 == 60) zaehler_timer1 = 0;

                }

            }
            catch (Exception ex)
            {
                // Any exception, for example from writing to a closed or lost port, stops polling
                // for good, because the timer is not re-enabled here; the user must reconnect as
                // the message says.
                timer1.Enabled = false;
                if (!GlobalRef.english) MessageBox.Show(ex.Message + "\rBitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else MessageBox.Show(ex.Message + "\rPlease close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }



        private void NumericUpDown_u_ValueChanged(object sender, EventArgs e)
        {
            // Converts the displayed value to raw device units and truncates; with teiler_u of
            // 1000 a value of 12.3456 gives 12345.6 and is queued as "u 12345\r", to be written on
            // a later tick.
            s_senden += "u " + ((int)(numericUpDown_u.Value * GlobalRef.teiler_u)).ToString() + "\r";
            // Turns the u? readback back on so the poll picks up the value the device now holds.
            u_abfragen = true;
        }
        private void NumericUpDown_u_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Enter (char 13) turns the u? readback on; any other key turns it off, so while the
            // user types a new value the poll does not query u until Enter or the next value
            // change.
            if (e.KeyChar == 13) u_abfragen = true;
            else u_abfragen = false;
        }
        private void RadioButton_u_Click(object sender, EventArgs e)
        {
            // Each radio button sets the arrow step to one decimal place; the finest, .001, is one
            // raw unit when teiler_u is 1000. If no button is checked the increment is left as it
            // was.
            if (radioButton_u_1000.Checked) numericUpDown_u.Increment = .001M;
            if (radioButton_u_100.Checked) numericUpDown_u.Increment = .01M;
            if (radioButton_u_10.Checked) numericUpDown_u.Increment = .1M;
            if (radioButton_u_1.Checked) numericUpDown_u.Increment = 1M;
        }
        private void Button_u_1_Click(object sender, EventArgs e)
        {
            // Raw device units are sent directly, bypassing the teiler_u scaling, so 0, 100 and
            // 10000 are raw counts rather than values in the displayed unit.
            s_senden += "u 0\r";
        }
        private void Button_u_2_Click(object sender, EventArgs e)
        {
            s_senden += "u 100\r";
        }
        private void Button_u_3_Click(object sender, EventArgs e)
        {
            s_senden += "u 10000\r";
        }

        private void Button_u_4_Click(object sender, EventArgs e)
        {
            // wert_u_button4 is inserted as it stands, so it must already be in raw units; unlike
            // the NumericUpDown path, no readback flag is set.
            s_senden += "u " + wert_u_button4 + "\r";
        }

        private void Button_u_5_Click(object sender, EventArgs e)
        {
            s_senden += "u " + wert_u_button5 + "\r";
        }
        /// <summary>
        /// Begrenzung der Ausgangsspannung und des Maximalstromes
        /// </summary>
        
        private void NumericUpDown_fu_ValueChanged(object sender, EventArgs e)
        {
            // Sent unscaled, unlike u, so the NumericUpDown's own decimal text goes straight into
            // the command.
            s_senden += "fu " + numericUpDown_fu.Value.ToString() + "\r";
            fu_abfragen = true;
        }
        private void NumericUpDown_fu_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) fu_abfragen = true;
            else fu_abfragen = false;
        }

        /// <summary>
        /// Einstellung des Maximalstroms sowie des Maximalstroms im Community-Betrieb
        /// </summary>
        private void NumericUpDown_id_ValueChanged(object sender, EventArgs e)
        {
            // Scaled by teiler_id_is, the same divisor used for is and islg, so all three share
            // one raw resolution.
            s_senden += "id " + ((int)(numericUpDown_id.Value * GlobalRef.teiler_id_is)).ToString() + "\r";
            id_abfragen = true;
        }
        private void NumericUpDown_id_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) id_abfragen = true;
            else id_abfragen = false;
        }
        private void RadioButton_id_Click(object sender, EventArgs e)
        {
            // The step table follows the current divisor, and in each branch the finest button
            // gives one raw unit: 0.0001 at 10000, 0.001 at 1000 and 0.01 at 100. Any other
            // divisor leaves the increment unchanged.
            if (GlobalRef.teiler_id_is == 10000)
            {
                if (radioButton_id_1000.Checked) numericUpDown_id.Increment = .0001M;
                if (radioButton_id_100.Checked) numericUpDown_id.Increment = .001M;
                if (radioButton_id_10.Checked) numericUpDown_id.Increment = .01M;
                if (radioButton_id_1.Checked) numericUpDown_id.Increment = .1M;
            }
            if (GlobalRef.teiler_id_is == 1000)
            {
                if (radioButton_id_1000.Checked) numericUpDown_id.Increment = .001M;
                if (radioButton_id_100.Checked) numericUpDown_id.Increment = .01M;
                if (radioButton_id_10.Checked) numericUpDown_id.Increment = .1M;
                if (radioButton_id_1.Checked) numericUpDown_id.Increment = 1M;
            }
            if (GlobalRef.teiler_id_is == 100)
            {
                if (radioButton_id_1000.Checked) numericUpDown_id.Increment = .01M;
                if (radioButton_id_100.Checked) numericUpDown_id.Increment = .1M;
                if (radioButton_id_10.Checked) numericUpDown_id.Increment = 1M;
                if (radioButton_id_1.Checked) numericUpDown_id.Increment = 10M;
            }
        }
        private void Button_id_1_Click(object sender, EventArgs e)
        {
            // Preset values are appended unscaled, so they are taken as raw units.
            s_senden += "id " + wert_id_button1 + "\r";
        }

        private void Button_id_2_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button2 + "\r";
        }

        private void Button_id_3_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button3 + "\r";
        }

        private void Button_id_4_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button4 + "\r";
        }

        private void Button_id_5_Click(object sender, EventArgs e)
        {
            s_senden += "id " + wert_id_button5 + "\r";
        }

        /// <summary>
        /// Einstellung der Grenze zwischen den beiden Messbereichen 
        /// </summary>
        private void NumericUpDown_um_ValueChanged(object sender, EventArgs e)
        {
            // um is scaled with the voltage divisor teiler_u, like u.
            s_senden += "um " + ((int)(numericUpDown_um.Value * GlobalRef.teiler_u)).ToString() + "\r";
            um_abfragen = true;
        }
        private void NumericUpDown_um_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) um_abfragen = true;
            else um_abfragen = false;

        }
        private void RadioButton_um_Click(object sender, EventArgs e)
        {
            if (radioButton_um_1000.Checked) numericUpDown_um.Increment = .001M;
            if (radioButton_um_100.Checked) numericUpDown_um.Increment = .01M;
            if (radioButton_um_10.Checked) numericUpDown_um.Increment = .1M;
            if (radioButton_um_1.Checked) numericUpDown_um.Increment = 1M;
        }
        private void Button_um_1_Click(object sender, EventArgs e)
        {
            // These are the same raw presets as the u buttons: 0, 100 and 10000 raw units.
            s_senden += "um 0\r";
        }
        private void Button_um_2_Click(object sender, EventArgs e)
        {
            s_senden += "um 100\r";
        }
        private void Button_um_3_Click(object sender, EventArgs e)
        {
            s_senden += "um 10000\r";
        }

        private void Button_um_4_Click(object sender, EventArgs e)
        {
            s_senden += "um " + wert_um_button4 + "\r";
        }

        private void Button_um_5_Click(object sender, EventArgs e)
        {
            s_senden += "um " + wert_um_button5 + "\r";
        }

        /// <summary>
        /// Einstellung des Maximalstroms
        /// </summary>
        private void NumericUpDown_is_ValueChanged(object sender, EventArgs e)
        {
            // Same scaling as id; with teiler_id_is 1000 a value of 2.5 is sent as "is 2500\r".
            s_senden += "is " + ((int)(numericUpDown_is.Value * GlobalRef.teiler_id_is)).ToString() + "\r";
            is_abfragen = true;
        }
        private void NumericUpDown_is_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) is_abfragen = true;
            else is_abfragen = false;
        }
        private void RadioButton_is_Click(object sender, EventArgs e)
        {
            // Mirrors the id table, so both current fields step alike for a given divisor.
            if (GlobalRef.teiler_id_is == 10000)
            {
                if (radioButton_is_1000.Checked) numericUpDown_is.Increment = .0001M;
                if (radioButton_is_100.Checked) numericUpDown_is.Increment = .001M;
                if (radioButton_is_10.Checked) numericUpDown_is.Increment = .01M;
                if (radioButton_is_1.Checked) numericUpDown_is.Increment = .1M;
            }
            if (GlobalRef.teiler_id_is == 1000)
            {
                if (radioButton_is_1000.Checked) numericUpDown_is.Increment = .001M;
                if (radioButton_is_100.Checked) numericUpDown_is.Increment = .01M;
                if (radioButton_is_10.Checked) numericUpDown_is.Increment = .1M;
                if (radioButton_is_1.Checked) numericUpDown_is.Increment = 1M;
            }
            if (GlobalRef.teiler_id_is == 100)
            {
                if (radioButton_is_1000.Checked) numericUpDown_is.Increment = .01M;
                if (radioButton_is_100.Checked) numericUpDown_is.Increment = .1M;
                if (radioButton_is_10.Checked) numericUpDown_is.Increment = 1M;
                if (radioButton_is_1.Checked) numericUpDown_is.Increment = 10M;
            }
        }
        private void Button_is_1_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_is_button1 + "\r";
        }

        private void Button_is_2_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_is_button2 + "\r";
        }

        private void Button_is_3_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_is_button3 + "\r";
        }

        private void Button_is_4_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_is_button4 + "\r";
        }

        private void Button_is_5_Click(object sender, EventArgs e)
        {
            s_senden += "is " + wert_is_button5 + "\r";
        }

        /// <summary>
        /// Einstellung der maximalen Leistung
        /// </summary>
        private void NumericUpDown_p_ValueChanged(object sender, EventArgs e)
        {
            // p has its own divisor teiler_p; with teiler_p 10 a value of 150.25 gives 1502.5 and
            // is sent as "p 1502\r".
            s_senden += "p " + ((int)(numericUpDown_p.Value * GlobalRef.teiler_p)).ToString() + "\r";
            p_abfragen = true;
        }
        private void NumericUpDown_p_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) p_abfragen = true;
            else p_abfragen = false;
        }
        private void RadioButton_p_Click(object sender, EventArgs e)
        {
            // Here the finest button is again one raw unit, so at teiler_p 10 the steps run from
            // 0.1 up to 100.
            if (GlobalRef.teiler_p == 10)
            {
                if (radioButton_p_1000.Checked) numericUpDown_p.Increment = .1M;
                if (radioButton_p_100.Checked) numericUpDown_p.Increment = 1M;
                if (radioButton_p_10.Checked) numericUpDown_p.Increment = 10M;
                if (radioButton_p_1.Checked) numericUpDown_p.Increment = 100M;
            }
            if (GlobalRef.teiler_p == 100)
            {
                if (radioButton_p_1000.Checked) numericUpDown_p.Increment = .01M;
                if (radioButton_p_100.Checked) numericUpDown_p.Increment = .1M;
                if (radioButton_p_10.Checked) numericUpDown_p.Increment = 1M;
                if (radioButton_p_1.Checked) numericUpDown_p.Increment = 10M;
            }
            if (GlobalRef.teiler_p == 1000)
            {
                if (radioButton_p_1000.Checked) numericUpDown_p.Increment = .001M;
                if (radioButton_p_100.Checked) numericUpDown_p.Increment = .01M;
                if (radioButton_p_10.Checked) numericUpDown_p.Increment = .1M;
                if (radioButton_p_1.Checked) numericUpDown_p.Increment = 1M;
            }
        }
        private void Button_p_1_Click(object sender, EventArgs e)
        {
            // Only four presets exist for p, each sent as raw units.
            s_senden += "p " + wert_p_button1 + "\r";
        }

        private void Button_p_2_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button2 + "\r";
        }

        private void Button_p_3_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button3 + "\r";
        }

        private void Button_p_4_Click(object sender, EventArgs e)
        {
            s_senden += "p " + wert_p_button4 + "\r";
        }

        private void RadioButton_pf_on_Click(object sender, EventArgs e)
        {
            // The pf state is read back by the pf? query on tick 15 when the device has p.
            s_senden += "pfon\r";
        }

        private void RadioButton_pf_off_Click(object sender, EventArgs e)
        {
            s_senden += "pfoff\r";
        }

        /// <summary>
        /// Einstellung der Analogeingänge
        /// </summary>
        private void CheckBox_analog_Click(object sender, EventArgs e)
        {
            // Builds a bitmask with one bit per analog input; with uaf and isaf checked it gives 1
            // + 16 = 17 and sends "saf 17\r". With none checked it sends "saf 0", the value the
            // calibration routines use to clear all bits.
            int werte = 0;
            if (checkBox_uaf.Checked) werte += 1;
            if (checkBox_umod.Checked) werte += 2;
            if (checkBox_idaf.Checked) werte += 4;
            if (checkBox_idmod.Checked) werte += 8;
            if (checkBox_isaf.Checked) werte += 16;
            if (checkBox_paf.Checked) werte += 32;
            // No readback flag is involved; saf? is polled on tick 13 whenever analog_vorhanden is
            // set.
            s_senden += "saf " + werte.ToString() + "\r";
        }

        /// <summary>
        /// Einstellung von u_lin und u_verg und den Faktor für Betrieb in Serie
        /// </summary>

        private void NumericUpDown_ulin_ValueChanged(object sender, EventArgs e)
        {
            // Both ulin and uvg are scaled by teiler_u, like the other voltage settings.
            s_senden += "ulin " + ((int)(numericUpDown_ulin.Value * GlobalRef.teiler_u)).ToString() + "\r";
            ulin_abfragen = true;
        }
        private void NumericUpDown_ulin_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) ulin_abfragen = true;
            else ulin_abfragen = false;
        }

        private void NumericUpDown_uvg_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "uvg " + ((int)(numericUpDown_uvg.Value * GlobalRef.teiler_u)).ToString() + "\r";
            uvg_abfragen = true;
        }
        private void NumericUpDown_uvg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) uvg_abfragen = true;
            else uvg_abfragen = false;
        }

        /// <summary>
        /// Abschaltung des Ausgangs über "Shutdown"
        /// </summary>

        private void RadioButton_shutd_on_Click(object sender, EventArgs e)
        {
            // Sent without any readback, since the polling cycle has no shutdown query.
            s_senden += "shutdon\r";
        }

        private void RadioButton_shutd_off_Click(object sender, EventArgs e)
        {
            s_senden += "shutdoff\r";
        }

        /// <summary>
        /// Einstellung von SENSE und Tastsense-Filter
        /// </summary>
        private void RadioButton_sen_Click(object sender, EventArgs e)
        {
            // Bit 0 is sense and bit 1 the sense filter, so "sen 3" means both on and the
            // calibration routines' "sen 2" means filter on, sense off.
            int werte = 0;
            if (radioButton_sense_on.Checked) werte += 1;
            if (radioButton_filter_sense_on.Checked) werte += 2;
            // Devices without the filter take separate senseon/senseoff commands, so only bit 0 is
            // used and the filter button has no effect there.
            if (GlobalRef.filter_sense_vorhanden) s_senden += "sen " + werte.ToString() + "\r";
            else
            {
                if ((werte & 1) != 0) s_senden += "senseon\r";
                else s_senden += "senseoff\r";

            }
        }

        /// <summary>
        /// Einstellung von islg und filg
        /// </summary>
        private void NumericUpDown_islg_ValueChanged(object sender, EventArgs e)
        {
            // islg shares the current divisor teiler_id_is with id and is.
            s_senden += "islg " + ((int)(numericUpDown_islg.Value * GlobalRef.teiler_id_is)).ToString() + "\r";
            islg_abfragen = true;
        }
        private void NumericUpDown_islg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) islg_abfragen = true;
            else islg_abfragen = false;
        }
        private void NumericUpDown_filg_ValueChanged(object sender, EventArgs e)
        {
            // filg is sent unscaled, like fu.
            s_senden += "filg " + numericUpDown_filg.Value.ToString() + "\r";
            filg_abfragen = true;
        }
        private void NumericUpDown_filg_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) filg_abfragen = true;
            else filg_abfragen = false;
        }

        /// <summary>
        /// Einlesen der Eichdatei
        /// </summary>
        private void Button_eichdaten_Click(object sender, EventArgs e)
        {
            // Polling stops and the port is closed before the modal Form3 opens, so no tick writes
            // while the port is released; Port_oeffnen reopens it afterwards. Anything still in
            // s_senden stays queued.
            timer1.Enabled = false;
            serialPort1.Close();
            Form3 form3 = new Form3();
            AddOwnedForm(form3);
            // ShowDialog blocks until Form3 closes; a form shown modally is not disposed when it
            // closes, hence the explicit Dispose.
            form3.ShowDialog();
            form3.Dispose();
            Port_oeffnen();
        }

        /// <summary>
        /// Abgleichroutinen
        /// </summary>
        private void Button_abgleich_u_um()
        {
            // Shared setup for voltage calibration, appended after the caller's u/um pair so it
            // goes out after them; id gets one hundredth of maxid while is stays at maximum. For
            // uvg, maxu 30 with teiler_u 1000 gives (30 + 5) * 1000 = 35000.
            s_senden += "id " + ((GlobalRef.maxid/100) * GlobalRef.teiler_id_is).ToString() + "\ris " + (GlobalRef.maxis * GlobalRef.teiler_id_is).ToString() + "\r";
            if (GlobalRef.p_vorhanden) s_senden += "p " + (GlobalRef.maxp * GlobalRef.teiler_p).ToString() + "\r";
            // The optional blocks depend on GlobalRef capability flags, so commands a device lacks
            // are never queued.
            if (GlobalRef.filter_sense_vorhanden) s_senden += "sen 2\r";
            else s_senden += "senseoff\r";
            if (GlobalRef.analog_vorhanden) s_senden += "saf 0\r";
            if (GlobalRef.ulin_uvg_vorhanden) s_senden += "ulin 500\ruvg " + ((GlobalRef.maxu + 5) * GlobalRef.teiler_u).ToString() + "\r";
            if (GlobalRef.islg_filg_vorhanden) s_senden += "islg 0\r";
            // shutdoff is always the last command of the sequence.
            s_senden += "shutdoff\r";

        }
        private void Button_abgleich_u_ui_umess_Click(object sender, EventArgs e)
        {
            // For u calibration u is set to 0 and um to maximum; Button_abgleich_um_Click swaps
            // the two.
            s_senden += "u 0\rum " + (GlobalRef.maxu * GlobalRef.teiler_u).ToString() + "\r";
            Button_abgleich_u_um();
        }
        private void Button_abgleich_um_Click(object sender, EventArgs e)
        {
            s_senden += "um 0\ru " + (GlobalRef.maxu * GlobalRef.teiler_u).ToString() + "\r";
            Button_abgleich_u_um();
        }
        private void Button_abgleich_id_is()
        {
            // Sets u to raw 20000 and um to maximum; callers have already queued their own id/is
            // pair ahead of this.
            s_senden += "u 20000\rum " + (GlobalRef.maxu * GlobalRef.teiler_u).ToString() + "\r";
            if (GlobalRef.p_vorhanden) s_senden += "p " + (GlobalRef.maxp * GlobalRef.teiler_p).ToString() + "\r";
            if (GlobalRef.filter_sense_vorhanden) s_senden += "sen 2\r";
            else s_senden += "senseoff\r";
            if (GlobalRef.analog_vorhanden) s_senden += "saf 0\r";
            if (GlobalRef.ulin_uvg_vorhanden) s_senden += "ulin 500\ruvg " + ((GlobalRef.maxu + 5) * GlobalRef.teiler_u).ToString() + "\r";
            if (GlobalRef.islg_filg_vorhanden) s_senden += "islg 0\r";
            s_senden += "shutdoff\r";
        }
        private void Button_abgleich_id_ii_Click(object sender, EventArgs e)
        {
            // id is set to 0 while is stays at maximum.
            s_senden += "id 0\ris " + (GlobalRef.maxis * GlobalRef.teiler_id_is).ToString() + "\r";
            Button_abgleich_id_is();
        }
        private void Button_abgleich_is_Click(object sender, EventArgs e)
        {
            // is drops to minis and id goes to maximum.
            s_senden += "is " + (GlobalRef.minis * GlobalRef.teiler_id_is).ToString() + "\rid " + (GlobalRef.maxid * GlobalRef.teiler_id_is).ToString() + "\r";
            Button_abgleich_id_is();
        }
        private void Button_abgleich_p_Click(object sender, EventArgs e)
        {
            // Sets p to 0 and every other limit to maximum, and builds its own tail inline instead
            // of using a shared helper.
            s_senden += "p 0\ru " + (GlobalRef.maxu * GlobalRef.teiler_u).ToString() +
                "\rum " + (GlobalRef.maxu * GlobalRef.teiler_u).ToString() +
                "\rid " + (GlobalRef.maxid * GlobalRef.teiler_id_is).ToString() +
                "\ris " + (GlobalRef.maxis * GlobalRef.teiler_id_is).ToString() + "\r";
            if (GlobalRef.filter_sense_vorhanden) s_senden += "sen 2\r";
            else s_senden += "senseoff\r";
            if (GlobalRef.analog_vorhanden) s_senden += "saf 0\r";
            if (GlobalRef.ulin_uvg_vorhanden) s_senden += "ulin 500\ruvg " + ((GlobalRef.maxu + 5) * GlobalRef.teiler_u).ToString() + "\r";
            if (GlobalRef.islg_filg_vorhanden) s_senden += "islg 0\r";
            s_senden += "shutdoff\r";
        }

        /// <summary>
        /// Shared tail for the analog routines; it sets neither saf nor p, so each caller sends its
        /// own saf value first and adds p when the device has one.
        /// </summary>
        private void Button_abgleich_analog()
        {
            s_senden += "um " + (GlobalRef.maxu * GlobalRef.teiler_u).ToString() + "\r";
            if (GlobalRef.filter_sense_vorhanden) s_senden += "sen 2\r";
            else s_senden += "senseoff\r";
            if (GlobalRef.ulin_uvg_vorhanden) s_senden += "ulin 500\ruvg " + ((GlobalRef.maxu + 5) * GlobalRef.teiler_u).ToString() + "\r";
            if (GlobalRef.islg_filg_vorhanden) s_senden += "islg 0\r";
            s_senden += "shutdoff\r";
        }
        private void Button_abgleich_uaf_Click(object sender, EventArgs e)
        {
            // saf 1 sets only the uaf bit (see CheckBox_analog_Click), with u at 0 and id at one
            // hundredth of maxid as in the plain voltage calibration.
            s_senden += "saf 1\ru 0\rid " + ((GlobalRef.maxid/100) * GlobalRef.teiler_id_is).ToString() + "\ris " + (GlobalRef.maxis * GlobalRef.teiler_id_is).ToString() + "\r";
            if (GlobalRef.p_vorhanden) s_senden += "p " + (GlobalRef.maxp * GlobalRef.teiler_p).ToString()+ "\r";
            Button_abgleich_analog();
        }
        private void Button_abgleich_idaf_Click(object sender, EventArgs e)
        {
            // saf 4 sets only the idaf bit, with id at 0 and is at maximum.
            s_senden += "saf 4\rid 0\ru 20000\ris " + (GlobalRef.maxis * GlobalRef.teiler_id_is).ToString() + "\r";
            if (GlobalRef.p_vorhanden) s_senden += "p " + (GlobalRef.maxp * GlobalRef.teiler_p).ToString() + "\r";
            Button_abgleich_analog();
        }
        private void Button_abgleich_isaf_Click(object sender, EventArgs e)
        {
            // saf 16 sets only the isaf bit, with is at 0 and id at maximum.
            s_senden += "saf 16\ris 0\ru 20000\rid " + (GlobalRef.maxid * GlobalRef.teiler_id_is).ToString() + "\r";
            if (GlobalRef.p_vorhanden) s_senden += "p " + (GlobalRef.maxp * GlobalRef.teiler_p).ToString() + "\r";
            Button_abgleich_analog();
        }
        private void Button_abgleich_paf_Click(object sender, EventArgs e)
        {
            // saf 32 sets only the paf bit; p goes to 0 here, so no maximum p is added.
            s_senden += "saf 32\rp 0\ru " + (GlobalRef.maxu * GlobalRef.teiler_u).ToString() + "\rid " + (GlobalRef.maxid * GlobalRef.teiler_id_is).ToString() + "\ris " + (GlobalRef.maxis * GlobalRef.teiler_id_is).ToString() + "\r";
            Button_abgleich_analog();
        }
        private void Button_abgleich_uiaf_Click(object sender, EventArgs e)
        {
            // saf 0 clears every analog bit, so this routine runs with no analog input selected.
            s_senden += "saf 0\ru 0\rid " + ((GlobalRef.maxid/100) * GlobalRef.teiler_id_is).ToString() + "\ris " + (GlobalRef.maxis * GlobalRef.teiler_id_is).ToString() + "\r";
            if (GlobalRef.p_vorhanden) s_senden += "p " + (GlobalRef.maxp * GlobalRef.teiler_p).ToString() + "\r";
            Button_abgleich_analog();
        }
        private void Button_abgleich_iiaf_Click(object sender, EventArgs e)
        {
            // Same setpoints as the idaf routine, but with saf 0 instead of saf 4.
            s_senden += "saf 0\rid 0\ru 20000\ris " + (GlobalRef.maxis * GlobalRef.teiler_id_is).ToString() + "\r";
            if (GlobalRef.p_vorhanden) s_senden += "p " + (GlobalRef.maxp * GlobalRef.teiler_p).ToString() + "\r";
            Button_abgleich_analog();
        }

        /// <summary>
        /// Speichern der Abgleichwerte im NVRAM
        /// </summary>
        private void Button_abgleich_speichern(string hilf_s)
        {
            // The store commands are queued only on Yes; on No nothing is queued and
            // speichern_fertig keeps its value.
            DialogResult result;
            if (!GlobalRef.english) result = MessageBox.Show("Möchten Sie wirklich speichern?", "Abgleichwerte speichern", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            else result = MessageBox.Show("Do you want save?", "Save adjustment values", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                // hilf_s must end with \r so eichwpon starts a new command; for u the queue gains
                // eichwpoff, uofs, uvers and eichwpon, written one per tick.
                s_senden += "eichwpoff\r" + hilf_s + "eichwpon\r";
                // Cleared after queueing, so the tick shows the confirmation only once the whole
                // queue, including anything queued earlier, has been written.
                speichern_fertig = false;
            }
        }
        private void Button_speichern_u_Click(object sender, EventArgs e)
        {
            // Each save button passes its own pair of store commands, each ending in \r as the
            // tick requires.
            Button_abgleich_speichern("uofs\ruvers\r");
        }
        private void Button_speichern_um_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("umofs\rumvers\r");
        }
        private void Button_speichern_ui_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("uiofs\ruivers\r");
        }

       
    }
}
