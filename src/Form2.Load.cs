/*
 * Prepares Form2 when it loads and shuts its serial link down when it closes. Form2_Load localises
 * texts if GlobalRef.english is set and resets the query flags. It then derives spin-box limits,
 * preset values and texts, decimal places and visible panels from the ratings and feature flags in
 * GlobalRef. Its last step is Port_oeffnen, which opens serialPort1 from GlobalRef.com_port and
 * GlobalRef.baudrate and only then enables timer1, unless GlobalRef.vorschau is set. Closing the
 * form stops timer1 before it closes the port. Everything is read from GlobalRef, so GlobalRef
 * must be filled before the form loads.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// The setup below reads GlobalRef only here, at load time. Every branch compares against
        /// exact values, so a rating or divisor that no branch lists leaves the related controls
        /// and fields as they were.
        /// </summary>
        private void Form2_Load(object sender, EventArgs e)
        {
            // Controls[0] of a WinForms NumericUpDown is its up/down button part. Hiding it
            // removes the spin arrows from these four boxes only; every other box keeps its
            // arrows.
            numericUpDown_ui.Controls[0].Hide();
            numericUpDown_umess.Controls[0].Hide();
            numericUpDown_ii.Controls[0].Hide();
            numericUpDown_pi.Controls[0].Hide();

            // Texts are replaced only when English is chosen; otherwise each control keeps the
            // text it already has. A control not named in this block keeps its existing text in
            // both modes.
            if (GlobalRef.english)
            {
                this.Text = "Adjustment software power supplies - Example Instruments";
                button_beenden.Text = "Close";
                button_eichdaten.Text = "Adjustment data";
                label_meld.Text = "Messages";
                button_alle_speichern.Text = "Save all adjustment values";
                label_sense.Text = "Sense lead";
                radioButton_shutd_on.Text = "on";
                radioButton_shutd_off.Text = "off";
                radioButton_sense_on.Text = "on";
                radioButton_sense_off.Text = "off";
                radioButton_filter_sense_on.Text = "on";
                radioButton_filter_sense_off.Text = "off";

                label_ulin.Text = "Voltage ulin";
                label_uvg.Text = "Voltage uvg";
                label_islg.Text = "Current islg";

                label_abgleich.Text = "Adjustment";

                label_abgleich_u.Text = "Adjustment voltage u";
                button_start_u.Text = "Start conditions";
                button_speichern_u.Text = "Save adjustment values";
                label_u.Text = "Voltage u";

                label_abgleich_um.Text = "Adjustment voltage um";
                button_start_um.Text = "Start conditions";
                button_speichern_um.Text = "Save adjustment values";
                label_um.Text = "Voltage um";

                label_abgleich_id.Text = "Adjustment current id";
                button_start_id.Text = "Start conditions";
                button_speichern_id.Text = "Save adjustment values";
                label_id.Text = "Current id";

                label_abgleich_is.Text = "Adjustment current is";
                button_start_is.Text = "Start conditions";
                button_speichern_is.Text = "Save adjustment values";
                label_is.Text = "Current is";

                label_abgleich_p.Text = "Adjustment power p";
                button_start_p.Text = "Start conditions";
                button_speichern_p.Text = "Save adjustment values";
                label_p.Text = "Power p";

                label_abgleich_ui.Text = "Adjustment voltage ui";
                button_start_ui.Text = "Start conditions";
                button_speichern_ui.Text = "Save adjustment values";
                label_ui.Text = "Voltage ui";

                label_abgleich_ii.Text = "Adjustment current ii";
                button_start_ii.Text = "Start conditions";
                button_speichern_ii.Text = "Save adjustment values";
                label_ii.Text = "Current ii";

                label_abgleich_umess.Text = "Adjustment voltage umess";
                button_start_umess.Text = "Start conditions";
                button_speichern_umess.Text = "Save adjustment values";
                label_umess.Text = "Voltage umess";

                // Power pi gets only a label here; no start or save button is relabelled for it.
                label_pi.Text = "Power pi";

                // The analog adjustment groups get a heading and two buttons each, but no value
                // label.
                label_abgleich_uaf.Text = "Adjustment analog setting voltage u";
                button_start_uaf.Text = "Start conditions";
                button_speichern_uaf.Text = "Save adjustment values";

                label_abgleich_idaf.Text = "Adjustment analog setting current id";
                button_start_idaf.Text = "Start conditions";
                button_speichern_idaf.Text = "Save adjustment values";

                label_abgleich_isaf.Text = "Adjustment analog setting current is";
                button_start_isaf.Text = "Start conditions";
                button_speichern_isaf.Text = "Save adjustment values";

                label_abgleich_paf.Text = "Adjustment analog setting power p";
                button_start_paf.Text = "Start conditions";
                button_speichern_paf.Text = "Save adjustment values";

                label_abgleich_uiaf.Text = "Adjustment analog actual voltage";
                button_start_uiaf.Text = "Start conditions";
                button_speichern_uiaf.Text = "Save adjustment values";

                label_abgleich_iiaf.Text = "Adjustment analog actual current";
                button_start_iiaf.Text = "Start conditions";
                button_speichern_iiaf.Text = "Save adjustment values";
            }

            // These are reset before Port_oeffnen at the end of this method, which is the only
            // place here that enables timer1.
            s_senden = "";
            zaehler_timer1 = 0;
            speichern_fertig = true;

            // These query flags are set true regardless of features: u, um, id and is, plus the
            // of/ver pairs for u, um, id, is, ui and ii. No block below changes them.
            u_abfragen = true;
            um_abfragen = true;
            id_abfragen = true;
            is_abfragen = true;

            uof_abfragen = true;
            uver_abfragen = true;
            umof_abfragen = true;
            umver_abfragen = true;
            idof_abfragen = true;
            idver_abfragen = true;
            isof_abfragen = true;
            isver_abfragen = true;
            uiof_abfragen = true;
            uiver_abfragen = true;
            iiof_abfragen = true;
            iiver_abfragen = true;
            // Each flag cleared from here down is set back to true further down only when its
            // GlobalRef feature flag is set. For example fu_abfragen follows fu_vorhanden, and
            // pafof_abfragen needs both analog_vorhanden and p_vorhanden. This reset has to stay
            // above those blocks, or it would undo them.
            fu_abfragen = false;
            ulin_abfragen = false;
            uvg_abfragen = false;
            p_abfragen = false;
            islg_abfragen = false;
            filg_abfragen = false;
            pof_abfragen = false;
            pver_abfragen = false;
            umessof_abfragen = false;
            umessver_abfragen = false;
            uafof_abfragen = false;
            uafver_abfragen = false;
            idafof_abfragen = false;
            idafver_abfragen = false;
            isafof_abfragen = false;
            isafver_abfragen = false;
            pafof_abfragen = false;
            pafver_abfragen = false;
            iiafof_abfragen = false;
            iiafver_abfragen = false;
            uiafof_abfragen = false;
            uiafver_abfragen = false;

            // Input limits follow the rated maxima from GlobalRef; u and um share maxu as their
            // limit.
            numericUpDown_u.Maximum = GlobalRef.maxu;
            numericUpDown_um.Maximum = GlobalRef.maxu;
            numericUpDown_id.Maximum = GlobalRef.maxid;
            numericUpDown_is.Maximum = GlobalRef.maxis;
            numericUpDown_p.Maximum = GlobalRef.maxp;
            // The ui, ii, pi and umess boxes allow twice the rating, so maxu 32 gives a limit of
            // 64 for ui and umess.
            numericUpDown_ui.Maximum = GlobalRef.maxu * 2;
            numericUpDown_ii.Maximum = GlobalRef.maxid * 2;
            numericUpDown_pi.Maximum = GlobalRef.maxp * 2;
            numericUpDown_umess.Maximum = GlobalRef.maxu * 2;
            numericUpDown_ulin.Maximum = GlobalRef.maxu;
            // uvg is capped 5 above maxu, so maxu 60 allows values up to 65.
            numericUpDown_uvg.Maximum = GlobalRef.maxu + 5;

            // Only the listed voltage ratings set the upper presets. In every listed case button 4
            // is one volt below maxu and button 5 equals maxu, and u and um get identical values
            // and texts. For any other maxu, wert_u_button4/5, wert_um_button4/5 and the four
            // texts are left as they were.
            if (GlobalRef.maxu == 20)
            {
                wert_u_button4 = 19000;
                wert_u_button5 = 20000;
                wert_um_button4 = 19000;
                wert_um_button5 = 20000;
                button_u_4.Text = "19V";
                button_u_5.Text = "20V";
                button_um_4.Text = "19V";
                button_um_5.Text = "20V";
            }
            if (GlobalRef.maxu == 22)
            {
                wert_u_button4 = 21000;
                wert_u_button5 = 22000;
                wert_um_button4 = 21000;
                wert_um_button5 = 22000;
                button_u_4.Text = "21V";
                button_u_5.Text = "22V";
                button_um_4.Text = "21V";
                button_um_5.Text = "22V";
            }
            if (GlobalRef.maxu == 32)
            {
                // A preset is stored as 1000 times the volts on its button text. For example,
                // 31000 is labelled "31V".
                wert_u_button4 = 31000;
                wert_u_button5 = 32000;
                wert_um_button4 = 31000;
                wert_um_button5 = 32000;
                button_u_4.Text = "31V";
                button_u_5.Text = "32V";
                button_um_4.Text = "31V";
                button_um_5.Text = "32V";
            }
            if (GlobalRef.maxu == 33)
            {
                // maxu 33 gives 32000 and 33000, so 32 V sits on button 4 here but on button 5 for
                // maxu 32.
                wert_u_button4 = 32000;
                wert_u_button5 = 33000;
                wert_um_button4 = 32000;
                wert_um_button5 = 33000;
                button_u_4.Text = "32V";
                button_u_5.Text = "33V";
                button_um_4.Text = "32V";
                button_um_5.Text = "33V";
            }
            if (GlobalRef.maxu == 40)
            {
                wert_u_button4 = 39000;
                wert_u_button5 = 40000;
                wert_um_button4 = 39000;
                wert_um_button5 = 40000;
                button_u_4.Text = "39V";
                button_u_5.Text = "40V";
                button_um_4.Text = "39V";
                button_um_5.Text = "40V";
            }
            if (GlobalRef.maxu == 45)
            {
                wert_u_button4 = 44000;
                wert_u_button5 = 45000;
                wert_um_button4 = 44000;
                wert_um_button5 = 45000;
                button_u_4.Text = "44V";
                button_u_5.Text = "45V";
                button_um_4.Text = "44V";
                button_um_5.Text = "45V";
            }
            if (GlobalRef.maxu == 60)
            {
                wert_u_button4 = 59000;
                wert_u_button5 = 60000;
                wert_um_button4 = 59000;
                wert_um_button5 = 60000;
                button_u_4.Text = "59V";
                button_u_5.Text = "60V";
                button_um_4.Text = "59V";
                button_um_5.Text = "60V";
            }
            if (GlobalRef.maxu == 90)
            {
                wert_u_button4 = 89000;
                wert_u_button5 = 90000;
                wert_um_button4 = 89000;
                wert_um_button5 = 90000;
                button_u_4.Text = "89V";
                button_u_5.Text = "90V";
                button_um_4.Text = "89V";
                button_um_5.Text = "90V";
            }

            // Current presets scale per amp by rating. Ratings 6 to 12 use 10000 per amp, so 60 is
            // labelled 6mA. Ratings 15 to 200 use 1000, so 80000 is 80A. Ratings 240 to 600 use
            // 100, so 24 is 0,24A. For every listed rating except 600, is buttons 1 to 4 copy the
            // id values, and is button 5 has its own value. Unlisted ratings leave all ten values
            // and texts unchanged.
            if (GlobalRef.maxid == 6)
            {
                wert_id_button1 = 60;
                wert_id_button2 = 600;
                wert_id_button3 = 6000;
                wert_id_button4 = 39000;
                wert_id_button5 = 60000;
                wert_is_button1 = 60;
                wert_is_button2 = 600;
                wert_is_button3 = 6000;
                wert_is_button4 = 39000;
                // At 10000 per amp, 40000 for is button 5 is 4 A, against 6 A (60000) for id
                // button 5.
                wert_is_button5 = 40000;
                button_id_1.Text = "6mA";
                button_id_2.Text = "60mA";
                button_id_3.Text = "0,6A";
                button_id_4.Text = "3,9A";
                button_id_5.Text = "6A";
                button_is_1.Text = "6mA";
                button_is_2.Text = "60mA";
                button_is_3.Text = "0,6A";
                button_is_4.Text = "3,9A";
                button_is_5.Text = "4A";
            }
            if (GlobalRef.maxid == 10)
            {
                wert_id_button1 = 100;
                wert_id_button2 = 1000;
                wert_id_button3 = 10000;
                wert_id_button4 = 99000;
                wert_id_button5 = 100000;
                wert_is_button1 = 100;
                wert_is_button2 = 1000;
                wert_is_button3 = 10000;
                wert_is_button4 = 99000;
                // 60000 at 10000 per amp is 6 A, so is button 5 here reads "6A" while id button 5
                // reads "10A".
                wert_is_button5 = 60000;
                button_id_1.Text = "10mA";
                button_id_2.Text = "0,1A";
                button_id_3.Text = "1A";
                button_id_4.Text = "9,9A";
                button_id_5.Text = "10A";
                button_is_1.Text = "10mA";
                button_is_2.Text = "0,1A";
                button_is_3.Text = "1A";
                button_is_4.Text = "9,9A";
                button_is_5.Text = "6A";
            }
            if (GlobalRef.maxid == 12)
            {
                wert_id_button1 = 120;
                wert_id_button2 = 1200;
                wert_id_button3 = 12000;
                wert_id_button4 = 79000;
                wert_id_button5 = 120000;
                wert_is_button1 = 120;
                wert_is_button2 = 1200;
                wert_is_button3 = 12000;
                wert_is_button4 = 79000;
                wert_is_button5 = 80000;
                button_id_1.Text = "12mA";
                button_id_2.Text = "0,12A";
                button_id_3.Text = "1,2A";
                button_id_4.Text = "7,9A";
                button_id_5.Text = "12A";
                button_is_1.Text = "12mA";
                button_is_2.Text = "0,12A";
                button_is_3.Text = "1,2A";
                button_is_4.Text = "7,9A";
                button_is_5.Text = "8A";
            }
            if (GlobalRef.maxid == 15)
            {
                // From this rating the scale is 1000 per amp: 15 is 0,015 A, shown as "15mA", and
                // 15000 is 15 A.
                wert_id_button1 = 15;
                wert_id_button2 = 150;
                wert_id_button3 = 1500;
                wert_id_button4 = 10000;
                wert_id_button5 = 15000;
                wert_is_button1 = 15;
                wert_is_button2 = 150;
                wert_is_button3 = 1500;
                wert_is_button4 = 10000;
                wert_is_button5 = 11000;
                button_id_1.Text = "15mA";
                button_id_2.Text = "0,15A";
                button_id_3.Text = "1,5A";
                button_id_4.Text = "10A";
                button_id_5.Text = "15A";
                button_is_1.Text = "15mA";
                button_is_2.Text = "0,15A";
                button_is_3.Text = "1,5A";
                button_is_4.Text = "10A";
                button_is_5.Text = "11A";
            }
            if (GlobalRef.maxid == 24)
            {
                // maxid 24 keeps 1000 per amp: button 1 at 16 is 16 mA and id button 5 at 24000 is
                // 24 A.
                wert_id_button1 = 16;
                wert_id_button2 = 160;
                wert_id_button3 = 1600;
                wert_id_button4 = 15000;
                wert_id_button5 = 24000;
                wert_is_button1 = 16;
                wert_is_button2 = 160;
                wert_is_button3 = 1600;
                wert_is_button4 = 15000;
                wert_is_button5 = 16000;
                button_id_1.Text = "16mA";
                button_id_2.Text = "0,16A";
                button_id_3.Text = "1,6A";
                button_id_4.Text = "15A";
                button_id_5.Text = "24A";
                button_is_1.Text = "16mA";
                button_is_2.Text = "0,16A";
                button_is_3.Text = "1,6A";
                button_is_4.Text = "15A";
                button_is_5.Text = "16A";
            }
            if (GlobalRef.maxid == 80)
            {
                wert_id_button1 = 80;
                wert_id_button2 = 800;
                wert_id_button3 = 8000;
                wert_id_button4 = 29000;
                wert_id_button5 = 80000;
                wert_is_button1 = 80;
                wert_is_button2 = 800;
                wert_is_button3 = 8000;
                wert_is_button4 = 29000;
                wert_is_button5 = 30000;
                button_id_1.Text = "0,08A";
                button_id_2.Text = "0,8A";
                button_id_3.Text = "8A";
                button_id_4.Text = "29A";
                button_id_5.Text = "80A";
                button_is_1.Text = "0,08A";
                button_is_2.Text = "0,8A";
                button_is_3.Text = "8A";
                button_is_4.Text = "29A";
                button_is_5.Text = "30A";
            }
            if (GlobalRef.maxid == 100)
            {
                wert_id_button1 = 100;
                wert_id_button2 = 1000;
                wert_id_button3 = 10000;
                wert_id_button4 = 39000;
                wert_id_button5 = 100000;
                wert_is_button1 = 100;
                wert_is_button2 = 1000;
                wert_is_button3 = 10000;
                wert_is_button4 = 39000;
                wert_is_button5 = 40000;
                button_id_1.Text = "0,1A";
                button_id_2.Text = "1A";
                button_id_3.Text = "10A";
                button_id_4.Text = "39A";
                button_id_5.Text = "100A";
                button_is_1.Text = "0,1A";
                button_is_2.Text = "1A";
                button_is_3.Text = "10A";
                button_is_4.Text = "39A";
                button_is_5.Text = "40A";
            }
            if (GlobalRef.maxid == 120)
            {
                wert_id_button1 = 120;
                wert_id_button2 = 1200;
                wert_id_button3 = 12000;
                wert_id_button4 = 59000;
                wert_id_button5 = 120000;
                wert_is_button1 = 120;
                wert_is_button2 = 1200;
                wert_is_button3 = 12000;
                wert_is_button4 = 59000;
                wert_is_button5 = 60000;
                button_id_1.Text = "0,12A";
                button_id_2.Text = "1,2A";
                button_id_3.Text = "12A";
                button_id_4.Text = "59A";
                button_id_5.Text = "120A";
                button_is_1.Text = "0,12A";
                button_is_2.Text = "1,2A";
                button_is_3.Text = "12A";
                button_is_4.Text = "59A";
                button_is_5.Text = "60A";
            }
            if (GlobalRef.maxid == 160)
            {
                wert_id_button1 = 160;
                wert_id_button2 = 1600;
                wert_id_button3 = 16000;
                wert_id_button4 = 79000;
                wert_id_button5 = 160000;
                wert_is_button1 = 160;
                wert_is_button2 = 1600;
                wert_is_button3 = 16000;
                wert_is_button4 = 79000;
                wert_is_button5 = 80000;
                button_id_1.Text = "0,16A";
                button_id_2.Text = "1,6A";
                button_id_3.Text = "16A";
                button_id_4.Text = "79A";
                button_id_5.Text = "160A";
                button_is_1.Text = "0,16A";
                button_is_2.Text = "1,6A";
                button_is_3.Text = "16A";
                button_is_4.Text = "79A";
                button_is_5.Text = "80A";
            }
            if (GlobalRef.maxid == 200)
            {
                wert_id_button1 = 200;
                wert_id_button2 = 2000;
                wert_id_button3 = 20000;
                wert_id_button4 = 99000;
                wert_id_button5 = 200000;
                wert_is_button1 = 200;
                wert_is_button2 = 2000;
                wert_is_button3 = 20000;
                wert_is_button4 = 99000;
                wert_is_button5 = 100000;
                button_id_1.Text = "0,2A";
                button_id_2.Text = "2A";
                button_id_3.Text = "20A";
                button_id_4.Text = "99A";
                button_id_5.Text = "200A";
                button_is_1.Text = "0,2A";
                button_is_2.Text = "2A";
                button_is_3.Text = "20A";
                button_is_4.Text = "99A";
                button_is_5.Text = "100A";
            }
            if (GlobalRef.maxid == 240)
            {
                // At maxid 240 the scale drops to 100 per amp: 24 is 0,24 A and 24000 is 240 A.
                wert_id_button1 = 24;
                wert_id_button2 = 240;
                wert_id_button3 = 2400;
                wert_id_button4 = 11000;
                wert_id_button5 = 24000;
                wert_is_button1 = 24;
                wert_is_button2 = 240;
                wert_is_button3 = 2400;
                wert_is_button4 = 11000;
                wert_is_button5 = 12000;
                button_id_1.Text = "0,24A";
                button_id_2.Text = "2,4A";
                button_id_3.Text = "24A";
                button_id_4.Text = "110A";
                button_id_5.Text = "240A";
                button_is_1.Text = "0,24A";
                button_is_2.Text = "2,4A";
                button_is_3.Text = "24A";
                button_is_4.Text = "110A";
                button_is_5.Text = "120A";
            }
            if (GlobalRef.maxid == 320)
            {
                wert_id_button1 = 32;
                wert_id_button2 = 320;
                wert_id_button3 = 3200;
                wert_id_button4 = 15000;
                wert_id_button5 = 32000;
                wert_is_button1 = 32;
                wert_is_button2 = 320;
                wert_is_button3 = 3200;
                wert_is_button4 = 15000;
                wert_is_button5 = 16000;
                button_id_1.Text = "0,32A";
                button_id_2.Text = "3,2A";
                button_id_3.Text = "32A";
                button_id_4.Text = "150A";
                button_id_5.Text = "320A";
                button_is_1.Text = "0,32A";
                button_is_2.Text = "3,2A";
                button_is_3.Text = "32A";
                button_is_4.Text = "150A";
                button_is_5.Text = "160A";
            }
            if (GlobalRef.maxid == 400)
            {
                wert_id_button1 = 40;
                wert_id_button2 = 400;
                wert_id_button3 = 4000;
                wert_id_button4 = 19000;
                wert_id_button5 = 40000;
                wert_is_button1 = 40;
                wert_is_button2 = 400;
                wert_is_button3 = 4000;
                wert_is_button4 = 19000;
                wert_is_button5 = 20000;
                button_id_1.Text = "0,4A";
                button_id_2.Text = "4A";
                button_id_3.Text = "40A";
                button_id_4.Text = "190A";
                button_id_5.Text = "400A";
                button_is_1.Text = "0,4A";
                button_is_2.Text = "4A";
                button_is_3.Text = "40A";
                button_is_4.Text = "190A";
                button_is_5.Text = "200A";
            }
            if (GlobalRef.maxid == 600)
            {
                wert_id_button1 = 100;
                wert_id_button2 = 600;
                wert_id_button3 = 6000;
                wert_id_button4 = 29000;
                wert_id_button5 = 60000;
                // For maxid 600, is buttons 1 and 2 start higher than id: 1000 and 3000 at 100 per
                // amp are 10 A and 30 A, against 1 A and 6 A for id.
                wert_is_button1 = 1000;
                wert_is_button2 = 3000;
                wert_is_button3 = 6000;
                wert_is_button4 = 29000;
                wert_is_button5 = 30000;
                button_id_1.Text = "1A";
                button_id_2.Text = "6A";
                button_id_3.Text = "60A";
                button_id_4.Text = "290A";
                button_id_5.Text = "600A";
                button_is_1.Text = "10A";
                button_is_2.Text = "30A";
                button_is_3.Text = "60A";
                button_is_4.Text = "290A";
                button_is_5.Text = "300A";
            }

            // Power presets scale per watt by rating: 1000 for maxp 240 and 270 (2400 is 2,4W),
            // 100 for 495 to 600, and 10 from 4000 upward. Unlisted ratings leave all four values
            // and texts unchanged.
            if (GlobalRef.maxp == 240)
            {
                wert_p_button1 = 2400;
                wert_p_button2 = 24000;
                wert_p_button3 = 160000;
                wert_p_button4 = 240000;
                button_p_1.Text = "2,4W";
                button_p_2.Text = "24W";
                button_p_3.Text = "160W";
                button_p_4.Text = "240W";
            }
            if (GlobalRef.maxp == 270)
            {
                wert_p_button1 = 2700;
                wert_p_button2 = 27000;
                wert_p_button3 = 170000;
                wert_p_button4 = 270000;
                button_p_1.Text = "2,7W";
                button_p_2.Text = "27W";
                button_p_3.Text = "170W";
                button_p_4.Text = "270W";
            }
            if (GlobalRef.maxp == 495)
            {
                // At 100 per watt, 500 is 5 W and 49500 is 495 W.
                wert_p_button1 = 500;
                wert_p_button2 = 5000;
                wert_p_button3 = 35000;
                wert_p_button4 = 49500;
                button_p_1.Text = "5W";
                button_p_2.Text = "50W";
                button_p_3.Text = "350W";
                button_p_4.Text = "495W";
            }
            if (GlobalRef.maxp == 528)
            {
                wert_p_button1 = 500;
                wert_p_button2 = 5000;
                wert_p_button3 = 35000;
                wert_p_button4 = 52800;
                button_p_1.Text = "5W";
                button_p_2.Text = "50W";
                button_p_3.Text = "350W";
                button_p_4.Text = "528W";
            }
            if (GlobalRef.maxp == 540)
            {
                wert_p_button1 = 500;
                wert_p_button2 = 5000;
                wert_p_button3 = 35000;
                wert_p_button4 = 54000;
                button_p_1.Text = "5W";
                button_p_2.Text = "50W";
                button_p_3.Text = "350W";
                button_p_4.Text = "540W";
            }
            if (GlobalRef.maxp == 600)
            {
                wert_p_button1 = 600;
                wert_p_button2 = 6000;
                wert_p_button3 = 35000;
                wert_p_button4 = 60000;
                button_p_1.Text = "6W";
                button_p_2.Text = "60W";
                button_p_3.Text = "350W";
                button_p_4.Text = "600W";
            }
            if (GlobalRef.maxp == 4000)
            {
                // At 10 per watt, 400 is 40 W, 10000 is 1 kW and 40000 is 4 kW.
                wert_p_button1 = 400;
                wert_p_button2 = 4000;
                wert_p_button3 = 10000;
                wert_p_button4 = 40000;
                button_p_1.Text = "40W";
                button_p_2.Text = "400W";
                button_p_3.Text = "1kW";
                button_p_4.Text = "4kW";
            }
            if (GlobalRef.maxp == 4800)
            {
                wert_p_button1 = 400;
                wert_p_button2 = 4000;
                // For maxp 4800 the third preset also depends on the current rating: 10000 (1 kW)
                // when maxid is 80, otherwise 12000 (1,2 kW). The text two lines below applies the
                // same test, so value and label stay matched.
                if (GlobalRef.maxid == 80) wert_p_button3 = 10000; else wert_p_button3 = 12000;
                wert_p_button4 = 48000;
                button_p_1.Text = "40W";
                button_p_2.Text = "400W";
                if (GlobalRef.maxid == 80) button_p_3.Text = "1kW"; else button_p_3.Text = "1,2kW";
                button_p_4.Text = "4,8kW";
            }
            if (GlobalRef.maxp == 6000)
            {
                wert_p_button1 = 600;
                wert_p_button2 = 6000;
                wert_p_button3 = 12000;
                wert_p_button4 = 60000;
                button_p_1.Text = "60W";
                button_p_2.Text = "600W";
                button_p_3.Text = "1,2kW";
                button_p_4.Text = "6kW";
            }
            if (GlobalRef.maxp == 6400)
            {
                wert_p_button1 = 600;
                wert_p_button2 = 6000;
                wert_p_button3 = 18000;
                wert_p_button4 = 64000;
                button_p_1.Text = "60W";
                button_p_2.Text = "600W";
                button_p_3.Text = "1,8kW";
                button_p_4.Text = "6,4kW";
            }
            if (GlobalRef.maxp == 7200)
            {
                wert_p_button1 = 700;
                wert_p_button2 = 7000;
                wert_p_button3 = 18000;
                wert_p_button4 = 72000;
                button_p_1.Text = "70W";
                button_p_2.Text = "700W";
                button_p_3.Text = "1,8kW";
                button_p_4.Text = "7,2kW";
            }
            if (GlobalRef.maxp == 12800)
            {
                wert_p_button1 = 1200;
                wert_p_button2 = 12000;
                wert_p_button3 = 32000;
                wert_p_button4 = 128000;
                button_p_1.Text = "120W";
                button_p_2.Text = "1200W";
                button_p_3.Text = "3200W";
                button_p_4.Text = "12,8kW";
            }
            if (GlobalRef.maxp == 14400)
            {
                wert_p_button1 = 1400;
                wert_p_button2 = 14000;
                wert_p_button3 = 32000;
                wert_p_button4 = 144000;
                button_p_1.Text = "140W";
                button_p_2.Text = "1,4kW";
                button_p_3.Text = "3,2kW";
                button_p_4.Text = "14,4kW";
            }
            if (GlobalRef.maxp == 19200)
            {
                wert_p_button1 = 1900;
                wert_p_button2 = 19000;
                wert_p_button3 = 32000;
                wert_p_button4 = 192000;
                button_p_1.Text = "190W";
                button_p_2.Text = "1900W";
                button_p_3.Text = "3,2kW";
                button_p_4.Text = "19,2kW";
            }

            // teiler_id_is sets the decimals for id, is and ii, with the step at one unit of the
            // last decimal. For both handled values, the radio button with suffix N is labelled
            // 1000/N divided by teiler_id_is. With 10000, _1 reads 0,1 and _1000 reads 0,0001;
            // with 100 they read 10 and 0,01. Any other divisor leaves the decimals, increments
            // and labels as they were.
            if (GlobalRef.teiler_id_is == 10000)
            {
                numericUpDown_id.DecimalPlaces = 4;
                numericUpDown_is.DecimalPlaces = 4;
                numericUpDown_ii.DecimalPlaces = 4;
                numericUpDown_id.Increment = 0.0001M;
                numericUpDown_is.Increment = 0.0001M;
                numericUpDown_ii.Increment = 0.0001M;
                // The labels are fixed strings with a comma separator and do not follow the
                // current culture.
                radioButton_id_1.Text = "0,1";
                radioButton_id_10.Text = "0,01";
                radioButton_id_100.Text = "0,001";
                radioButton_id_1000.Text = "0,0001";
                radioButton_is_1.Text = "0,1";
                radioButton_is_10.Text = "0,01";
                radioButton_is_100.Text = "0,001";
                radioButton_is_1000.Text = "0,0001";
            }
            if (GlobalRef.teiler_id_is == 100)
            {
                numericUpDown_id.DecimalPlaces = 2;
                numericUpDown_is.DecimalPlaces = 2;
                numericUpDown_ii.DecimalPlaces = 2;
                numericUpDown_id.Increment = 0.01M;
                numericUpDown_is.Increment = 0.01M;
                numericUpDown_ii.Increment = 0.01M;
                radioButton_id_1.Text = "10";
                radioButton_id_10.Text = "1";
                radioButton_id_100.Text = "0,1";
                radioButton_id_1000.Text = "0,01";
                radioButton_is_1.Text = "10";
                radioButton_is_10.Text = "1";
                radioButton_is_100.Text = "0,1";
                radioButton_is_1000.Text = "0,01";
            }

            // For the three handled values, pi's decimal places equal the number of zeros in
            // teiler_pi: 1000 gives 3 places and step 0.001, 10 gives 1 and 0.1, and 1 gives whole
            // numbers.
            if (GlobalRef.teiler_pi == 1000)
            {
                numericUpDown_pi.DecimalPlaces = 3;
                numericUpDown_pi.Increment = 0.001M;
            }
            if (GlobalRef.teiler_pi == 10)
            {
                numericUpDown_pi.DecimalPlaces = 1;
                numericUpDown_pi.Increment = 0.1M;
            }
            if (GlobalRef.teiler_pi == 1)
            {
                numericUpDown_pi.DecimalPlaces = 0;
                numericUpDown_pi.Increment = 1;
            }
            // The p box and its radio labels follow the same rule as current: with teiler_p 100,
            // _1 reads 10 (1000/1/100) and _1000 reads 0,01.
            if (GlobalRef.teiler_p == 100)
            {
                numericUpDown_p.DecimalPlaces = 2;
                numericUpDown_p.Increment = 0.01M;
                radioButton_p_1.Text = "10";
                radioButton_p_10.Text = "1";
                radioButton_p_100.Text = "0,1";
                radioButton_p_1000.Text = "0,01";
            }
            if (GlobalRef.teiler_p == 1000)
            {
                numericUpDown_p.DecimalPlaces = 3;
                numericUpDown_p.Increment = 0.001M;
                radioButton_p_1.Text = "1";
                radioButton_p_10.Text = "0,1";
                radioButton_p_100.Text = "0,01";
                radioButton_p_1000.Text = "0,001";
            }

            // The feature blocks only set Visible to true and query flags to true, never to false,
            // so each block only adds to what the form shows and queries.
            if (GlobalRef.ulin_uvg_vorhanden)
            {
                panel_ulin_uvg.Visible = true;
                led_st.Visible = true;
                label_led_st.Visible = true;
                led_netz.Visible = true;
                label_led_netz.Visible = true;
                // Both flags were cleared above and come back only for devices with this panel.
                ulin_abfragen = true;
                uvg_abfragen = true;
            }
            // This feature only shows the uvg LED and its label; it sets no query flag.
            if (GlobalRef.meld_uvg_vorhanden)
            {
                led_uvg.Visible = true;
                label_led_uvg.Visible = true;
            }
            if (GlobalRef.fu_vorhanden)
            {
                numericUpDown_fu.Visible = true;
                label_fu.Visible = true;
                fu_abfragen = true;
            }
            // The filter sense panel is shown without setting any query flag.
            if (GlobalRef.filter_sense_vorhanden)
            {
                panel_filter_sense.Visible = true;
                label_filter_sense.Visible = true;
            }
            // One flag covers the analog setting and actual-value adjustments. The paf parts also
            // need p_vorhanden and are handled two blocks below.
            if (GlobalRef.analog_vorhanden)
            {
                label_uaf.Visible = true;
                panel_uaf.Visible = true;
                label_idaf.Visible = true;
                panel_idaf.Visible = true;
                label_isaf.Visible = true;
                // For isaf only a label and a check box are shown, where uaf and idaf get a panel.
                checkBox_isaf.Visible = true;
                panel_abgleich_uaf.Visible = true;
                panel_abgleich_idaf.Visible = true;
                panel_abgleich_isaf.Visible = true;
                panel_abgleich_uiaf.Visible = true;
                panel_abgleich_iiaf.Visible = true;
                uafof_abfragen = true;
                uafver_abfragen = true;
                idafof_abfragen = true;
                idafver_abfragen = true;
                isafof_abfragen = true;
                isafver_abfragen = true;
                iiafof_abfragen = true;
                iiafver_abfragen = true;
                uiafof_abfragen = true;
                uiafver_abfragen = true;
            }
            if (GlobalRef.p_vorhanden)
            {
                panel_p.Visible = true;
                panel_abgleich_p.Visible = true;
                p_abfragen = true;
                pof_abfragen = true;
                pver_abfragen = true;
            }
            // Both features are required. With either flag alone, label_paf, checkBox_paf and
            // panel_abgleich_paf are left untouched, and pafof_abfragen and pafver_abfragen stay
            // false.
            if (GlobalRef.analog_vorhanden && GlobalRef.p_vorhanden)
            {
                label_paf.Visible = true;
                checkBox_paf.Visible = true;
                panel_abgleich_paf.Visible = true;
                pafof_abfragen = true;
                pafver_abfragen = true;
            }
            if (GlobalRef.umess_vorhanden)
            {
                panel_umess.Visible = true;
                panel_abgleich_umess.Visible = true;
                umessof_abfragen = true;
                umessver_abfragen = true;
            }
            if (GlobalRef.islg_filg_vorhanden)
            {
                panel_islg_filg.Visible = true;
                islg_abfragen = true;
                filg_abfragen = true;
            }

            // Opening the port comes last because Port_oeffnen also starts timer1, and every flag
            // and limit above is in place by then.
            Port_oeffnen();
        }
        /// <summary>
        /// Connects only when not in preview mode; with GlobalRef.vorschau set, neither the port
        /// nor timer1 is touched. The port must be closed when this runs, because SerialPort
        /// rejects a new PortName or a second Open on an open port with an exception. That
        /// exception would end up in the catch below.
        /// </summary>
        private void Port_oeffnen()
        {
            try
            {
                if (!GlobalRef.vorschau)
                {
                    // fehler_kommunikation is reset on every attempt, including one whose Open
                    // later fails.
                    fehler_kommunikation = 0;
                    // PortName has to be set before Open, since SerialPort does not accept a name
                    // change while the port is open.
                    serialPort1.PortName = GlobalRef.com_port;
                    serialPort1.BaudRate = GlobalRef.baudrate;
                    // Open throws if the name is invalid, the port is missing or the port is in
                    // use. The next line is then skipped, so timer1 stays disabled.
                    serialPort1.Open();
                    // timer1 is enabled only after Open returns without an exception.
                    timer1.Enabled = true;
                }
            }
            catch (Exception ex3)
            {
                // Any failure is shown in a message box in the chosen language and is not
                // rethrown. The form stays open without a connection, and the user is told to
                // close it and reconnect.
                if (!GlobalRef.english) MessageBox.Show(ex3.Message + "\r" + "Bitte Beenden und Kommunikation neu aufbauen.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                else MessageBox.Show(ex3.Message + "\r" + "Please close software and start new communication.", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Runs also in preview mode or after a failed Open, when the port was never opened.
        /// </summary>
        private void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            // timer1 is stopped before the port is closed, so it raises no further ticks once
            // Close has run.
            timer1.Enabled = false;
            serialPort1.Close();
        }

        private void Button_beenden_Click(object sender, EventArgs e)
        {
            // Close raises FormClosing, so when Form2_FormClosing is attached, leaving through
            // this button also stops timer1 and closes the port.
            this.Close();
        }
    }
}
