/*
 * Lets the user tune pairs of numeric values, queue each change as a text command, and save chosen
 * pairs by name. Each NumericUpDown's ValueChanged handler appends a line of the form name, space,
 * value, carriage return to the shared s_senden string and sets that control's *_abfragen flag.
 * The step buttons only change a control's Value, so their changes reach s_senden through the same
 * ValueChanged handler. KeyPress handlers clear the flag on any key but Enter. The save buttons
 * hand Button_abgleich_speichern a carriage-return-separated list of names, and save-all builds
 * that list from the GlobalRef flags p_vorhanden, umess_vorhanden and analog_vorhanden.
 */
using System;
using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Passes two names in one string, each ended by a carriage return. The ofs name comes
        /// first and the vers name second, and Button_abgleich_speichern receives them in that
        /// order. The single-pair save handlers below follow this same shape with their own prefix.
        /// </summary>
        void Button_speichern_umess_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("umessofs\r" + "umessvers\r");
        }

        /// <summary>
        /// Saves the id pair only. Unlike idof and idver below, it adds no separate id line.
        /// </summary>
        private void Button_speichern_id_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("idofs\r" + "idvers\r");
        }

        private void Button_speichern_is_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("isofs\r" + "isvers\r");
        }

        private void Button_speichern_ii_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("iiofs\r" + "iivers\r");
        }

        /// <summary>
        /// Unlike the save-all handler, this one does not check GlobalRef.p_vorhanden before
        /// passing the p pair.
        /// </summary>
        private void Button_speichern_p_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("pofs\r" + "pvers\r");
        }

        /// <summary>
        /// Save-all adds this af pair only when GlobalRef.analog_vorhanden is true, but this
        /// handler passes it with no flag check.
        /// </summary>
        private void Button_speichern_uaf_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("uafofs\r" + "uafvers\r");
        }

        private void Button_speichern_idaf_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("idafofs\r" + "idafvers\r");
        }

        private void Button_speichern_isaf_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("isafofs\r" + "isafvers\r");
        }

        /// <summary>
        /// Save-all includes the paf pair only when GlobalRef.analog_vorhanden and
        /// GlobalRef.p_vorhanden are both true. This handler passes it unconditionally.
        /// </summary>
        private void Button_speichern_paf_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("pafofs\r" + "pafvers\r");
        }

        private void Button_speichern_uiaf_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("uiafofs\r" + "uiafvers\r");
        }

        private void Button_speichern_iiaf_Click(object sender, EventArgs e)
        {
            Button_abgleich_speichern("iiafofs\r" + "iiafvers\r");
        }

        /// <summary>
        /// Builds one list and makes a single Button_abgleich_speichern call, so all selected pairs
        /// go out in one string. Example with every flag true: 12 base names, plus 2 for p, 2 for
        /// umess, 10 for analog and 2 for paf, which gives 28 names. With every flag false, only
        /// the 12 base names are sent.
        /// </summary>
        private void Button_speichern_alle_Click(object sender, EventArgs e)
        {
            // These six ofs/vers pairs are always included, whatever the GlobalRef flags say.
            string h = "uofs\r" + "uvers\r" + "umofs\r" + "umvers\r" + "idofs\r" + "idvers\r" +
                    "isofs\r" + "isvers\r" + "uiofs\r" + "uivers\r" + "iiofs\r" + "iivers\r";

            // Each flag check appends to the end of h, so the order of these lines fixes the order
            // of names in the saved list.
            if (GlobalRef.p_vorhanden) h += "pofs\r" + "pvers\r";
            if (GlobalRef.umess_vorhanden) h += "umessofs\r" + "umessvers\r";

            // The analog block adds five pairs at once: uaf, idaf, isaf, uiaf and iiaf.
            if (GlobalRef.analog_vorhanden) h += "uafofs\r" + "uafvers\r" + "idafofs\r" + "idafvers\r" +
                    "isafofs\r" + "isafvers\r" + "uiafofs\r" + "uiafvers\r" + "iiafofs\r" + "iiafvers\r";

            // The paf pair depends on both flags. With analog_vorhanden true and p_vorhanden
            // false, the 10 analog names are added but this pair is not.
            if (GlobalRef.analog_vorhanden && GlobalRef.p_vorhanden) h += "pafofs\r" + "pafvers\r";

            // h is never empty here, because the 12 base names are always present.
            Button_abgleich_speichern(h);
        }

        /// <summary>
        /// Runs on every change of Value, whether typed, spun or set by a step button. Each change
        /// appends a new command instead of replacing an earlier one. Example: two clicks of +1
        /// from 5 append "uof 6\r" and then "uof 7\r". decimal.ToString() uses the current culture,
        /// so a value with a fraction would carry that culture's decimal separator.
        /// </summary>
        private void NumericUpDown_uof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "uof " + numericUpDown_uof.Value.ToString() + "\r";
            // Any change of the value leaves this flag true, even if a keystroke cleared it
            // earlier.
            uof_abfragen = true;
        }

        /// <summary>
        /// KeyChar 13 is the carriage return that Enter produces. Every other key, digits included,
        /// sets the flag to false. While digits are being typed the flag therefore stays false,
        /// until Enter or a value change sets it again.
        /// </summary>
        private void NumericUpDown_uof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) uof_abfragen = true;
            else uof_abfragen = false;
        }

        /// <summary>
        /// Computes the candidate value first and assigns it only if it stays at or above Minimum.
        /// Without the guard, the NumericUpDown.Value setter would throw
        /// ArgumentOutOfRangeException. Past the bound the click does nothing and does not clamp.
        /// Example: Value 3, Minimum 0, a -1 step gives 2, which is assigned.
        /// </summary>
        private void Button_uof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uof.Value - 1;
            // Assigning Value raises ValueChanged only when the number actually changes. That
            // handler then queues the "uof" command.
            if (dezdiff >= numericUpDown_uof.Minimum) numericUpDown_uof.Value = dezdiff;
        }

        /// <summary>
        /// Example: Value 5, Minimum 0, a -10 step gives -5, which fails the check, so Value stays
        /// 5 and nothing is queued.
        /// </summary>
        private void Button_uof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uof.Value - 10;
            if (dezdiff >= numericUpDown_uof.Minimum) numericUpDown_uof.Value = dezdiff;
        }

        private void Button_uof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uof.Value - 100;
            if (dezdiff >= numericUpDown_uof.Minimum) numericUpDown_uof.Value = dezdiff;
        }

        /// <summary>
        /// Mirrors the minus steps against Maximum. Example: Value 95, Maximum 100, a +1 step gives
        /// 96, which is assigned and queued.
        /// </summary>
        private void Button_uof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uof.Value + 1;
            if (dezdiff <= numericUpDown_uof.Maximum) numericUpDown_uof.Value = dezdiff;
        }

        /// <summary>
        /// Example: Value 95, Maximum 100, a +10 step gives 105, which fails the check. Value stays
        /// 95 and is not raised to 100.
        /// </summary>
        private void Button_uof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uof.Value + 10;
            if (dezdiff <= numericUpDown_uof.Maximum) numericUpDown_uof.Value = dezdiff;
        }

        private void Button_uof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uof.Value + 100;
            if (dezdiff <= numericUpDown_uof.Maximum) numericUpDown_uof.Value = dezdiff;
        }

        /// <summary>
        /// Same shape as the uof handler, with its own command name and flag. The ver controls also
        /// have ±1000 step buttons.
        /// </summary>
        private void NumericUpDown_uver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "uver " + numericUpDown_uver.Value.ToString() + "\r";
            uver_abfragen = true;
        }

        /// <summary>
        /// Enter sets the flag and any other key clears it, as in the uof key handler.
        /// </summary>
        private void NumericUpDown_uver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) uver_abfragen = true;
            else uver_abfragen = false;
        }

        private void Button_uver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uver.Value - 1;
            if (dezdiff >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = dezdiff;
        }

        private void Button_uver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uver.Value - 10;
            if (dezdiff >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = dezdiff;
        }

        private void Button_uver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uver.Value - 100;
            if (dezdiff >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = dezdiff;
        }

        /// <summary>
        /// Example: Value 1500, Minimum 0, a -1000 step gives 500, which is assigned. From 800 the
        /// result would be -200, so the click is ignored.
        /// </summary>
        private void Button_uver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uver.Value - 1000;
            if (dezdiff >= numericUpDown_uver.Minimum) numericUpDown_uver.Value = dezdiff;
        }

        private void Button_uver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uver.Value + 1;
            if (dezdiff <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = dezdiff;
        }

        private void Button_uver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uver.Value + 10;
            if (dezdiff <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = dezdiff;
        }

        private void Button_uver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uver.Value + 100;
            if (dezdiff <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = dezdiff;
        }

        /// <summary>
        /// Example: Value 9500, Maximum 10000, a +1000 step gives 10500, which fails the check, so
        /// Value stays 9500.
        /// </summary>
        private void Button_uver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uver.Value + 1000;
            if (dezdiff <= numericUpDown_uver.Maximum) numericUpDown_uver.Value = dezdiff;
        }

        /// <summary>
        /// Queues "umof &lt;value&gt;\r" and sets umof_abfragen. The umof steps go up to ±100 only.
        /// </summary>
        private void NumericUpDown_umof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "umof " + numericUpDown_umof.Value.ToString() + "\r";
            umof_abfragen = true;
        }

        private void NumericUpDown_umof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) umof_abfragen = true;
            else umof_abfragen = false;
        }

        private void Button_umof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umof.Value - 1;
            if (dezdiff >= numericUpDown_umof.Minimum) numericUpDown_umof.Value = dezdiff;
        }

        private void Button_umof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umof.Value - 10;
            if (dezdiff >= numericUpDown_umof.Minimum) numericUpDown_umof.Value = dezdiff;
        }

        private void Button_umof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umof.Value - 100;
            if (dezdiff >= numericUpDown_umof.Minimum) numericUpDown_umof.Value = dezdiff;
        }

        private void Button_umof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umof.Value + 1;
            if (dezdiff <= numericUpDown_umof.Maximum) numericUpDown_umof.Value = dezdiff;
        }

        private void Button_umof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umof.Value + 10;
            if (dezdiff <= numericUpDown_umof.Maximum) numericUpDown_umof.Value = dezdiff;
        }

        private void Button_umof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umof.Value + 100;
            if (dezdiff <= numericUpDown_umof.Maximum) numericUpDown_umof.Value = dezdiff;
        }

        /// <summary>
        /// Queues "umver &lt;value&gt;\r". Because s_senden only grows here, rapid steps queue one
        /// line per intermediate value.
        /// </summary>
        private void NumericUpDown_umver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "umver " + numericUpDown_umver.Value.ToString() + "\r";
            umver_abfragen = true;
        }

        /// <summary>
        /// Same Enter-only rule as the other key handlers, applied to umver_abfragen.
        /// </summary>
        private void NumericUpDown_umver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) umver_abfragen = true;
            else umver_abfragen = false;
        }

        private void Button_umver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umver.Value - 1;
            if (dezdiff >= numericUpDown_umver.Minimum) numericUpDown_umver.Value = dezdiff;
        }

        private void Button_umver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umver.Value - 10;
            if (dezdiff >= numericUpDown_umver.Minimum) numericUpDown_umver.Value = dezdiff;
        }

        private void Button_umver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umver.Value - 100;
            if (dezdiff >= numericUpDown_umver.Minimum) numericUpDown_umver.Value = dezdiff;
        }

        private void Button_umver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umver.Value - 1000;
            if (dezdiff >= numericUpDown_umver.Minimum) numericUpDown_umver.Value = dezdiff;
        }

        private void Button_umver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umver.Value + 1;
            if (dezdiff <= numericUpDown_umver.Maximum) numericUpDown_umver.Value = dezdiff;
        }

        private void Button_umver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umver.Value + 10;
            if (dezdiff <= numericUpDown_umver.Maximum) numericUpDown_umver.Value = dezdiff;
        }

        private void Button_umver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umver.Value + 100;
            if (dezdiff <= numericUpDown_umver.Maximum) numericUpDown_umver.Value = dezdiff;
        }

        private void Button_umver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umver.Value + 1000;
            if (dezdiff <= numericUpDown_umver.Maximum) numericUpDown_umver.Value = dezdiff;
        }

        /// <summary>
        /// Appends two lines in one string: the idof value, then an "id" line. The id value is
        /// numericUpDown_id.Value times GlobalRef.teiler_id_is, cast to int. The id line follows
        /// every idof change even when numericUpDown_id itself did not change.
        /// </summary>
        private void NumericUpDown_idof_ValueChanged(object sender, EventArgs e)
        {
            // The decimal-to-int cast truncates toward zero; a product of 12.7 is sent as 12, and
            // -12.7 as -12. A product outside the int range throws OverflowException in this
            // handler.
            s_senden += "idof " + numericUpDown_idof.Value.ToString() + "\r" +
                "id " + ((int)(numericUpDown_id.Value * GlobalRef.teiler_id_is)).ToString() + "\r";
            // Only idof_abfragen is set. No flag is set for the extra id line.
            idof_abfragen = true;
        }

        private void NumericUpDown_idof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) idof_abfragen = true;
            else idof_abfragen = false;
        }

        /// <summary>
        /// The id offset steps use the same guarded pattern. Any accepted step also re-queues the
        /// id line through the ValueChanged handler above.
        /// </summary>
        private void Button_idof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idof.Value - 1;
            if (dezdiff >= numericUpDown_idof.Minimum) numericUpDown_idof.Value = dezdiff;
        }

        private void Button_idof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idof.Value - 10;
            if (dezdiff >= numericUpDown_idof.Minimum) numericUpDown_idof.Value = dezdiff;
        }

        private void Button_idof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idof.Value - 100;
            if (dezdiff >= numericUpDown_idof.Minimum) numericUpDown_idof.Value = dezdiff;
        }

        private void Button_idof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idof.Value + 1;
            if (dezdiff <= numericUpDown_idof.Maximum) numericUpDown_idof.Value = dezdiff;
        }

        private void Button_idof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idof.Value + 10;
            if (dezdiff <= numericUpDown_idof.Maximum) numericUpDown_idof.Value = dezdiff;
        }

        private void Button_idof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idof.Value + 100;
            if (dezdiff <= numericUpDown_idof.Maximum) numericUpDown_idof.Value = dezdiff;
        }

        /// <summary>
        /// Like the idof handler, this queues the idver line first and then the recomputed id line,
        /// so s_senden receives them in that order.
        /// </summary>
        private void NumericUpDown_idver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "idver " + numericUpDown_idver.Value.ToString() + "\r" +
                "id " + ((int)(numericUpDown_id.Value * GlobalRef.teiler_id_is)).ToString() + "\r";
            // Example: three accepted idver steps append six lines in total, three idver lines and
            // three id lines.
            idver_abfragen = true;
        }

        private void NumericUpDown_idver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) idver_abfragen = true;
            else idver_abfragen = false;
        }

        private void Button_idver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idver.Value - 1;
            if (dezdiff >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = dezdiff;
        }

        private void Button_idver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idver.Value - 10;
            if (dezdiff >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = dezdiff;
        }

        private void Button_idver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idver.Value - 100;
            if (dezdiff >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = dezdiff;
        }

        /// <summary>
        /// Example: Value 1000, Minimum 0, a -1000 step gives exactly 0, which passes the &gt;=
        /// check and is assigned.
        /// </summary>
        private void Button_idver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idver.Value - 1000;
            if (dezdiff >= numericUpDown_idver.Minimum) numericUpDown_idver.Value = dezdiff;
        }

        private void Button_idver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idver.Value + 1;
            if (dezdiff <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = dezdiff;
        }

        private void Button_idver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idver.Value + 10;
            if (dezdiff <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = dezdiff;
        }

        private void Button_idver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idver.Value + 100;
            if (dezdiff <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = dezdiff;
        }

        private void Button_idver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_idver.Value + 1000;
            if (dezdiff <= numericUpDown_idver.Maximum) numericUpDown_idver.Value = dezdiff;
        }

        /// <summary>
        /// Queues only the isof line. Unlike the idof handler, no id line is added, although
        /// GlobalRef.teiler_id_is is used only on the id path.
        /// </summary>
        private void NumericUpDown_isof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "isof " + numericUpDown_isof.Value.ToString() + "\r";
            isof_abfragen = true;
        }

        private void NumericUpDown_isof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) isof_abfragen = true;
            else isof_abfragen = false;
        }

        private void Button_isof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isof.Value - 1;
            if (dezdiff >= numericUpDown_isof.Minimum) numericUpDown_isof.Value = dezdiff;
        }

        private void Button_isof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isof.Value - 10;
            if (dezdiff >= numericUpDown_isof.Minimum) numericUpDown_isof.Value = dezdiff;
        }

        private void Button_isof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isof.Value - 100;
            if (dezdiff >= numericUpDown_isof.Minimum) numericUpDown_isof.Value = dezdiff;
        }

        private void Button_isof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isof.Value + 1;
            if (dezdiff <= numericUpDown_isof.Maximum) numericUpDown_isof.Value = dezdiff;
        }

        private void Button_isof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isof.Value + 10;
            if (dezdiff <= numericUpDown_isof.Maximum) numericUpDown_isof.Value = dezdiff;
        }

        private void Button_isof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isof.Value + 100;
            if (dezdiff <= numericUpDown_isof.Maximum) numericUpDown_isof.Value = dezdiff;
        }

        /// <summary>
        /// Queues "isver &lt;value&gt;\r" and sets isver_abfragen, with no companion line.
        /// </summary>
        private void NumericUpDown_isver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "isver " + numericUpDown_isver.Value.ToString() + "\r";
            isver_abfragen = true;
        }

        private void NumericUpDown_isver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) isver_abfragen = true;
            else isver_abfragen = false;
        }

        private void Button_isver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isver.Value - 1;
            if (dezdiff >= numericUpDown_isver.Minimum) numericUpDown_isver.Value = dezdiff;
        }

        private void Button_isver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isver.Value - 10;
            if (dezdiff >= numericUpDown_isver.Minimum) numericUpDown_isver.Value = dezdiff;
        }

        private void Button_isver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isver.Value - 100;
            if (dezdiff >= numericUpDown_isver.Minimum) numericUpDown_isver.Value = dezdiff;
        }

        private void Button_isver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isver.Value - 1000;
            if (dezdiff >= numericUpDown_isver.Minimum) numericUpDown_isver.Value = dezdiff;
        }

        private void Button_isver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isver.Value + 1;
            if (dezdiff <= numericUpDown_isver.Maximum) numericUpDown_isver.Value = dezdiff;
        }

        private void Button_isver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isver.Value + 10;
            if (dezdiff <= numericUpDown_isver.Maximum) numericUpDown_isver.Value = dezdiff;
        }

        private void Button_isver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isver.Value + 100;
            if (dezdiff <= numericUpDown_isver.Maximum) numericUpDown_isver.Value = dezdiff;
        }

        /// <summary>
        /// Example: at Value equal to Maximum, every plus step fails the check, so repeated clicks
        /// queue nothing.
        /// </summary>
        private void Button_isver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_isver.Value + 1000;
            if (dezdiff <= numericUpDown_isver.Maximum) numericUpDown_isver.Value = dezdiff;
        }

        /// <summary>
        /// Queues "pof &lt;value&gt;\r". This control is handled whether or not
        /// GlobalRef.p_vorhanden is set.
        /// </summary>
        private void NumericUpDown_pof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "pof " + numericUpDown_pof.Value.ToString() + "\r";
            pof_abfragen = true;
        }

        private void NumericUpDown_pof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) pof_abfragen = true;
            else pof_abfragen = false;
        }

        /// <summary>
        /// Same guarded step as the other offsets. A step that lands exactly on Minimum is still
        /// accepted, because the test is &gt;=.
        /// </summary>
        private void Button_pof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pof.Value - 1;
            if (dezdiff >= numericUpDown_pof.Minimum) numericUpDown_pof.Value = dezdiff;
        }

        private void Button_pof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pof.Value - 10;
            if (dezdiff >= numericUpDown_pof.Minimum) numericUpDown_pof.Value = dezdiff;
        }

        private void Button_pof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pof.Value - 100;
            if (dezdiff >= numericUpDown_pof.Minimum) numericUpDown_pof.Value = dezdiff;
        }

        private void Button_pof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pof.Value + 1;
            if (dezdiff <= numericUpDown_pof.Maximum) numericUpDown_pof.Value = dezdiff;
        }

        private void Button_pof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pof.Value + 10;
            if (dezdiff <= numericUpDown_pof.Maximum) numericUpDown_pof.Value = dezdiff;
        }

        private void Button_pof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pof.Value + 100;
            if (dezdiff <= numericUpDown_pof.Maximum) numericUpDown_pof.Value = dezdiff;
        }

        /// <summary>
        /// Queues "pver &lt;value&gt;\r" and sets pver_abfragen for this control alone.
        /// </summary>
        private void NumericUpDown_pver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "pver " + numericUpDown_pver.Value.ToString() + "\r";
            pver_abfragen = true;
        }

        private void NumericUpDown_pver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) pver_abfragen = true;
            else pver_abfragen = false;
        }

        private void Button_pver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pver.Value - 1;
            if (dezdiff >= numericUpDown_pver.Minimum) numericUpDown_pver.Value = dezdiff;
        }

        private void Button_pver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pver.Value - 10;
            if (dezdiff >= numericUpDown_pver.Minimum) numericUpDown_pver.Value = dezdiff;
        }

        private void Button_pver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pver.Value - 100;
            if (dezdiff >= numericUpDown_pver.Minimum) numericUpDown_pver.Value = dezdiff;
        }

        private void Button_pver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pver.Value - 1000;
            if (dezdiff >= numericUpDown_pver.Minimum) numericUpDown_pver.Value = dezdiff;
        }

        private void Button_pver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pver.Value + 1;
            if (dezdiff <= numericUpDown_pver.Maximum) numericUpDown_pver.Value = dezdiff;
        }

        private void Button_pver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pver.Value + 10;
            if (dezdiff <= numericUpDown_pver.Maximum) numericUpDown_pver.Value = dezdiff;
        }

        private void Button_pver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pver.Value + 100;
            if (dezdiff <= numericUpDown_pver.Maximum) numericUpDown_pver.Value = dezdiff;
        }

        /// <summary>
        /// Example: Value 0, Maximum 5000, a +1000 step gives 1000, which is assigned and queued as
        /// "pver 1000\r".
        /// </summary>
        private void Button_pver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_pver.Value + 1000;
            if (dezdiff <= numericUpDown_pver.Maximum) numericUpDown_pver.Value = dezdiff;
        }

        /// <summary>
        /// Queues "uiof &lt;value&gt;\r". The blank line before the brace has no effect.
        /// </summary>
        private void NumericUpDown_uiof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "uiof " + numericUpDown_uiof.Value.ToString() + "\r";
            uiof_abfragen = true;

        }

        private void NumericUpDown_uiof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) uiof_abfragen = true;
            else uiof_abfragen = false;
        }

        /// <summary>
        /// The guard compares the candidate with this control's own Minimum, so each control keeps
        /// whatever range it was given.
        /// </summary>
        private void Button_uiof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiof.Value - 1;
            if (dezdiff >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = dezdiff;
        }

        private void Button_uiof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiof.Value - 10;
            if (dezdiff >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = dezdiff;
        }

        private void Button_uiof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiof.Value - 100;
            if (dezdiff >= numericUpDown_uiof.Minimum) numericUpDown_uiof.Value = dezdiff;
        }

        private void Button_uiof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiof.Value + 1;
            if (dezdiff <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = dezdiff;

        }

        private void Button_uiof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiof.Value + 10;
            if (dezdiff <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = dezdiff;
        }

        private void Button_uiof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiof.Value + 100;
            if (dezdiff <= numericUpDown_uiof.Maximum) numericUpDown_uiof.Value = dezdiff;
        }

        /// <summary>
        /// Queues "uiver &lt;value&gt;\r" and sets uiver_abfragen.
        /// </summary>
        private void NumericUpDown_uiver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "uiver " + numericUpDown_uiver.Value.ToString() + "\r";
            uiver_abfragen = true;
        }

        private void NumericUpDown_uiver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) uiver_abfragen = true;
            else uiver_abfragen = false;
        }

        private void Button_uiver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiver.Value - 1;
            if (dezdiff >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = dezdiff;
        }

        private void Button_uiver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiver.Value - 10;
            if (dezdiff >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = dezdiff;
        }

        private void Button_uiver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiver.Value - 100;
            if (dezdiff >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = dezdiff;
        }

        /// <summary>
        /// Example: Value 2500, Minimum 0, a -1000 step gives 1500, which is assigned and queues
        /// "uiver 1500\r".
        /// </summary>
        private void Button_uiver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiver.Value - 1000;
            if (dezdiff >= numericUpDown_uiver.Minimum) numericUpDown_uiver.Value = dezdiff;
        }

        private void Button_uiver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiver.Value + 1;
            if (dezdiff <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = dezdiff;
        }

        private void Button_uiver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiver.Value + 10;
            if (dezdiff <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = dezdiff;
        }

        private void Button_uiver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiver.Value + 100;
            if (dezdiff <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = dezdiff;
        }

        private void Button_uiver_plus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_uiver.Value + 1000;
            if (dezdiff <= numericUpDown_uiver.Maximum) numericUpDown_uiver.Value = dezdiff;
        }

        /// <summary>
        /// The queued command name here is "umessof". The umess save handler passes "umessofs", a
        /// different string.
        /// </summary>
        private void NumericUpDown_umessof_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "umessof " + numericUpDown_umessof.Value.ToString() + "\r";
            umessof_abfragen = true;
        }

        private void NumericUpDown_umessof_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) umessof_abfragen = true;
            else umessof_abfragen = false;
        }

        /// <summary>
        /// The same candidate-then-assign pattern keeps Value inside this control's Minimum and
        /// Maximum.
        /// </summary>
        private void Button_umessof_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessof.Value - 1;
            if (dezdiff >= numericUpDown_umessof.Minimum) numericUpDown_umessof.Value = dezdiff;
        }

        private void Button_umessof_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessof.Value - 10;
            if (dezdiff >= numericUpDown_umessof.Minimum) numericUpDown_umessof.Value = dezdiff;
        }

        private void Button_umessof_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessof.Value - 100;
            if (dezdiff >= numericUpDown_umessof.Minimum) numericUpDown_umessof.Value = dezdiff;
        }

        private void Button_umessof_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessof.Value + 1;
            if (dezdiff <= numericUpDown_umessof.Maximum) numericUpDown_umessof.Value = dezdiff;
        }

        private void Button_umessof_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessof.Value + 10;
            if (dezdiff <= numericUpDown_umessof.Maximum) numericUpDown_umessof.Value = dezdiff;
        }

        private void Button_umessof_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessof.Value + 100;
            if (dezdiff <= numericUpDown_umessof.Maximum) numericUpDown_umessof.Value = dezdiff;
        }

        /// <summary>
        /// Queues "umessver &lt;value&gt;\r" and sets umessver_abfragen.
        /// </summary>
        private void NumericUpDown_umessver_ValueChanged(object sender, EventArgs e)
        {
            s_senden += "umessver " + numericUpDown_umessver.Value.ToString() + "\r";
            umessver_abfragen = true;
        }

        /// <summary>
        /// Only Enter (13) sets the flag. Keys such as Backspace or Escape clear it like any other
        /// key.
        /// </summary>
        private void NumericUpDown_umessver_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == 13) umessver_abfragen = true;
            else umessver_abfragen = false;
        }

        private void Button_umessver_minus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessver.Value - 1;
            if (dezdiff >= numericUpDown_umessver.Minimum) numericUpDown_umessver.Value = dezdiff;
        }

        private void Button_umessver_minus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessver.Value - 10;
            if (dezdiff >= numericUpDown_umessver.Minimum) numericUpDown_umessver.Value = dezdiff;
        }

        private void Button_umessver_minus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessver.Value - 100;
            if (dezdiff >= numericUpDown_umessver.Minimum) numericUpDown_umessver.Value = dezdiff;
        }

        /// <summary>
        /// Example: Value 700, Minimum 0, a -1000 step gives -300, which fails the check, so Value
        /// stays 700 and nothing is queued.
        /// </summary>
        private void Button_umessver_minus1000_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessver.Value - 1000;
            if (dezdiff >= numericUpDown_umessver.Minimum) numericUpDown_umessver.Value = dezdiff;
        }

        private void Button_umessver_plus1_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessver.Value + 1;
            if (dezdiff <= numericUpDown_umessver.Maximum) numericUpDown_umessver.Value = dezdiff;
        }

        private void Button_umessver_plus10_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessver.Value + 10;
            if (dezdiff <= numericUpDown_umessver.Maximum) numericUpDown_umessver.Value = dezdiff;
        }

        /// <summary>
        /// Example: Value 9950, Maximum 10000, a +100 step gives 10050, which fails the check, so
        /// Value stays 9950. A +10 step would have been accepted.
        /// </summary>
        private void Button_umessver_plus100_Click(object sender, EventArgs e)
        {
            decimal dezdiff = numericUpDown_umessver.Value + 100;
            if (dezdiff <= numericUpDown_umessver.Maximum) numericUpDown_umessver.Value = dezdiff;
        }
    }
}
