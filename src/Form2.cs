/*
 * Declares the state of a Windows Forms window: a serial port, a timer, and a large set of labels,
 * panels, numeric spinners, check boxes, radio buttons and buttons whose names share prefixes such
 * as u, ui, uaf, um, umess, p, is, id, ii, paf, idaf, isaf, uiaf and iiaf. Alongside the controls
 * it keeps two strings, two int counters, a set of int values tied to particular buttons, and many
 * bool flags. The constructor does nothing except call InitializeComponent. All fields have no
 * access modifier, so they are private and only Form2's own members can read or change them.
 */
using System.ComponentModel;
using System.IO.Ports;
using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Reference fields start as null, so any code that reads s (for example its Length) or
        /// appends to it must wait until something has assigned it.
        /// </summary>
        string s;
        /// <summary>
        /// Also null until assigned; it is kept separately from s so the two strings can hold
        /// different text at the same time.
        /// </summary>
        string s_senden;
        /// <summary>
        /// Starts at 0 with every new Form2; nothing in the constructor resets it, so it keeps
        /// whatever value it reaches for the life of the form instance.
        /// </summary>
        int zaehler_timer1;
        /// <summary>
        /// Starts at 0 like the counter above. The two counters are independent, and changing one
        /// never touches the other.
        /// </summary>
        int fehler_kommunikation;
        /// <summary>
        /// Each int starts at 0. The sets are uneven: u and um have fields only for buttons 4 and
        /// 5, id and is for buttons 1 to 5, and p for buttons 1 to 4. So a new button in one of
        /// these groups needs its own field here before it can store a value.
        /// </summary>
        int wert_u_button4, wert_u_button5, wert_um_button4, wert_um_button5, wert_id_button1,
            wert_id_button2, wert_id_button3, wert_id_button4, wert_id_button5, wert_is_button1,
            wert_is_button2, wert_is_button3, wert_is_button4, wert_is_button5, wert_p_button1,
            wert_p_button2, wert_p_button3, wert_p_button4;
        /// <summary>
        /// Every bool field starts false. Each flag is a separate field, so setting one never
        /// changes another.
        /// </summary>
        bool u_abfragen, um_abfragen, id_abfragen, is_abfragen, p_abfragen, fu_abfragen, ulin_abfragen,
            uvg_abfragen, islg_abfragen, filg_abfragen, speichern_fertig, uof_abfragen,
            uver_abfragen, umof_abfragen, umver_abfragen;
        /// <summary>
        /// This second group of flags also starts all false. Pairs with of and ver endings exist
        /// for most prefixes; iiaf and uiaf each have both, but they are declared out of pairwise
        /// order.
        /// </summary>
        bool idof_abfragen, idver_abfragen, isof_abfragen, isver_abfragen, pof_abfragen, pver_abfragen, uiof_abfragen,
            uiver_abfragen, iiof_abfragen, iiver_abfragen, umessof_abfragen, umessver_abfragen, uafof_abfragen,
            uafver_abfragen, idafof_abfragen, idafver_abfragen, isafof_abfragen, isafver_abfragen, pafof_abfragen,
            pafver_abfragen, iiafof_abfragen, uiafver_abfragen, uiafof_abfragen, iiafver_abfragen;

        /// <summary>
        /// Labels are declared in no particular grouping. label_abgleich_* and the ver/of labels
        /// follow the same prefix scheme as the panels and spinners below, so adding a prefix
        /// usually means adding a matching entry in each list.
        /// </summary>
        Label label_meld, label_led_u, label_led_netz, label_led_st, label_led_ps, label_led_t, label_led_p,
            label_led_is, label_led_id, label_led_um, label_abgleich, label_abgleich_u, label_uof, label_u,
            label_u_v, label_uver, label_fu, label_ui_v, label_ui, label_uiver, label_uiof, label_abgleich_ui,
            label_uafver, label_uafof, label_abgleich_uaf, label_umver, label_umof, label_abgleich_um,
            label_umessver, label_umessof, label_abgleich_umess, label_umess_v, label_umess, label_pver,
            label_pof, label_abgleich_p, label_isver, label_isof, label_abgleich_is, label_idver, label_idof,
            label_abgleich_id, label_iiver, label_iiof, label_abgleich_ii, label_ii_a, label_ii, label_pi_w,
            label_pi, label_pafver, label_pafof, label_abgleich_paf, label_idafver, label_idafof,
            label_abgleich_idaf, label_isafver, label_isafof, label_abgleich_isaf, label_uaf, label_paf,
            label_p_w, label_p, label_isaf, label_is_a, label_is, label_idaf, label_id_a, label_id, label_um_v,
            label_um, label_pf, label_shutd, label_sense, label_filter_sense, label_ulin, label_uvg_v, label_uvg,
            label_ulin_v, label_filg, label_islg_a, label_islg, label_uiafver, label_uiafof, label_abgleich_uiaf,
            label_iiafver, label_iiafof, label_abgleich_iiaf, label_led_uvg;
        /// <summary>
        /// Most prefixes have one panel for the group plus one each for its ver and of parts. A few
        /// prefixes (u, p, is, id, um) also have a separate *_1_1000 panel.
        /// </summary>
        Panel panel_meld, led_u, led_um, led_p, led_is, led_id, led_netz, led_st, led_ps, led_t, panel_abgleich,
            panel_abgleich_u, panel_uof, panel_u, panel_uver, panel_u_1_1000, panel_ui, panel_abgleich_ui,
            panel_uiver, panel_uiof, panel_abgleich_uaf, panel_uafver, panel_uafof, panel_abgleich_um,
            panel_umver, panel_umof, panel_abgleich_umess, panel_umessver, panel_umessof, panel_umess,
            panel_abgleich_p, panel_pver, panel_pof, panel_abgleich_is, panel_isver, panel_isof,
            panel_abgleich_id, panel_idver, panel_idof, panel_abgleich_ii, panel_iiver, panel_iiof, panel_ii,
            panel_pi, panel_abgleich_paf, panel_pafver, panel_pafof, panel_abgleich_idaf, panel_idafver,
            panel_idafof, panel_abgleich_isaf, panel_isafver, panel_isafof, panel_p, panel_p_1_1000, panel_is,
            panel_is_1_1000, panel_id, panel_id_1_1000, panel_um, panel_um_1_1000, panel_pf, panel_allgemein,
            panel_shutd, panel_senseleitung, panel_sense, panel_filter_sense, panel_ulin_uvg, panel_islg_filg,
            panel_uaf, panel_idaf, panel_abgleich_uiaf, panel_uiafver, panel_uiafof, panel_abgleich_iiaf,
            panel_iiafver, panel_iiafof, led_uvg;
        /// <summary>
        /// Each spinner field is null until assigned. If a spinner's Value is set outside its
        /// Minimum..Maximum range, NumericUpDown throws ArgumentOutOfRangeException, so any value
        /// written into these fields has to respect each control's limits.
        /// </summary>
        NumericUpDown numericUpDown_uof, numericUpDown_u, numericUpDown_uver, numericUpDown_fu, numericUpDown_ui,
            numericUpDown_uiver, numericUpDown_uiof, numericUpDown_uafver, numericUpDown_uafof,
            numericUpDown_umver, numericUpDown_umof, numericUpDown_umessver, numericUpDown_umessof,
            numericUpDown_umess, numericUpDown_pver, numericUpDown_pof, numericUpDown_isver, numericUpDown_isof,
            numericUpDown_idver, numericUpDown_idof, numericUpDown_iiver, numericUpDown_iiof, numericUpDown_ii,
            numericUpDown_pi, numericUpDown_pafver, numericUpDown_pafof, numericUpDown_idafver,
            numericUpDown_idafof, numericUpDown_isafver, numericUpDown_isafof, numericUpDown_p, numericUpDown_is,
            numericUpDown_id, numericUpDown_um, numericUpDown_ulin, numericUpDown_uvg, numericUpDown_filg,
            numericUpDown_islg, numericUpDown_uiafver, numericUpDown_uiafof, numericUpDown_iiafver,
            numericUpDown_iiafof;
        /// <summary>
        /// Only six check boxes exist, covering the uaf, umod, paf, isaf, idmod and idaf names; the
        /// other prefixes have none.
        /// </summary>
        CheckBox checkBox_uaf, checkBox_umod, checkBox_paf, checkBox_isaf, checkBox_idmod, checkBox_idaf;
        /// <summary>
        /// There are five four-button sets (1000, 100, 10 and 1 for u, p, is, id and um) and four
        /// off/on pairs. WinForms unchecks sibling radio buttons only inside the same parent
        /// container, so each set behaves as a single choice only if its members share a container.
        /// </summary>
        RadioButton radioButton_u_1000, radioButton_u_100, radioButton_u_10, radioButton_u_1,
            radioButton_p_1000, radioButton_p_100, radioButton_p_10, radioButton_p_1,
            radioButton_is_1000, radioButton_is_100, radioButton_is_10, radioButton_is_1,
            radioButton_id_1000, radioButton_id_100, radioButton_id_10, radioButton_id_1,
            radioButton_um_1000, radioButton_um_100, radioButton_um_10, radioButton_um_1,
            radioButton_pf_off, radioButton_pf_on, radioButton_shutd_off, radioButton_shutd_on,
            radioButton_sense_off, radioButton_sense_on, radioButton_filter_sense_off, radioButton_filter_sense_on;
        /// <summary>
        /// Most prefixes follow the same pattern: eight ver step buttons (±1, ±10, ±100, ±1000), a
        /// speichern and a start button, and a set of of step buttons. The of sets vary in size.
        /// uof, uiof, umof, umessof, pof, isof, idof and iiof have six buttons (±1, ±10, ±100),
        /// while the af groups have eight. For uafof, the ±1 buttons are declared further down,
        /// next to button_eichdaten.
        /// </summary>
        Button button_uof_minus1, button_beenden, button_uof_minus100, button_uof_minus10, button_start_u,
            button_speichern_u, button_uof_plus10, button_uof_plus100, button_uof_plus1,
            button_uver_minus1, button_uver_plus1, button_uver_minus1000, button_uver_minus100,
            button_uver_minus10, button_uver_plus100, button_uver_plus1000, button_uver_plus10,
            button_u_1,
            button_uiver_minus1, button_uiver_plus1, button_uiver_minus1000, button_uiver_minus100,
            button_uiver_minus10, button_uiver_plus100, button_uiver_plus1000, button_uiver_plus10,
            button_speichern_ui, button_start_ui,
            button_uiof_minus100, button_uiof_minus10, button_uiof_minus1, button_uiof_plus10,
            button_uiof_plus100, button_uiof_plus1,
            button_uafver_minus1, button_uafver_plus1, button_uafver_minus1000, button_uafver_minus100,
            button_uafver_minus10, button_uafver_plus100, button_uafver_plus1000, button_uafver_plus10,
            button_speichern_uaf, button_start_uaf,
            button_uafof_minus1000, button_uafof_minus100, button_uafof_minus10, button_uafof_plus100,
            button_uafof_plus1000, button_uafof_plus10,
            button_umver_minus1, button_umver_plus1, button_umver_minus1000, button_umver_minus100,
            button_umver_minus10, button_umver_plus100, button_umver_plus1000, button_umver_plus10,
            button_speichern_um, button_start_um,
            button_umof_minus100, button_umof_minus10, button_umof_minus1, button_umof_plus10,
            button_umof_plus100, button_umof_plus1,
            button_umessver_minus1, button_umessver_plus1, button_umessver_minus1000, button_umessver_minus100,
            button_umessver_minus10, button_umessver_plus100, button_umessver_plus1000, button_umessver_plus10,
            button_speichern_umess, button_start_umess,
            button_umessof_minus100, button_umessof_minus10, button_umessof_minus1, button_umessof_plus10,
            button_umessof_plus100, button_umessof_plus1,
            button_pver_minus1, button_pver_plus1, button_pver_minus1000, button_pver_minus100,
            button_pver_minus10, button_pver_plus100, button_pver_plus1000, button_pver_plus10,
            button_speichern_p, button_start_p,
            button_pof_minus100, button_pof_minus10, button_pof_minus1, button_pof_plus10,
            button_pof_plus100, button_pof_plus1,
            button_isver_minus1, button_isver_plus1, button_isver_minus1000, button_isver_minus100,
            button_isver_minus10, button_isver_plus100, button_isver_plus1000, button_isver_plus10,
            button_speichern_is, button_start_is,
            button_isof_minus100, button_isof_minus10, button_isof_minus1, button_isof_plus10,
            button_isof_plus100, button_isof_plus1,
            button_idver_minus1, button_idver_plus1, button_idver_minus1000, button_idver_minus100,
            button_idver_minus10, button_idver_plus100, button_idver_plus1000, button_idver_plus10,
            button_speichern_id, button_start_id,
            button_idof_minus100, button_idof_minus10, button_idof_minus1, button_idof_plus10,
            button_idof_plus100, button_idof_plus1,
            button_uafof_minus1, button_uafof_plus1, button_eichdaten,
            button_iiver_minus1, button_iiver_plus1, button_iiver_minus1000, button_iiver_minus100,
            button_iiver_minus10, button_iiver_plus100, button_iiver_plus1000, button_iiver_plus10,
            button_speichern_ii, button_start_ii,
            button_iiof_minus100, button_iiof_minus10, button_iiof_minus1, button_iiof_plus10,
            button_iiof_plus100, button_iiof_plus1,
            button_pafver_minus1, button_pafver_plus1, button_pafver_minus1000, button_pafver_minus100,
            button_pafver_minus10, button_pafver_plus100, button_pafver_plus1000, button_pafver_plus10,
            button_speichern_paf, button_start_paf,
            button_pafof_minus1, button_pafof_plus1, button_pafof_minus1000, button_pafof_minus100,
            button_pafof_minus10, button_pafof_plus100, button_pafof_plus1000, button_pafof_plus10,
            button_idafver_minus1, button_idafver_plus1, button_idafver_minus1000, button_idafver_minus100,
            button_idafver_minus10, button_idafver_plus100, button_idafver_plus1000, button_idafver_plus10,
            button_speichern_idaf, button_start_idaf,
            button_idafof_minus1, button_idafof_plus1, button_idafof_minus1000, button_idafof_minus100,
            button_idafof_minus10, button_idafof_plus100, button_idafof_plus1000, button_idafof_plus10,
            button_isafver_minus1, button_isafver_plus1, button_isafver_minus1000, button_isafver_minus100,
            button_isafver_minus10, button_isafver_plus100, button_isafver_plus1000, button_isafver_plus10,
            button_speichern_isaf, button_start_isaf,
            button_isafof_minus1, button_isafof_plus1, button_isafof_minus1000, button_isafof_minus100,
            button_isafof_minus10, button_isafof_plus100, button_isafof_plus1000, button_isafof_plus10,
            button_u_4, button_u_3, button_u_2, button_u_5,
            button_p_4, button_p_3, button_p_2, button_p_1,
            button_is_5, button_is_4, button_is_3, button_is_2, button_is_1,
            button_id_5, button_id_4, button_id_3, button_id_2, button_id_1,
            button_um_5, button_um_4, button_um_3, button_um_2, button_um_1,
            button_uiafver_minus1, button_uiafver_plus1, button_uiafver_minus1000, button_uiafver_minus100,
            button_uiafver_minus10, button_uiafver_plus100, button_uiafver_plus1000, button_uiafver_plus10,
            button_speichern_uiaf, button_start_uiaf,
            button_uiafof_minus1, button_uiafof_plus1, button_uiafof_minus1000, button_uiafof_minus100,
            button_uiafof_minus10, button_uiafof_plus100, button_uiafof_plus1000, button_uiafof_plus10,
            button_iiafver_minus1, button_iiafver_plus1, button_iiafver_minus1000, button_iiafver_minus100,
            button_iiafver_minus10, button_iiafver_plus100, button_iiafver_plus1000, button_iiafver_plus10,
            button_speichern_iiaf, button_start_iiaf,
            button_iiafof_minus1, button_iiafof_plus1, button_iiafof_minus1000, button_iiafof_minus100,
            button_iiafof_minus10, button_iiafof_plus100, button_iiafof_plus1000, button_iiafof_plus10,
            button_alle_speichern;
        /// <summary>
        /// SerialPort raises DataReceived and ErrorReceived on a worker thread. Any handler that
        /// touches the controls above must therefore marshal to the UI thread, for example with
        /// Invoke.
        /// </summary>
        SerialPort serialPort1;
        /// <summary>
        /// Given the imported namespaces, Timer resolves to System.Windows.Forms.Timer. Its Tick
        /// event runs on the UI thread, so tick handlers can update controls directly. A
        /// long-running tick, however, blocks the window.
        /// </summary>
        Timer timer1;
        /// <summary>
        /// Explicitly null at start. An IContainer can hold components and dispose them together,
        /// but only the components that have been added to it.
        /// </summary>
        IContainer components = null;

        /// <summary>
        /// This public parameterless constructor is the only way the class is constructed here. It
        /// takes no port or settings, so any such configuration has to come from code run after
        /// construction.
        /// </summary>
        public Form2()
        {
            // Before any assignment, every control, port and timer field above is null. Any
            // statement in this constructor that uses one of them must therefore come after this
            // call, not before it.
            InitializeComponent();
        }
    }
}
