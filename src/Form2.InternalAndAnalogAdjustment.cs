/*
 * Handles the Form2 controls that adjust a set of named values, each held in a NumericUpDown. When
 * a control's value changes, its ValueChanged handler appends a text command to the string field
 * s_senden and sets that value's _abfragen flag. The command is the value name, a space, the new
 * number and a carriage return. Step buttons add or subtract 1, 10, 100 or 1000, but assign the
 * result only when it stays within the control's Minimum and Maximum, and that assignment raises
 * ValueChanged, which is how a click becomes a command. KeyPress handlers set the same flag true
 * on Enter and false on any other key, and s_senden and every flag are Form2 fields shared by
 * these handlers.
 */
using System;
using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Raises numericUpDown_umessver by 1000 only if the sum stays at or below Maximum, with no
        /// clamping: with a Maximum of 5000, a value of 4000 becomes 5000, but 4500 stays 4500
        /// because 5500 is out of range.
        /// </summary>
        private void Button_umessver_plus1000_Click(object sender, EventArgs e)
        {
            // The sum is formed in a decimal local before any check, so the candidate may exceed
            // Maximum without touching the control yet.
            decimal dezdiff = numericUpDown_umessver.Value + 1000;
            // Assigning a number above Maximum to NumericUpDown.Value throws
            // ArgumentOutOfRangeException, so this test turns an overshooting click into a no-op
            // instead.
            if (dezdiff <= numericUpDown_umessver.Maximum)
            {
                // This assignment, not the button itself, raises the control's ValueChanged event
                // whenever the number actually differs from the old one.
                numericUpDown_umessver.Value = dezdiff;
            }
        }
        // Strom Innenmesswiderstand
        /// <summary>
        /// Offset for the internal current. Every route to a new value goes through this handler,
        /// whether a step button, the spin arrows or a committed entry. So each accepted change
        /// yields exactly one "iiof &lt;value&gt;" command.
        /// </summary>
        private void NumericUpDown_iiof_ValueChanged(object sender, EventArgs e)
        {
            // Appending with += lets several changes queue in s_senden in the order they happened;
            // two quick +1 steps from 5 leave "iiof 6\r" followed by "iiof 7\r".
            s_senden += "iiof " + numericUpDown_iiof.Value.ToString() + "\r";
            // The flag is set true on every change whatever its previous state, including right
            // after a keystroke in the KeyPress handler cleared it.
            iiof_abfragen = true;
        }
        /// <summary>
        /// Enter, character code 13, sets iiof_abfragen true, and every other key, digits and
        /// Backspace included, sets it false. The flag therefore stays false while an entry is half
        /// typed.
        /// </summary>
        private void NumericUpDown_iiof_KeyPress(object sender, KeyPressEventArgs e)
        {
            // e.Handled is never set, so the key still reaches the control and edits its text
            // normally; only the flag is affected.
            if (e.KeyChar == 13) iiof_abfragen = true;
            else iiof_abfragen = false;
        }
        /// <summary>
        /// Lowers iiof by 1 unless that would fall below Minimum; at Minimum the click does
        /// nothing.
        /// </summary>
        private void Button_iiof_minus1_Click(object sender, EventArgs e)
        {
            // With Value 0 and Minimum 0, dezdiff is -1, the test fails and the control keeps 0.
            decimal dezdiff = numericUpDown_iiof.Value - 1;
            if (dezdiff >= numericUpDown_iiof.Minimum)
            {
                numericUpDown_iiof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers iiof by 10 with no clamping: from 15 with Minimum 0 the value becomes 5, but from
        /// 5 the click does nothing rather than stopping at 0.
        /// </summary>
        private void Button_iiof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiof.Value - 10;
            if (dezdiff >= numericUpDown_iiof.Minimum)
            {
                // Once the value sits less than one step above Minimum, only the smaller steps can
                // still move it.
                numericUpDown_iiof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers iiof by 100, the largest decrement its buttons offer here; from 250 it goes to
        /// 150.
        /// </summary>
        private void Button_iiof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiof.Value - 100;
            if (dezdiff >= numericUpDown_iiof.Minimum)
            {
                // The command is not built here; the new Value reaches s_senden only through the
                // ValueChanged event this assignment raises.
                numericUpDown_iiof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises iiof by 1 while the result is at most Maximum; landing exactly on Maximum is
        /// allowed because the test uses &lt;=.
        /// </summary>
        private void Button_iiof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiof.Value + 1;
            if (dezdiff <= numericUpDown_iiof.Maximum)
            {
                numericUpDown_iiof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises iiof by 10; with a Maximum of 100, a value of 95 is left unchanged since 105
        /// fails the test.
        /// </summary>
        private void Button_iiof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiof.Value + 10;
            if (dezdiff <= numericUpDown_iiof.Maximum)
            {
                numericUpDown_iiof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises iiof by 100 under the same upper-bound rule; from 850 with Maximum 1000 it
        /// reaches 950, and a second click is ignored.
        /// </summary>
        private void Button_iiof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiof.Value + 100;
            if (dezdiff <= numericUpDown_iiof.Maximum)
            {
                numericUpDown_iiof.Value = dezdiff;
            }
        }
        /// <summary>
        /// Same scheme for iiver: each change appends "iiver &lt;value&gt;\r" to s_senden and sets
        /// iiver_abfragen true.
        /// </summary>
        private void NumericUpDown_iiver_ValueChanged(object sender, EventArgs e)
        {
            // Every setting appends to the same s_senden string. Changes to different controls
            // therefore interleave there in change order, e.g. "iiof 3\riiver 10\r".
            s_senden += "iiver " + numericUpDown_iiver.Value.ToString() + "\r";
            // Like the other flags, this is raised unconditionally, so a change from a button and
            // one typed by hand leave the same state.
            iiver_abfragen = true;
        }
        /// <summary>
        /// Enter sets iiver_abfragen true; any other key, including each digit typed, resets it to
        /// false.
        /// </summary>
        private void NumericUpDown_iiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            // KeyChar is compared with 13, the carriage-return code that the Enter key produces.
            if (e.KeyChar == 13) iiver_abfragen = true;
            else iiver_abfragen = false;
        }
        /// <summary>
        /// iiver steps run 1, 10, 100 and 1000 in each direction. Each checks the bound before
        /// assigning, because Value rejects out-of-range numbers with an exception.
        /// </summary>
        private void Button_iiver_minus1_Click(object sender, EventArgs e)
        {
            // From a value equal to Minimum the candidate is one below it and the click is
            // ignored.
            decimal dezdiff = numericUpDown_iiver.Value - 1;
            if (dezdiff >= numericUpDown_iiver.Minimum)
            {
                numericUpDown_iiver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers iiver by 10 when the result stays at or above Minimum; 30 becomes 20.
        /// </summary>
        private void Button_iiver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiver.Value - 10;
            if (dezdiff >= numericUpDown_iiver.Minimum)
            {
                numericUpDown_iiver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers iiver by 100; with Minimum 0, 120 becomes 20 while 80 is left as is.
        /// </summary>
        private void Button_iiver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiver.Value - 100;
            if (dezdiff >= numericUpDown_iiver.Minimum)
            {
                numericUpDown_iiver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers iiver by 1000: 2500 becomes 1500, but 800 with Minimum 0 stays because -200 fails
        /// the check.
        /// </summary>
        private void Button_iiver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiver.Value - 1000;
            if (dezdiff >= numericUpDown_iiver.Minimum)
            {
                numericUpDown_iiver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Adds 1 to iiver if the result is within Maximum.
        /// </summary>
        private void Button_iiver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiver.Value + 1;
            if (dezdiff <= numericUpDown_iiver.Maximum)
            {
                numericUpDown_iiver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Adds 10 to iiver; from Maximum minus 5 the click is ignored instead of stopping at
        /// Maximum.
        /// </summary>
        private void Button_iiver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiver.Value + 10;
            if (dezdiff <= numericUpDown_iiver.Maximum)
            {
                numericUpDown_iiver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Adds 100 to iiver under the same &lt;= Maximum rule.
        /// </summary>
        private void Button_iiver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiver.Value + 100;
            if (dezdiff <= numericUpDown_iiver.Maximum)
            {
                numericUpDown_iiver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Adds 1000 to iiver; 4000 plus 1000 with a Maximum of 5000 gives exactly 5000, which the
        /// &lt;= test accepts.
        /// </summary>
        private void Button_iiver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiver.Value + 1000;
            if (dezdiff <= numericUpDown_iiver.Maximum)
            {
                // The step always changes the value by a nonzero amount, so an accepted click
                // raises ValueChanged and leads to exactly one appended command.
                numericUpDown_iiver.Value = dezdiff;
            }
        }

        // Spannung Festwert
        private void NumericUpDown_uafof_ValueChanged(object sender, EventArgs e)
        {
            // The prefix "uafof " is a string literal separate from the control name. Renaming the
            // control leaves the command text as it is, and editing the literal changes what is
            // written to s_senden.
            s_senden += "uafof " + numericUpDown_uafof.Value.ToString() + "\r";
            // Set on every change, even one that came from a step button rather than the keyboard.
            uafof_abfragen = true;
        }
        /// <summary>
        /// Enter marks uafof_abfragen true; any other keystroke resets it to false.
        /// </summary>
        private void NumericUpDown_uafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) uafof_abfragen = true;
            else uafof_abfragen = false;
        }
        /// <summary>
        /// Decrements uafof by 1, bounded below by Minimum.
        /// </summary>
        private void Button_uafof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafof.Value - 1;
            if (dezdiff >= numericUpDown_uafof.Minimum)
            {
                numericUpDown_uafof.Value = dezdiff;
            }
        }
        /// <summary>
        /// Decrements uafof by 10 when the result stays at or above Minimum.
        /// </summary>
        private void Button_uafof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafof.Value - 10;
            if (dezdiff >= numericUpDown_uafof.Minimum)
            {
                numericUpDown_uafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Decrements uafof by 100; 350 becomes 250.
        /// </summary>
        private void Button_uafof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafof.Value - 100;
            if (dezdiff >= numericUpDown_uafof.Minimum)
            {
                numericUpDown_uafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Decrements uafof by 1000; with Minimum -5000, a value of -4500 stays put since -5500 is
        /// out of range.
        /// </summary>
        private void Button_uafof_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafof.Value - 1000;
            if (dezdiff >= numericUpDown_uafof.Minimum)
            {
                // Assigning a value inside the bounds raises ValueChanged, and that event is what
                // produces the uafof command.
                numericUpDown_uafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Increments uafof by 1 while the result is at most Maximum.
        /// </summary>
        private void Button_uafof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafof.Value + 1;
            if (dezdiff <= numericUpDown_uafof.Maximum)
            {
                numericUpDown_uafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Increments uafof by 10 under the same rule.
        /// </summary>
        private void Button_uafof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafof.Value + 10;
            if (dezdiff <= numericUpDown_uafof.Maximum)
            {
                numericUpDown_uafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Increments uafof by 100; from 950 with Maximum 1000 the click does nothing.
        /// </summary>
        private void Button_uafof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafof.Value + 100;
            if (dezdiff <= numericUpDown_uafof.Maximum)
            {
                numericUpDown_uafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Increments uafof by 1000 only if the sum does not exceed Maximum.
        /// </summary>
        private void Button_uafof_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafof.Value + 1000;
            if (dezdiff <= numericUpDown_uafof.Maximum)
            {
                numericUpDown_uafof.Value = dezdiff;
            }
        }
        /// <summary>
        /// uafver: each change appends "uafver &lt;value&gt;\r" to s_senden and sets
        /// uafver_abfragen true.
        /// </summary>
        private void NumericUpDown_uafver_ValueChanged(object sender, EventArgs e)
        {
            // decimal.ToString() without a format uses the current culture, so when the value has
            // a fraction the decimal separator in the command follows the system settings.
            s_senden += "uafver " + numericUpDown_uafver.Value.ToString() + "\r";
            uafver_abfragen = true;
        }
        /// <summary>
        /// Enter sets uafver_abfragen true; any other key sets it false.
        /// </summary>
        private void NumericUpDown_uafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) uafver_abfragen = true;
            else uafver_abfragen = false;
        }
        /// <summary>
        /// Lowers uafver by 1 unless that passes Minimum.
        /// </summary>
        private void Button_uafver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafver.Value - 1;
            if (dezdiff >= numericUpDown_uafver.Minimum)
            {
                numericUpDown_uafver.Value = dezdiff;
            }
        }
        /// <summary>
        /// Lowers uafver by 10; 12 becomes 2, and from 2 with Minimum 0 nothing happens.
        /// </summary>
        private void Button_uafver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafver.Value - 10;
            if (dezdiff >= numericUpDown_uafver.Minimum)
            {
                numericUpDown_uafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers uafver by 100 within the Minimum bound.
        /// </summary>
        private void Button_uafver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafver.Value - 100;
            if (dezdiff >= numericUpDown_uafver.Minimum)
            {
                numericUpDown_uafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers uafver by 1000; 3000 becomes 2000.
        /// </summary>
        private void Button_uafver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafver.Value - 1000;
            if (dezdiff >= numericUpDown_uafver.Minimum)
            {
                numericUpDown_uafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uafver by 1 while the result is at most Maximum.
        /// </summary>
        private void Button_uafver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafver.Value + 1;
            if (dezdiff <= numericUpDown_uafver.Maximum)
            {
                numericUpDown_uafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uafver by 10 under the same bound.
        /// </summary>
        private void Button_uafver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafver.Value + 10;
            if (dezdiff <= numericUpDown_uafver.Maximum)
            {
                numericUpDown_uafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uafver by 100 under the same bound.
        /// </summary>
        private void Button_uafver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafver.Value + 100;
            if (dezdiff <= numericUpDown_uafver.Maximum)
            {
                numericUpDown_uafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uafver by 1000; from 9500 with Maximum 10000 the candidate 10500 fails and the
        /// value is unchanged.
        /// </summary>
        private void Button_uafver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uafver.Value + 1000;
            if (dezdiff <= numericUpDown_uafver.Maximum)
            {
                numericUpDown_uafver.Value = dezdiff;
            }
        }

        // Innenstrom Festwert
        private void NumericUpDown_idafof_ValueChanged(object sender, EventArgs e)
        {
            // idafof: each change appends "idafof <value>\r" to s_senden and sets idafof_abfragen
            // true.
            s_senden += "idafof " + numericUpDown_idafof.Value.ToString() + "\r";
            idafof_abfragen = true;
        }
        /// <summary>
        /// Enter sets idafof_abfragen true; any other key clears it.
        /// </summary>
        private void NumericUpDown_idafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) idafof_abfragen = true;
            else idafof_abfragen = false;
        }
        /// <summary>
        /// Lowers idafof by 1 within Minimum.
        /// </summary>
        private void Button_idafof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafof.Value - 1;
            if (dezdiff >= numericUpDown_idafof.Minimum)
            {
                numericUpDown_idafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers idafof by 10 within Minimum.
        /// </summary>
        private void Button_idafof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafof.Value - 10;
            if (dezdiff >= numericUpDown_idafof.Minimum)
            {
                numericUpDown_idafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers idafof by 100 within Minimum; 40 with Minimum 0 stays 40.
        /// </summary>
        private void Button_idafof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafof.Value - 100;
            if (dezdiff >= numericUpDown_idafof.Minimum)
            {
                numericUpDown_idafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers idafof by 1000 within Minimum.
        /// </summary>
        private void Button_idafof_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafof.Value - 1000;
            if (dezdiff >= numericUpDown_idafof.Minimum)
            {
                numericUpDown_idafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises idafof by 1 within Maximum.
        /// </summary>
        private void Button_idafof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafof.Value + 1;
            if (dezdiff <= numericUpDown_idafof.Maximum)
            {
                numericUpDown_idafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises idafof by 10 within Maximum.
        /// </summary>
        private void Button_idafof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafof.Value + 10;
            if (dezdiff <= numericUpDown_idafof.Maximum)
            {
                numericUpDown_idafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises idafof by 100 within Maximum.
        /// </summary>
        private void Button_idafof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafof.Value + 100;
            if (dezdiff <= numericUpDown_idafof.Maximum)
            {
                numericUpDown_idafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises idafof by 1000; a value already within 1000 of Maximum cannot be moved by this
        /// button.
        /// </summary>
        private void Button_idafof_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafof.Value + 1000;
            if (dezdiff <= numericUpDown_idafof.Maximum)
            {
                numericUpDown_idafof.Value = dezdiff;
            }
        }
        /// <summary>
        /// idafver: each change appends "idafver &lt;value&gt;\r" to s_senden and sets
        /// idafver_abfragen true.
        /// </summary>
        private void NumericUpDown_idafver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "idafver " + numericUpDown_idafver.Value.ToString() + "\r";
            idafver_abfragen = true;
        }
        /// <summary>
        /// Enter sets idafver_abfragen true; any other key sets it false.
        /// </summary>
        private void NumericUpDown_idafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) idafver_abfragen = true;
            else idafver_abfragen = false;
        }
        /// <summary>
        /// Lowers idafver by 1 within Minimum.
        /// </summary>
        private void Button_idafver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafver.Value - 1;
            if (dezdiff >= numericUpDown_idafver.Minimum)
            {
                numericUpDown_idafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers idafver by 10 within Minimum.
        /// </summary>
        private void Button_idafver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafver.Value - 10;
            if (dezdiff >= numericUpDown_idafver.Minimum)
            {
                numericUpDown_idafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers idafver by 100 within Minimum.
        /// </summary>
        private void Button_idafver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafver.Value - 100;
            if (dezdiff >= numericUpDown_idafver.Minimum)
            {
                numericUpDown_idafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers idafver by 1000; 1000 with Minimum 0 reaches exactly 0, which the &gt;= test
        /// accepts.
        /// </summary>
        private void Button_idafver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafver.Value - 1000;
            if (dezdiff >= numericUpDown_idafver.Minimum)
            {
                numericUpDown_idafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises idafver by 1 within Maximum.
        /// </summary>
        private void Button_idafver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafver.Value + 1;
            if (dezdiff <= numericUpDown_idafver.Maximum)
            {
                numericUpDown_idafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises idafver by 10 within Maximum.
        /// </summary>
        private void Button_idafver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafver.Value + 10;
            if (dezdiff <= numericUpDown_idafver.Maximum)
            {
                numericUpDown_idafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises idafver by 100 within Maximum.
        /// </summary>
        private void Button_idafver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafver.Value + 100;
            if (dezdiff <= numericUpDown_idafver.Maximum)
            {
                numericUpDown_idafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises idafver by 1000 within Maximum.
        /// </summary>
        private void Button_idafver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idafver.Value + 1000;
            if (dezdiff <= numericUpDown_idafver.Maximum)
            {
                numericUpDown_idafver.Value = dezdiff;
            }
        }

        // Strom Festwert
        private void NumericUpDown_isafof_ValueChanged(object sender, EventArgs e)
        {
            // isafof: each change appends "isafof <value>\r" to s_senden and sets isafof_abfragen
            // true.
            s_senden += "isafof " + numericUpDown_isafof.Value.ToString() + "\r";
            isafof_abfragen = true;
        }
        /// <summary>
        /// Enter sets isafof_abfragen true; any other key sets it false.
        /// </summary>
        private void NumericUpDown_isafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) isafof_abfragen = true;
            else isafof_abfragen = false;
        }
        /// <summary>
        /// Lowers isafof by 1 within Minimum.
        /// </summary>
        private void Button_isafof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafof.Value - 1;
            if (dezdiff >= numericUpDown_isafof.Minimum)
            {
                numericUpDown_isafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers isafof by 10 within Minimum.
        /// </summary>
        private void Button_isafof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafof.Value - 10;
            if (dezdiff >= numericUpDown_isafof.Minimum)
            {
                numericUpDown_isafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers isafof by 100 within Minimum.
        /// </summary>
        private void Button_isafof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafof.Value - 100;
            if (dezdiff >= numericUpDown_isafof.Minimum)
            {
                numericUpDown_isafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers isafof by 1000 within Minimum.
        /// </summary>
        private void Button_isafof_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafof.Value - 1000;
            if (dezdiff >= numericUpDown_isafof.Minimum)
            {
                numericUpDown_isafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises isafof by 1 within Maximum.
        /// </summary>
        private void Button_isafof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafof.Value + 1;
            if (dezdiff <= numericUpDown_isafof.Maximum)
            {
                numericUpDown_isafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises isafof by 10 within Maximum.
        /// </summary>
        private void Button_isafof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafof.Value + 10;
            if (dezdiff <= numericUpDown_isafof.Maximum)
            {
                numericUpDown_isafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises isafof by 100 within Maximum.
        /// </summary>
        private void Button_isafof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafof.Value + 100;
            if (dezdiff <= numericUpDown_isafof.Maximum)
            {
                numericUpDown_isafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises isafof by 1000 within Maximum.
        /// </summary>
        private void Button_isafof_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafof.Value + 1000;
            if (dezdiff <= numericUpDown_isafof.Maximum)
            {
                numericUpDown_isafof.Value = dezdiff;
            }
        }
        /// <summary>
        /// isafver: each change appends "isafver &lt;value&gt;\r" to s_senden and sets
        /// isafver_abfragen true.
        /// </summary>
        private void NumericUpDown_isafver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "isafver " + numericUpDown_isafver.Value.ToString() + "\r";
            isafver_abfragen = true;
        }
        /// <summary>
        /// Enter sets isafver_abfragen true; any other key sets it false.
        /// </summary>
        private void NumericUpDown_isafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) isafver_abfragen = true;
            else isafver_abfragen = false;
        }
        /// <summary>
        /// Lowers isafver by 1 within Minimum.
        /// </summary>
        private void Button_isafver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafver.Value - 1;
            if (dezdiff >= numericUpDown_isafver.Minimum)
            {
                numericUpDown_isafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers isafver by 10 within Minimum.
        /// </summary>
        private void Button_isafver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafver.Value - 10;
            if (dezdiff >= numericUpDown_isafver.Minimum)
            {
                numericUpDown_isafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers isafver by 100 within Minimum.
        /// </summary>
        private void Button_isafver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafver.Value - 100;
            if (dezdiff >= numericUpDown_isafver.Minimum)
            {
                numericUpDown_isafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers isafver by 1000 within Minimum.
        /// </summary>
        private void Button_isafver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafver.Value - 1000;
            if (dezdiff >= numericUpDown_isafver.Minimum)
            {
                numericUpDown_isafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises isafver by 1 within Maximum.
        /// </summary>
        private void Button_isafver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafver.Value + 1;
            if (dezdiff <= numericUpDown_isafver.Maximum)
            {
                numericUpDown_isafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises isafver by 10 within Maximum.
        /// </summary>
        private void Button_isafver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafver.Value + 10;
            if (dezdiff <= numericUpDown_isafver.Maximum)
            {
                numericUpDown_isafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises isafver by 100 within Maximum.
        /// </summary>
        private void Button_isafver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafver.Value + 100;
            if (dezdiff <= numericUpDown_isafver.Maximum)
            {
                numericUpDown_isafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises isafver by 1000 within Maximum.
        /// </summary>
        private void Button_isafver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isafver.Value + 1000;
            if (dezdiff <= numericUpDown_isafver.Maximum)
            {
                numericUpDown_isafver.Value = dezdiff;
            }
        }

        // Leistung Festwert
        private void NumericUpDown_pafof_ValueChanged(object sender, EventArgs e)
        {
            // pafof: each change appends "pafof <value>\r" to s_senden and sets pafof_abfragen
            // true.
            s_senden += "pafof " + numericUpDown_pafof.Value.ToString() + "\r";
            pafof_abfragen = true;
        }
        /// <summary>
        /// Enter sets pafof_abfragen true; any other key sets it false.
        /// </summary>
        private void NumericUpDown_pafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) pafof_abfragen = true;
            else pafof_abfragen = false;
        }
        /// <summary>
        /// Lowers pafof by 1 within Minimum.
        /// </summary>
        private void Button_pafof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafof.Value - 1;
            if (dezdiff >= numericUpDown_pafof.Minimum)
            {
                numericUpDown_pafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers pafof by 10 within Minimum.
        /// </summary>
        private void Button_pafof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafof.Value - 10;
            if (dezdiff >= numericUpDown_pafof.Minimum)
            {
                numericUpDown_pafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers pafof by 100 within Minimum.
        /// </summary>
        private void Button_pafof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafof.Value - 100;
            if (dezdiff >= numericUpDown_pafof.Minimum)
            {
                numericUpDown_pafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers pafof by 1000 within Minimum.
        /// </summary>
        private void Button_pafof_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafof.Value - 1000;
            if (dezdiff >= numericUpDown_pafof.Minimum)
            {
                numericUpDown_pafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises pafof by 1 within Maximum.
        /// </summary>
        private void Button_pafof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafof.Value + 1;
            if (dezdiff <= numericUpDown_pafof.Maximum)
            {
                numericUpDown_pafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises pafof by 10 within Maximum.
        /// </summary>
        private void Button_pafof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafof.Value + 10;
            if (dezdiff <= numericUpDown_pafof.Maximum)
            {
                numericUpDown_pafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises pafof by 100 within Maximum.
        /// </summary>
        private void Button_pafof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafof.Value + 100;
            if (dezdiff <= numericUpDown_pafof.Maximum)
            {
                numericUpDown_pafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises pafof by 1000 within Maximum.
        /// </summary>
        private void Button_pafof_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafof.Value + 1000;
            if (dezdiff <= numericUpDown_pafof.Maximum)
            {
                numericUpDown_pafof.Value = dezdiff;
            }
        }
        /// <summary>
        /// pafver: each change appends "pafver &lt;value&gt;\r" to s_senden and sets
        /// pafver_abfragen true.
        /// </summary>
        private void NumericUpDown_pafver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "pafver " + numericUpDown_pafver.Value.ToString() + "\r";
            pafver_abfragen = true;
        }
        /// <summary>
        /// Enter sets pafver_abfragen true; any other key sets it false.
        /// </summary>
        private void NumericUpDown_pafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) pafver_abfragen = true;
            else pafver_abfragen = false;
        }
        /// <summary>
        /// Lowers pafver by 1 within Minimum.
        /// </summary>
        private void Button_pafver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafver.Value - 1;
            if (dezdiff >= numericUpDown_pafver.Minimum)
            {
                numericUpDown_pafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers pafver by 10 within Minimum.
        /// </summary>
        private void Button_pafver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafver.Value - 10;
            if (dezdiff >= numericUpDown_pafver.Minimum)
            {
                numericUpDown_pafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers pafver by 100 within Minimum.
        /// </summary>
        private void Button_pafver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafver.Value - 100;
            if (dezdiff >= numericUpDown_pafver.Minimum)
            {
                numericUpDown_pafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers pafver by 1000 within Minimum.
        /// </summary>
        private void Button_pafver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafver.Value - 1000;
            if (dezdiff >= numericUpDown_pafver.Minimum)
            {
                numericUpDown_pafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises pafver by 1 within Maximum.
        /// </summary>
        private void Button_pafver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafver.Value + 1;
            if (dezdiff <= numericUpDown_pafver.Maximum)
            {
                numericUpDown_pafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises pafver by 10 within Maximum.
        /// </summary>
        private void Button_pafver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafver.Value + 10;
            if (dezdiff <= numericUpDown_pafver.Maximum)
            {
                numericUpDown_pafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises pafver by 100 within Maximum.
        /// </summary>
        private void Button_pafver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafver.Value + 100;
            if (dezdiff <= numericUpDown_pafver.Maximum)
            {
                numericUpDown_pafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises pafver by 1000 within Maximum.
        /// </summary>
        private void Button_pafver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pafver.Value + 1000;
            if (dezdiff <= numericUpDown_pafver.Maximum)
            {
                numericUpDown_pafver.Value = dezdiff;
            }
        }

        // Spannung Innestrom Festwert

        private void NumericUpDown_uiafof_ValueChanged(object sender, EventArgs e)
        {
            // uiafof: each change appends "uiafof <value>\r" to s_senden and sets uiafof_abfragen
            // true.
            s_senden += "uiafof " + numericUpDown_uiafof.Value.ToString() + "\r";
            uiafof_abfragen = true;
        }
        /// <summary>
        /// Enter sets uiafof_abfragen true; any other key sets it false.
        /// </summary>
        private void NumericUpDown_uiafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) uiafof_abfragen = true;
            else uiafof_abfragen = false;
        }
        /// <summary>
        /// Lowers uiafof by 1 within Minimum.
        /// </summary>
        private void Button_uiafof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafof.Value - 1;
            if (dezdiff >= numericUpDown_uiafof.Minimum)
            {
                numericUpDown_uiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers uiafof by 10 within Minimum.
        /// </summary>
        private void Button_uiafof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafof.Value - 10;
            if (dezdiff >= numericUpDown_uiafof.Minimum)
            {
                numericUpDown_uiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers uiafof by 100 within Minimum.
        /// </summary>
        private void Button_uiafof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafof.Value - 100;
            if (dezdiff >= numericUpDown_uiafof.Minimum)
            {
                numericUpDown_uiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers uiafof by 1000 within Minimum.
        /// </summary>
        private void Button_uiafof_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafof.Value - 1000;
            if (dezdiff >= numericUpDown_uiafof.Minimum)
            {
                numericUpDown_uiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uiafof by 1 within Maximum.
        /// </summary>
        private void Button_uiafof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafof.Value + 1;
            if (dezdiff <= numericUpDown_uiafof.Maximum)
            {
                numericUpDown_uiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uiafof by 10 within Maximum.
        /// </summary>
        private void Button_uiafof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafof.Value + 10;
            if (dezdiff <= numericUpDown_uiafof.Maximum)
            {
                numericUpDown_uiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uiafof by 100 within Maximum.
        /// </summary>
        private void Button_uiafof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafof.Value + 100;
            if (dezdiff <= numericUpDown_uiafof.Maximum)
            {
                numericUpDown_uiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uiafof by 1000 within Maximum.
        /// </summary>
        private void Button_uiafof_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafof.Value + 1000;
            if (dezdiff <= numericUpDown_uiafof.Maximum)
            {
                numericUpDown_uiafof.Value = dezdiff;
            }
        }
        /// <summary>
        /// uiafver: each change appends "uiafver &lt;value&gt;\r" to s_senden and sets
        /// uiafver_abfragen true.
        /// </summary>
        private void NumericUpDown_uiafver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "uiafver " + numericUpDown_uiafver.Value.ToString() + "\r";
            uiafver_abfragen = true;
        }
        /// <summary>
        /// Enter sets uiafver_abfragen true; any other key sets it false.
        /// </summary>
        private void NumericUpDown_uiafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) uiafver_abfragen = true;
            else uiafver_abfragen = false;
        }
        /// <summary>
        /// Lowers uiafver by 1 within Minimum.
        /// </summary>
        private void Button_uiafver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafver.Value - 1;
            if (dezdiff >= numericUpDown_uiafver.Minimum)
            {
                numericUpDown_uiafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers uiafver by 10 within Minimum.
        /// </summary>
        private void Button_uiafver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafver.Value - 10;
            if (dezdiff >= numericUpDown_uiafver.Minimum)
            {
                numericUpDown_uiafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers uiafver by 100 within Minimum.
        /// </summary>
        private void Button_uiafver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafver.Value - 100;
            if (dezdiff >= numericUpDown_uiafver.Minimum)
            {
                numericUpDown_uiafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers uiafver by 1000 within Minimum.
        /// </summary>
        private void Button_uiafver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafver.Value - 1000;
            if (dezdiff >= numericUpDown_uiafver.Minimum)
            {
                numericUpDown_uiafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uiafver by 1 within Maximum.
        /// </summary>
        private void Button_uiafver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafver.Value + 1;
            if (dezdiff <= numericUpDown_uiafver.Maximum)
            {
                numericUpDown_uiafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uiafver by 10 within Maximum.
        /// </summary>
        private void Button_uiafver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafver.Value + 10;
            if (dezdiff <= numericUpDown_uiafver.Maximum)
            {
                numericUpDown_uiafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uiafver by 100 within Maximum.
        /// </summary>
        private void Button_uiafver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafver.Value + 100;
            if (dezdiff <= numericUpDown_uiafver.Maximum)
            {
                numericUpDown_uiafver.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises uiafver by 1000 within Maximum.
        /// </summary>
        private void Button_uiafver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiafver.Value + 1000;
            if (dezdiff <= numericUpDown_uiafver.Maximum)
            {
                numericUpDown_uiafver.Value = dezdiff;
            }
        }

        // Innenstrom Innestrom Festwert
        private void NumericUpDown_iiafof_ValueChanged(object sender, EventArgs e)
        {
            // iiafof: each change appends "iiafof <value>\r" to s_senden and sets iiafof_abfragen
            // true.
            s_senden += "iiafof " + numericUpDown_iiafof.Value.ToString() + "\r";
            iiafof_abfragen = true;
        }
        /// <summary>
        /// Enter sets iiafof_abfragen true; any other key sets it false.
        /// </summary>
        private void NumericUpDown_iiafof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) iiafof_abfragen = true;
            else iiafof_abfragen = false;
        }
        /// <summary>
        /// Lowers iiafof by 1 within Minimum.
        /// </summary>
        private void Button_iiafof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafof.Value - 1;
            if (dezdiff >= numericUpDown_iiafof.Minimum)
            {
                numericUpDown_iiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers iiafof by 10 within Minimum.
        /// </summary>
        private void Button_iiafof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafof.Value - 10;
            if (dezdiff >= numericUpDown_iiafof.Minimum)
            {
                numericUpDown_iiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers iiafof by 100 within Minimum.
        /// </summary>
        private void Button_iiafof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafof.Value - 100;
            if (dezdiff >= numericUpDown_iiafof.Minimum)
            {
                numericUpDown_iiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Lowers iiafof by 1000 within Minimum.
        /// </summary>
        private void Button_iiafof_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafof.Value - 1000;
            if (dezdiff >= numericUpDown_iiafof.Minimum)
            {
                numericUpDown_iiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises iiafof by 1 within Maximum.
        /// </summary>
        private void Button_iiafof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafof.Value + 1;
            if (dezdiff <= numericUpDown_iiafof.Maximum)
            {
                numericUpDown_iiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises iiafof by 10 within Maximum.
        /// </summary>
        private void Button_iiafof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafof.Value + 10;
            if (dezdiff <= numericUpDown_iiafof.Maximum)
            {
                numericUpDown_iiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises iiafof by 100 within Maximum.
        /// </summary>
        private void Button_iiafof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafof.Value + 100;
            if (dezdiff <= numericUpDown_iiafof.Maximum)
            {
                numericUpDown_iiafof.Value = dezdiff;
            }
        }

        /// <summary>
        /// Raises iiafof by 1000 within Maximum.
        /// </summary>
        private void Button_iiafof_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_iiafof.Value + 1000;
            if (dezdiff <= numericUpDown_iiafof.Maximum)
            {
                numericUpDown_iiafof.Value = dezdiff;
            }
        }
        /// <summary>
        /// iiafver: each change appends "iiafver &lt;value&gt;\r" to s_senden and sets
        /// iiafver_abfragen true.
        /// </summary>
        private void NumericUpDown_iiafver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "iiafver " + numericUpDown_iiafver.Value.ToString() + "\r";
            iiafver_abfragen = true;
        }
        /// <summary>
        /// Enter sets iiafver_abfragen true; any other key, including each digit typed, sets it
        /// false.
        /// </summary>
        private void NumericUpDown_iiafver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) iiafver_abfragen = true;
            else iiafver_abfragen = false;
        }
    }
}
