using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Creates every control before any is configured; setup continues in
        /// InitializeComponentPart2 through Part7.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            label_meld = new Label();
            panel_meld = new Panel();
            led_uvg = new Panel();
            label_led_uvg = new Label();
            led_netz = new Panel();
            led_st = new Panel();
            led_ps = new Panel();
            led_t = new Panel();
            led_p = new Panel();
            led_is = new Panel();
            led_id = new Panel();
            label_led_netz = new Label();
            label_led_st = new Label();
            label_led_ps = new Label();
            label_led_t = new Label();
            label_led_p = new Label();
            label_led_is = new Label();
            label_led_id = new Label();
            label_led_um = new Label();
            led_um = new Panel();
            label_led_u = new Label();
            led_u = new Panel();
            label_abgleich = new Label();
            panel_abgleich = new Panel();
            panel_abgleich_iiaf = new Panel();
            panel_iiafver = new Panel();
            button_iiafver_minus1 = new Button();
            button_iiafver_plus1 = new Button();
            button_iiafver_minus1000 = new Button();
            button_iiafver_minus100 = new Button();
            button_iiafver_minus10 = new Button();
            button_iiafver_plus100 = new Button();
            button_iiafver_plus1000 = new Button();
            numericUpDown_iiafver = new NumericUpDown();
            button_iiafver_plus10 = new Button();
            label_iiafver = new Label();
            button_speichern_iiaf = new Button();
            button_start_iiaf = new Button();
            panel_iiafof = new Panel();
            button_iiafof_minus1 = new Button();
            button_iiafof_plus1 = new Button();
            button_iiafof_minus1000 = new Button();
            button_iiafof_minus100 = new Button();
            button_iiafof_minus10 = new Button();
            button_iiafof_plus100 = new Button();
            button_iiafof_plus1000 = new Button();
            numericUpDown_iiafof = new NumericUpDown();
            button_iiafof_plus10 = new Button();
            label_iiafof = new Label();
            label_abgleich_iiaf = new Label();
            panel_abgleich_uiaf = new Panel();
            panel_uiafver = new Panel();
            button_uiafver_minus1 = new Button();
            button_uiafver_plus1 = new Button();
            button_uiafver_minus1000 = new Button();
            button_uiafver_minus100 = new Button();
            button_uiafver_minus10 = new Button();
            button_uiafver_plus100 = new Button();
            button_uiafver_plus1000 = new Button();
            numericUpDown_uiafver = new NumericUpDown();
            button_uiafver_plus10 = new Button();
            label_uiafver = new Label();
            button_speichern_uiaf = new Button();
            button_start_uiaf = new Button();
            panel_uiafof = new Panel();
            button_uiafof_minus1 = new Button();
            button_uiafof_plus1 = new Button();
            button_uiafof_minus1000 = new Button();
            button_uiafof_minus100 = new Button();
            button_uiafof_minus10 = new Button();
            button_uiafof_plus100 = new Button();
            button_uiafof_plus1000 = new Button();
            numericUpDown_uiafof = new NumericUpDown();
            button_uiafof_plus10 = new Button();
            label_uiafof = new Label();
            label_abgleich_uiaf = new Label();
            panel_p = new Panel();
            panel_pf = new Panel();
            radioButton_pf_off = new RadioButton();
            radioButton_pf_on = new RadioButton();
            label_pf = new Label();
            label_paf = new Label();
            button_p_4 = new Button();
            button_p_3 = new Button();
            button_p_2 = new Button();
            panel_p_1_1000 = new Panel();
            radioButton_p_1000 = new RadioButton();
            radioButton_p_100 = new RadioButton();
            radioButton_p_10 = new RadioButton();
            radioButton_p_1 = new RadioButton();
            checkBox_paf = new CheckBox();
            button_p_1 = new Button();
            label_p_w = new Label();
            numericUpDown_p = new NumericUpDown();
            label_p = new Label();
            panel_is = new Panel();
            button_is_5 = new Button();
            label_isaf = new Label();
            button_is_4 = new Button();
            button_is_3 = new Button();
            button_is_2 = new Button();
            panel_is_1_1000 = new Panel();
            radioButton_is_1000 = new RadioButton();
            radioButton_is_100 = new RadioButton();
            radioButton_is_10 = new RadioButton();
            radioButton_is_1 = new RadioButton();
            checkBox_isaf = new CheckBox();
            button_is_1 = new Button();
            label_is_a = new Label();
            numericUpDown_is = new NumericUpDown();
            label_is = new Label();
            panel_id = new Panel();
            panel_idaf = new Panel();
            checkBox_idmod = new CheckBox();
            checkBox_idaf = new CheckBox();
            button_id_5 = new Button();
            label_idaf = new Label();
            button_id_4 = new Button();
            button_id_3 = new Button();
            button_id_2 = new Button();
            panel_id_1_1000 = new Panel();
            radioButton_id_1000 = new RadioButton();
            radioButton_id_100 = new RadioButton();
            radioButton_id_10 = new RadioButton();
            radioButton_id_1 = new RadioButton();
            button_id_1 = new Button();
            label_id_a = new Label();
            numericUpDown_id = new NumericUpDown();
            label_id = new Label();
            panel_um = new Panel();
            button_um_5 = new Button();
            button_um_4 = new Button();
            button_um_3 = new Button();
            button_um_2 = new Button();
            panel_um_1_1000 = new Panel();
            radioButton_um_1000 = new RadioButton();
            radioButton_um_100 = new RadioButton();
            radioButton_um_10 = new RadioButton();
            radioButton_um_1 = new RadioButton();
            button_um_1 = new Button();
            label_um_v = new Label();
            numericUpDown_um = new NumericUpDown();
            label_um = new Label();
            panel_abgleich_paf = new Panel();
            panel_pafver = new Panel();
            button_pafver_minus1 = new Button();
            button_pafver_plus1 = new Button();
            button_pafver_minus1000 = new Button();
            button_pafver_minus100 = new Button();
            button_pafver_minus10 = new Button();
            button_pafver_plus100 = new Button();
            button_pafver_plus1000 = new Button();
            numericUpDown_pafver = new NumericUpDown();
            button_pafver_plus10 = new Button();
            label_pafver = new Label();
            button_speichern_paf = new Button();
            button_start_paf = new Button();
            panel_pafof = new Panel();
            button_pafof_minus1 = new Button();
            button_pafof_plus1 = new Button();
            button_pafof_minus1000 = new Button();
            button_pafof_minus100 = new Button();
            button_pafof_minus10 = new Button();
            button_pafof_plus100 = new Button();
            button_pafof_plus1000 = new Button();
            numericUpDown_pafof = new NumericUpDown();
            button_pafof_plus10 = new Button();
            label_pafof = new Label();
            label_abgleich_paf = new Label();
            panel_abgleich_idaf = new Panel();
            panel_idafver = new Panel();
            button_idafver_minus1 = new Button();
            button_idafver_plus1 = new Button();
            button_idafver_minus1000 = new Button();
            button_idafver_minus100 = new Button();
            button_idafver_minus10 = new Button();
            button_idafver_plus100 = new Button();
            button_idafver_plus1000 = new Button();
            numericUpDown_idafver = new NumericUpDown();
            button_idafver_plus10 = new Button();
            label_idafver = new Label();
            button_speichern_idaf = new Button();
            button_start_idaf = new Button();
            panel_idafof = new Panel();
            button_idafof_minus1 = new Button();
            button_idafof_plus1 = new Button();
            button_idafof_minus1000 = new Button();
            button_idafof_minus100 = new Button();
            button_idafof_minus10 = new Button();
            button_idafof_plus100 = new Button();
            button_idafof_plus1000 = new Button();
            numericUpDown_idafof = new NumericUpDown();
            button_idafof_plus10 = new Button();
            label_idafof = new Label();
            label_abgleich_idaf = new Label();
            panel_abgleich_isaf = new Panel();
            panel_isafver = new Panel();
            button_isafver_minus1 = new Button();
            button_isafver_plus1 = new Button();
            button_isafver_minus1000 = new Button();
            button_isafver_minus100 = new Button();
            button_isafver_minus10 = new Button();
            button_isafver_plus100 = new Button();
            button_isafver_plus1000 = new Button();
            numericUpDown_isafver = new NumericUpDown();
            button_isafver_plus10 = new Button();
            label_isafver = new Label();
            button_speichern_isaf = new Button();
            button_start_isaf = new Button();
            panel_isafof = new Panel();
            button_isafof_minus1 = new Button();
            button_isafof_plus1 = new Button();
            button_isafof_minus1000 = new Button();
            button_isafof_minus100 = new Button();
            button_isafof_minus10 = new Button();
            button_isafof_plus100 = new Button();
            button_isafof_plus1000 = new Button();
            numericUpDown_isafof = new NumericUpDown();
            button_isafof_plus10 = new Button();
            label_isafof = new Label();
            label_abgleich_isaf = new Label();
            panel_pi = new Panel();
            label_pi_w = new Label();
            numericUpDown_pi = new NumericUpDown();
            label_pi = new Label();
            panel_abgleich_ii = new Panel();
            panel_iiver = new Panel();
            button_iiver_minus1 = new Button();
            button_iiver_plus1 = new Button();
            button_iiver_minus1000 = new Button();
            button_iiver_minus100 = new Button();
            button_iiver_minus10 = new Button();
            button_iiver_plus100 = new Button();
            button_iiver_plus1000 = new Button();
            numericUpDown_iiver = new NumericUpDown();
            button_iiver_plus10 = new Button();
            label_iiver = new Label();
            button_speichern_ii = new Button();
            button_start_ii = new Button();
            panel_iiof = new Panel();
            button_iiof_minus100 = new Button();
            button_iiof_minus10 = new Button();
            button_iiof_minus1 = new Button();
            button_iiof_plus10 = new Button();
            button_iiof_plus100 = new Button();
            numericUpDown_iiof = new NumericUpDown();
            button_iiof_plus1 = new Button();
            label_iiof = new Label();
            label_abgleich_ii = new Label();
            panel_ii = new Panel();
            label_ii_a = new Label();
            numericUpDown_ii = new NumericUpDown();
            label_ii = new Label();
            panel_abgleich_p = new Panel();
            panel_pver = new Panel();
            button_pver_minus1 = new Button();
            button_pver_plus1 = new Button();
            button_pver_minus1000 = new Button();
            button_pver_minus100 = new Button();
            button_pver_minus10 = new Button();
            button_pver_plus100 = new Button();
            button_pver_plus1000 = new Button();
            numericUpDown_pver = new NumericUpDown();
            button_pver_plus10 = new Button();
            label_pver = new Label();
            button_speichern_p = new Button();
            button_start_p = new Button();
            panel_pof = new Panel();
            button_pof_minus100 = new Button();
            button_pof_minus10 = new Button();
            button_pof_minus1 = new Button();
            button_pof_plus10 = new Button();
            button_pof_plus100 = new Button();
            numericUpDown_pof = new NumericUpDown();
            button_pof_plus1 = new Button();
            label_pof = new Label();
            label_abgleich_p = new Label();
            panel_abgleich_is = new Panel();
            panel_isver = new Panel();
            button_isver_minus1 = new Button();
            button_isver_plus1 = new Button();
            button_isver_minus1000 = new Button();
            button_isver_minus100 = new Button();
            button_isver_minus10 = new Button();
            button_isver_plus100 = new Button();
            button_isver_plus1000 = new Button();
            numericUpDown_isver = new NumericUpDown();
            button_isver_plus10 = new Button();
            label_isver = new Label();
            button_speichern_is = new Button();
            button_start_is = new Button();
            panel_isof = new Panel();
            button_isof_minus100 = new Button();
            button_isof_minus10 = new Button();
            button_isof_minus1 = new Button();
            button_isof_plus10 = new Button();
            button_isof_plus100 = new Button();
            numericUpDown_isof = new NumericUpDown();
            button_isof_plus1 = new Button();
            label_isof = new Label();
            label_abgleich_is = new Label();
            panel_abgleich_id = new Panel();
            panel_idver = new Panel();
            button_idver_minus1 = new Button();
            button_idver_plus1 = new Button();
            button_idver_minus1000 = new Button();
            button_idver_minus100 = new Button();
            button_idver_minus10 = new Button();
            button_idver_plus100 = new Button();
            button_idver_plus1000 = new Button();
            numericUpDown_idver = new NumericUpDown();
            button_idver_plus10 = new Button();
            label_idver = new Label();
            button_speichern_id = new Button();
            button_start_id = new Button();
            panel_idof = new Panel();
            button_idof_minus100 = new Button();
            button_idof_minus10 = new Button();
            button_idof_minus1 = new Button();
            button_idof_plus10 = new Button();
            button_idof_plus100 = new Button();
            numericUpDown_idof = new NumericUpDown();
            button_idof_plus1 = new Button();
            label_idof = new Label();
            label_abgleich_id = new Label();
            panel_umess = new Panel();
            label_umess_v = new Label();
            numericUpDown_umess = new NumericUpDown();
            label_umess = new Label();
            panel_abgleich_umess = new Panel();
            panel_umessver = new Panel();
            button_umessver_minus1 = new Button();
            button_umessver_plus1 = new Button();
            button_umessver_minus1000 = new Button();
            button_umessver_minus100 = new Button();
            button_umessver_minus10 = new Button();
            button_umessver_plus100 = new Button();
            button_umessver_plus1000 = new Button();
            numericUpDown_umessver = new NumericUpDown();
            button_umessver_plus10 = new Button();
            label_umessver = new Label();
            button_speichern_umess = new Button();
            button_start_umess = new Button();
            panel_umessof = new Panel();
            button_umessof_minus100 = new Button();
            button_umessof_minus10 = new Button();
            button_umessof_minus1 = new Button();
            button_umessof_plus10 = new Button();
            button_umessof_plus100 = new Button();
            numericUpDown_umessof = new NumericUpDown();
            button_umessof_plus1 = new Button();
            label_umessof = new Label();
            label_abgleich_umess = new Label();
            panel_abgleich_ui = new Panel();
            panel_uiver = new Panel();
            button_uiver_minus1 = new Button();
            button_uiver_plus1 = new Button();
            button_uiver_minus1000 = new Button();
            button_uiver_minus100 = new Button();
            button_uiver_minus10 = new Button();
            button_uiver_plus100 = new Button();
            button_uiver_plus1000 = new Button();
            numericUpDown_uiver = new NumericUpDown();
            button_uiver_plus10 = new Button();
            label_uiver = new Label();
            button_speichern_ui = new Button();
            button_start_ui = new Button();
            panel_uiof = new Panel();
            button_uiof_minus100 = new Button();
            button_uiof_minus10 = new Button();
            button_uiof_minus1 = new Button();
            button_uiof_plus10 = new Button();
            button_uiof_plus100 = new Button();
            numericUpDown_uiof = new NumericUpDown();
            button_uiof_plus1 = new Button();
            label_uiof = new Label();
            label_abgleich_ui = new Label();
            panel_abgleich_uaf = new Panel();
            panel_uafver = new Panel();
            button_uafver_minus1 = new Button();
            button_uafver_plus1 = new Button();
            button_uafver_minus1000 = new Button();
            button_uafver_minus100 = new Button();
            button_uafver_minus10 = new Button();
            button_uafver_plus100 = new Button();
            button_uafver_plus1000 = new Button();
            numericUpDown_uafver = new NumericUpDown();
            button_uafver_plus10 = new Button();
            label_uafver = new Label();
            button_speichern_uaf = new Button();
            button_start_uaf = new Button();
            panel_uafof = new Panel();
            button_uafof_minus1 = new Button();
            button_uafof_plus1 = new Button();
            button_uafof_minus1000 = new Button();
            button_uafof_minus100 = new Button();
            button_uafof_minus10 = new Button();
            button_uafof_plus100 = new Button();
            button_uafof_plus1000 = new Button();
            numericUpDown_uafof = new NumericUpDown();
            button_uafof_plus10 = new Button();
            label_uafof = new Label();
            label_abgleich_uaf = new Label();
            panel_abgleich_um = new Panel();
            panel_umver = new Panel();
            button_umver_minus1 = new Button();
            button_umver_plus1 = new Button();
            button_umver_minus1000 = new Button();
            button_umver_minus100 = new Button();
            button_umver_minus10 = new Button();
            button_umver_plus100 = new Button();
            button_umver_plus1000 = new Button();
            numericUpDown_umver = new NumericUpDown();
            button_umver_plus10 = new Button();
            label_umver = new Label();
            button_speichern_um = new Button();
            button_start_um = new Button();
            panel_umof = new Panel();
            button_umof_minus100 = new Button();
            button_umof_minus10 = new Button();
            button_umof_minus1 = new Button();
            button_umof_plus10 = new Button();
            button_umof_plus100 = new Button();
            numericUpDown_umof = new NumericUpDown();
            button_umof_plus1 = new Button();
            label_umof = new Label();
            label_abgleich_um = new Label();
            panel_ui = new Panel();
            label_ui_v = new Label();
            numericUpDown_ui = new NumericUpDown();
            label_ui = new Label();
            panel_u = new Panel();
            panel_uaf = new Panel();
            checkBox_umod = new CheckBox();
            checkBox_uaf = new CheckBox();
            button_u_5 = new Button();
            label_uaf = new Label();
            numericUpDown_fu = new NumericUpDown();
            panel_u_1_1000 = new Panel();
            radioButton_u_1000 = new RadioButton();
            radioButton_u_100 = new RadioButton();
            radioButton_u_10 = new RadioButton();
            radioButton_u_1 = new RadioButton();
            button_u_4 = new Button();
            label_fu = new Label();
            label_u_v = new Label();
            numericUpDown_u = new NumericUpDown();
            label_u = new Label();
            button_u_3 = new Button();
            button_u_1 = new Button();
            button_u_2 = new Button();
            panel_abgleich_u = new Panel();
            panel_uver = new Panel();
            button_uver_minus1 = new Button();
            button_uver_plus1 = new Button();
            button_uver_minus1000 = new Button();
            button_uver_minus100 = new Button();
            button_uver_minus10 = new Button();
            button_uver_plus100 = new Button();
            button_uver_plus1000 = new Button();
            numericUpDown_uver = new NumericUpDown();
            button_uver_plus10 = new Button();
            label_uver = new Label();
            button_speichern_u = new Button();
            button_start_u = new Button();
            panel_uof = new Panel();
            button_uof_minus100 = new Button();
            button_uof_minus10 = new Button();
            button_uof_minus1 = new Button();
            button_uof_plus10 = new Button();
            button_uof_plus100 = new Button();
            numericUpDown_uof = new NumericUpDown();
            button_uof_plus1 = new Button();
            label_uof = new Label();
            label_abgleich_u = new Label();
            button_beenden = new Button();
            button_eichdaten = new Button();
            panel_allgemein = new Panel();
            panel_islg_filg = new Panel();
            label_islg = new Label();
            numericUpDown_filg = new NumericUpDown();
            label_filg = new Label();
            label_islg_a = new Label();
            numericUpDown_islg = new NumericUpDown();
            panel_ulin_uvg = new Panel();
            label_uvg_v = new Label();
            numericUpDown_uvg = new NumericUpDown();
            label_uvg = new Label();
            label_ulin_v = new Label();
            numericUpDown_ulin = new NumericUpDown();
            label_ulin = new Label();
            panel_senseleitung = new Panel();
            panel_filter_sense = new Panel();
            radioButton_filter_sense_off = new RadioButton();
            radioButton_filter_sense_on = new RadioButton();
            label_filter_sense = new Label();
            panel_sense = new Panel();
            radioButton_sense_off = new RadioButton();
            radioButton_sense_on = new RadioButton();
            label_sense = new Label();
            panel_shutd = new Panel();
            radioButton_shutd_off = new RadioButton();
            radioButton_shutd_on = new RadioButton();
            label_shutd = new Label();
            serialPort1 = new System.IO.Ports.SerialPort(this.components);
            timer1 = new System.Windows.Forms.Timer(this.components);
            button_alle_speichern = new Button();
            panel_meld.SuspendLayout();
            panel_abgleich.SuspendLayout();
            panel_abgleich_iiaf.SuspendLayout();
            panel_iiafver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_iiafver).BeginInit();
            panel_iiafof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_iiafof).BeginInit();
            panel_abgleich_uiaf.SuspendLayout();
            panel_uiafver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uiafver).BeginInit();
            panel_uiafof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uiafof).BeginInit();
            panel_p.SuspendLayout();
            panel_pf.SuspendLayout();
            panel_p_1_1000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_p).BeginInit();
            panel_is.SuspendLayout();
            panel_is_1_1000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_is).BeginInit();
            panel_id.SuspendLayout();
            panel_idaf.SuspendLayout();
            panel_id_1_1000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_id).BeginInit();
            panel_um.SuspendLayout();
            panel_um_1_1000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_um).BeginInit();
            panel_abgleich_paf.SuspendLayout();
            panel_pafver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_pafver).BeginInit();
            panel_pafof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_pafof).BeginInit();
            panel_abgleich_idaf.SuspendLayout();
            panel_idafver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_idafver).BeginInit();
            panel_idafof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_idafof).BeginInit();
            panel_abgleich_isaf.SuspendLayout();
            panel_isafver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_isafver).BeginInit();
            panel_isafof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_isafof).BeginInit();
            panel_pi.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_pi).BeginInit();
            panel_abgleich_ii.SuspendLayout();
            panel_iiver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_iiver).BeginInit();
            panel_iiof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_iiof).BeginInit();
            panel_ii.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_ii).BeginInit();
            panel_abgleich_p.SuspendLayout();
            panel_pver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_pver).BeginInit();
            panel_pof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_pof).BeginInit();
            panel_abgleich_is.SuspendLayout();
            panel_isver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_isver).BeginInit();
            panel_isof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_isof).BeginInit();
            panel_abgleich_id.SuspendLayout();
            panel_idver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_idver).BeginInit();
            panel_idof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_idof).BeginInit();
            panel_umess.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_umess).BeginInit();
            panel_abgleich_umess.SuspendLayout();
            panel_umessver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_umessver).BeginInit();
            panel_umessof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_umessof).BeginInit();
            panel_abgleich_ui.SuspendLayout();
            panel_uiver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uiver).BeginInit();
            panel_uiof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uiof).BeginInit();
            panel_abgleich_uaf.SuspendLayout();
            panel_uafver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uafver).BeginInit();
            panel_uafof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uafof).BeginInit();
            panel_abgleich_um.SuspendLayout();
            panel_umver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_umver).BeginInit();
            panel_umof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_umof).BeginInit();
            panel_ui.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_ui).BeginInit();
            panel_u.SuspendLayout();
            panel_uaf.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_fu).BeginInit();
            panel_u_1_1000.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_u).BeginInit();
            panel_abgleich_u.SuspendLayout();
            panel_uver.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uver).BeginInit();
            panel_uof.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uof).BeginInit();
            panel_allgemein.SuspendLayout();
            panel_islg_filg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_filg).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_islg).BeginInit();
            panel_ulin_uvg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_uvg).BeginInit();
            ((System.ComponentModel.ISupportInitialize)numericUpDown_ulin).BeginInit();
            panel_senseleitung.SuspendLayout();
            panel_filter_sense.SuspendLayout();
            panel_sense.SuspendLayout();
            panel_shutd.SuspendLayout();
            SuspendLayout();
            // 
            // label_meld
            // 
            label_meld.AutoSize = true;
            label_meld.BackColor = Color.WhiteSmoke;
            label_meld.BorderStyle = BorderStyle.Fixed3D;
            label_meld.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_meld.Location = new Point(10, 10);
            label_meld.Name = "label_meld";
            label_meld.Size = new Size(100, 21);
            label_meld.TabIndex = 0;
            label_meld.Text = "Meldungen";
            // 
            // panel_meld
            // 
            panel_meld.BackColor = Color.WhiteSmoke;
            panel_meld.BorderStyle = BorderStyle.Fixed3D;
            panel_meld.Controls.Add(led_uvg);
            panel_meld.Controls.Add(label_led_uvg);
            panel_meld.Controls.Add(led_netz);
            panel_meld.Controls.Add(led_st);
            panel_meld.Controls.Add(led_ps);
            panel_meld.Controls.Add(led_t);
            panel_meld.Controls.Add(led_p);
            panel_meld.Controls.Add(led_is);
            panel_meld.Controls.Add(led_id);
            panel_meld.Controls.Add(label_led_netz);
            panel_meld.Controls.Add(label_led_st);
            panel_meld.Controls.Add(label_led_ps);
            panel_meld.Controls.Add(label_led_t);
            panel_meld.Controls.Add(label_led_p);
            panel_meld.Controls.Add(label_led_is);
            panel_meld.Controls.Add(label_led_id);
            panel_meld.Controls.Add(label_led_um);
            panel_meld.Controls.Add(led_um);
            panel_meld.Controls.Add(label_led_u);
            panel_meld.Controls.Add(led_u);
            panel_meld.Location = new Point(10, 33);
            panel_meld.Name = "panel_meld";
            panel_meld.Size = new Size(310, 55);
            panel_meld.TabIndex = 1;
            // 
            // led_uvg
            // 
            led_uvg.BackColor = Color.Silver;
            led_uvg.BorderStyle = BorderStyle.Fixed3D;
            led_uvg.Location = new Point(280, 10);
            led_uvg.Name = "led_uvg";
            led_uvg.Size = new Size(15, 15);
            led_uvg.TabIndex = 19;
            led_uvg.Visible = false;
            // 
            // label_led_uvg
            // 
            label_led_uvg.AutoSize = true;
            label_led_uvg.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_led_uvg.Location = new Point(275, 30);
            label_led_uvg.Name = "label_led_uvg";
            label_led_uvg.Size = new Size(26, 13);
            label_led_uvg.TabIndex = 18;
            label_led_uvg.Text = "Uvg";
            label_led_uvg.Visible = false;
            // 
            // led_netz
            // 
            led_netz.BackColor = Color.Silver;
            led_netz.BorderStyle = BorderStyle.Fixed3D;
            led_netz.Location = new Point(250, 10);
            led_netz.Name = "led_netz";
            led_netz.Size = new Size(15, 15);
            led_netz.TabIndex = 17;
            led_netz.Visible = false;
            // 
            // led_st
            // 
            led_st.BackColor = Color.Silver;
            led_st.BorderStyle = BorderStyle.Fixed3D;
            led_st.Location = new Point(220, 10);
            led_st.Name = "led_st";
            led_st.Size = new Size(15, 15);
            led_st.TabIndex = 16;
            led_st.Visible = false;
            // 
            // led_ps
            // 
            led_ps.BackColor = Color.Silver;
            led_ps.BorderStyle = BorderStyle.Fixed3D;
            led_ps.Location = new Point(190, 10);
            led_ps.Name = "led_ps";
            led_ps.Size = new Size(15, 15);
            led_ps.TabIndex = 15;
            // 
            // led_t
            // 
            led_t.BackColor = Color.Silver;
            led_t.BorderStyle = BorderStyle.Fixed3D;
            led_t.Location = new Point(160, 10);
            led_t.Name = "led_t";
            led_t.Size = new Size(15, 15);
            led_t.TabIndex = 14;
            // 
            // led_p
            // 
            led_p.BackColor = Color.Silver;
            led_p.BorderStyle = BorderStyle.Fixed3D;
            led_p.Location = new Point(130, 10);
            led_p.Name = "led_p";
            led_p.Size = new Size(15, 15);
            led_p.TabIndex = 13;
            // 
            // led_is
            // 
            led_is.BackColor = Color.Silver;
            led_is.BorderStyle = BorderStyle.Fixed3D;
            led_is.Location = new Point(100, 10);
            led_is.Name = "led_is";
            led_is.Size = new Size(15, 15);
            led_is.TabIndex = 12;
            // 
            // led_id
            // 
            led_id.BackColor = Color.Silver;
            led_id.BorderStyle = BorderStyle.Fixed3D;
            led_id.Location = new Point(70, 10);
            led_id.Name = "led_id";
            led_id.Size = new Size(15, 15);
            led_id.TabIndex = 11;
            // 
            // label_led_netz
            // 
            label_led_netz.AutoSize = true;
            label_led_netz.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_led_netz.Location = new Point(242, 30);
            label_led_netz.Name = "label_led_netz";
            label_led_netz.Size = new Size(29, 13);
            label_led_netz.TabIndex = 10;
            label_led_netz.Text = "Netz";
            label_led_netz.Visible = false;
            // 
            // label_led_st
            // 
            label_led_st.AutoSize = true;
            label_led_st.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_led_st.Location = new Point(217, 30);
            label_led_st.Name = "label_led_st";
            label_led_st.Size = new Size(19, 13);
            label_led_st.TabIndex = 9;
            label_led_st.Text = "ST";
            label_led_st.Visible = false;
            // 
            // label_led_ps
            // 
            label_led_ps.AutoSize = true;
            label_led_ps.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_led_ps.Location = new Point(186, 30);
            label_led_ps.Name = "label_led_ps";
            label_led_ps.Size = new Size(21, 13);
            label_led_ps.TabIndex = 8;
            label_led_ps.Text = ">P";
            // 
            // label_led_t
            // 
            label_led_t.AutoSize = true;
            label_led_t.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_led_t.Location = new Point(156, 30);
            label_led_t.Name = "label_led_t";
            label_led_t.Size = new Size(21, 13);
            label_led_t.TabIndex = 7;
            label_led_t.Text = ">T";
            // 
            // label_led_p
            // 
            label_led_p.AutoSize = true;
            label_led_p.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_led_p.Location = new Point(130, 30);
            label_led_p.Name = "label_led_p";
            label_led_p.Size = new Size(13, 13);
            label_led_p.TabIndex = 6;
            label_led_p.Text = "P";
            // 
            // label_led_is
            // 
            label_led_is.AutoSize = true;
            label_led_is.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_led_is.Location = new Point(98, 30);
            label_led_is.Name = "label_led_is";
            label_led_is.Size = new Size(16, 13);
            label_led_is.TabIndex = 5;
            label_led_is.Text = "Is";
            // 
            // label_led_id
            // 
            label_led_id.AutoSize = true;
            label_led_id.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_led_id.Location = new Point(68, 30);
            label_led_id.Name = "label_led_id";
            label_led_id.Size = new Size(17, 13);
            label_led_id.TabIndex = 4;
            label_led_id.Text = "Id";
            // 
            // label_led_um
            // 
            label_led_um.AutoSize = true;
            label_led_um.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_led_um.Location = new Point(36, 30);
            label_led_um.Name = "label_led_um";
            label_led_um.Size = new Size(22, 13);
            label_led_um.TabIndex = 3;
            label_led_um.Text = "Um";
            // 
            // led_um
            // 
            led_um.BackColor = Color.Silver;
            led_um.BorderStyle = BorderStyle.Fixed3D;
            led_um.Location = new Point(40, 10);
            led_um.Name = "led_um";
            led_um.Size = new Size(15, 15);
            led_um.TabIndex = 2;
            // 
            // label_led_u
            // 
            label_led_u.AutoSize = true;
            label_led_u.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_led_u.Location = new Point(11, 30);
            label_led_u.Name = "label_led_u";
            label_led_u.Size = new Size(14, 13);
            label_led_u.TabIndex = 1;
            label_led_u.Text = "U";
            // 
            // led_u
            // 
            led_u.BackColor = Color.Silver;
            led_u.BorderStyle = BorderStyle.Fixed3D;
            led_u.Location = new Point(10, 10);
            led_u.Name = "led_u";
            led_u.Size = new Size(15, 15);
            led_u.TabIndex = 0;
            // 
            // label_abgleich
            // 
            label_abgleich.AutoSize = true;
            label_abgleich.BackColor = Color.WhiteSmoke;
            label_abgleich.BorderStyle = BorderStyle.Fixed3D;
            label_abgleich.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_abgleich.Location = new Point(10, 105);
            label_abgleich.Name = "label_abgleich";
            label_abgleich.Size = new Size(101, 21);
            label_abgleich.TabIndex = 2;
            label_abgleich.Text = "Abgleichen";
            // 
            // panel_abgleich
            // 
            panel_abgleich.BackColor = Color.WhiteSmoke;
            panel_abgleich.BorderStyle = BorderStyle.Fixed3D;
            panel_abgleich.Controls.Add(panel_abgleich_iiaf);
            panel_abgleich.Controls.Add(panel_abgleich_uiaf);
            panel_abgleich.Controls.Add(panel_p);
            panel_abgleich.Controls.Add(panel_is);
            panel_abgleich.Controls.Add(panel_id);
            panel_abgleich.Controls.Add(panel_um);
            panel_abgleich.Controls.Add(panel_abgleich_paf);
            panel_abgleich.Controls.Add(panel_abgleich_idaf);
            panel_abgleich.Controls.Add(panel_abgleich_isaf);
            panel_abgleich.Controls.Add(panel_pi);
            panel_abgleich.Controls.Add(panel_abgleich_ii);
            panel_abgleich.Controls.Add(panel_ii);
            panel_abgleich.Controls.Add(panel_abgleich_p);
            panel_abgleich.Controls.Add(panel_abgleich_is);
            panel_abgleich.Controls.Add(panel_abgleich_id);
            panel_abgleich.Controls.Add(panel_umess);
            panel_abgleich.Controls.Add(panel_abgleich_umess);
            panel_abgleich.Controls.Add(panel_abgleich_ui);
            panel_abgleich.Controls.Add(panel_abgleich_uaf);
            panel_abgleich.Controls.Add(panel_abgleich_um);
            panel_abgleich.Controls.Add(panel_ui);
            panel_abgleich.Controls.Add(panel_u);
            panel_abgleich.Controls.Add(panel_abgleich_u);
            panel_abgleich.Location = new Point(10, 128);
            panel_abgleich.Name = "panel_abgleich";
            panel_abgleich.Size = new Size(1790, 860);
            panel_abgleich.TabIndex = 3;
            // 
            // panel_abgleich_iiaf
            // 
            panel_abgleich_iiaf.BackColor = Color.Beige;
            panel_abgleich_iiaf.BorderStyle = BorderStyle.FixedSingle;
            panel_abgleich_iiaf.Controls.Add(panel_iiafver);
            panel_abgleich_iiaf.Controls.Add(label_iiafver);
            panel_abgleich_iiaf.Controls.Add(button_speichern_iiaf);
            panel_abgleich_iiaf.Controls.Add(button_start_iiaf);
            panel_abgleich_iiaf.Controls.Add(panel_iiafof);
            panel_abgleich_iiaf.Controls.Add(label_iiafof);
            panel_abgleich_iiaf.Controls.Add(label_abgleich_iiaf);
            panel_abgleich_iiaf.Location = new Point(1465, 345);
            panel_abgleich_iiaf.Name = "panel_abgleich_iiaf";
            panel_abgleich_iiaf.Size = new Size(315, 165);
            panel_abgleich_iiaf.TabIndex = 32;
            panel_abgleich_iiaf.Visible = false;
            // 
            // panel_iiafver
            // 
            panel_iiafver.Controls.Add(button_iiafver_minus1);
            panel_iiafver.Controls.Add(button_iiafver_plus1);
            panel_iiafver.Controls.Add(button_iiafver_minus1000);
            panel_iiafver.Controls.Add(button_iiafver_minus100);
            panel_iiafver.Controls.Add(button_iiafver_minus10);
            panel_iiafver.Controls.Add(button_iiafver_plus100);
            panel_iiafver.Controls.Add(button_iiafver_plus1000);
            panel_iiafver.Controls.Add(numericUpDown_iiafver);
            panel_iiafver.Controls.Add(button_iiafver_plus10);
            panel_iiafver.Location = new Point(205, 25);
            panel_iiafver.Name = "panel_iiafver";
            panel_iiafver.Size = new Size(100, 95);
            panel_iiafver.TabIndex = 15;
            // 
            // button_iiafver_minus1
            // 
            button_iiafver_minus1.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafver_minus1.FlatStyle = FlatStyle.System;
            button_iiafver_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafver_minus1.Location = new Point(81, 70);
            button_iiafver_minus1.Name = "button_iiafver_minus1";
            button_iiafver_minus1.Size = new Size(16, 16);
            button_iiafver_minus1.TabIndex = 10;
            button_iiafver_minus1.Text = "--";
            button_iiafver_minus1.UseVisualStyleBackColor = true;
            button_iiafver_minus1.Click += Button_iiafver_minus1_Click;
            // 
            // button_iiafver_plus1
            // 
            button_iiafver_plus1.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafver_plus1.FlatStyle = FlatStyle.System;
            button_iiafver_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafver_plus1.Location = new Point(81, 5);
            button_iiafver_plus1.Name = "button_iiafver_plus1";
            button_iiafver_plus1.Size = new Size(16, 16);
            button_iiafver_plus1.TabIndex = 9;
            button_iiafver_plus1.Text = "+";
            button_iiafver_plus1.UseVisualStyleBackColor = true;
            button_iiafver_plus1.Click += Button_iiafver_plus1_Click;
            // 
            // button_iiafver_minus1000
            // 
            button_iiafver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafver_minus1000.FlatStyle = FlatStyle.System;
            button_iiafver_minus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafver_minus1000.Location = new Point(33, 70);
            button_iiafver_minus1000.Name = "button_iiafver_minus1000";
            button_iiafver_minus1000.Size = new Size(16, 16);
            button_iiafver_minus1000.TabIndex = 8;
            button_iiafver_minus1000.Text = "--";
            button_iiafver_minus1000.UseVisualStyleBackColor = true;
            button_iiafver_minus1000.Click += Button_iiafver_minus1000_Click;
            // 
            // button_iiafver_minus100
            // 
            button_iiafver_minus100.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafver_minus100.FlatStyle = FlatStyle.System;
            button_iiafver_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafver_minus100.Location = new Point(49, 70);
            button_iiafver_minus100.Name = "button_iiafver_minus100";
            button_iiafver_minus100.Size = new Size(16, 16);
            button_iiafver_minus100.TabIndex = 7;
            button_iiafver_minus100.Text = "--";
            button_iiafver_minus100.UseVisualStyleBackColor = true;
            button_iiafver_minus100.Click += Button_iiafver_minus100_Click;
            // 
            // button_iiafver_minus10
            // 
            button_iiafver_minus10.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafver_minus10.FlatStyle = FlatStyle.System;
            button_iiafver_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafver_minus10.Location = new Point(65, 70);
            button_iiafver_minus10.Name = "button_iiafver_minus10";
            button_iiafver_minus10.Size = new Size(16, 16);
            button_iiafver_minus10.TabIndex = 6;
            button_iiafver_minus10.Text = "--";
            button_iiafver_minus10.UseVisualStyleBackColor = true;
            button_iiafver_minus10.Click += Button_iiafver_minus10_Click;
            // 
            // button_iiafver_plus100
            // 
            button_iiafver_plus100.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafver_plus100.FlatStyle = FlatStyle.System;
            button_iiafver_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafver_plus100.Location = new Point(49, 5);
            button_iiafver_plus100.Name = "button_iiafver_plus100";
            button_iiafver_plus100.Size = new Size(16, 16);
            button_iiafver_plus100.TabIndex = 4;
            button_iiafver_plus100.Text = "+";
            button_iiafver_plus100.UseVisualStyleBackColor = true;
            button_iiafver_plus100.Click += Button_iiafver_plus100_Click;
            // 
            // button_iiafver_plus1000
            // 
            button_iiafver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafver_plus1000.FlatStyle = FlatStyle.System;
            button_iiafver_plus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafver_plus1000.Location = new Point(33, 5);
            button_iiafver_plus1000.Name = "button_iiafver_plus1000";
            button_iiafver_plus1000.Size = new Size(16, 16);
            button_iiafver_plus1000.TabIndex = 5;
            button_iiafver_plus1000.Text = "+";
            button_iiafver_plus1000.UseVisualStyleBackColor = true;
            button_iiafver_plus1000.Click += Button_iiafver_plus1000_Click;
            // 
            // numericUpDown_iiafver
            // 
            numericUpDown_iiafver.BackColor = Color.White;
            numericUpDown_iiafver.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericUpDown_iiafver.ForeColor = Color.Black;
            numericUpDown_iiafver.Location = new Point(2, 24);
            numericUpDown_iiafver.Maximum = new decimal(new int[] { 1023, 0, 0, 0 });
            numericUpDown_iiafver.Name = "numericUpDown_iiafver";
            numericUpDown_iiafver.Size = new Size(95, 43);
            numericUpDown_iiafver.TabIndex = 2;
            numericUpDown_iiafver.TextAlign = HorizontalAlignment.Right;
            numericUpDown_iiafver.UpDownAlign = LeftRightAlignment.Left;
            numericUpDown_iiafver.ValueChanged += NumericUpDown_iiafver_ValueChanged;
            numericUpDown_iiafver.KeyPress += NumericUpDown_iiafver_KeyPress;
            // 
            // button_iiafver_plus10
            // 
            button_iiafver_plus10.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafver_plus10.FlatStyle = FlatStyle.System;
            button_iiafver_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafver_plus10.Location = new Point(65, 5);
            button_iiafver_plus10.Name = "button_iiafver_plus10";
            button_iiafver_plus10.Size = new Size(16, 16);
            button_iiafver_plus10.TabIndex = 3;
            button_iiafver_plus10.Text = "+";
            button_iiafver_plus10.UseVisualStyleBackColor = true;
            button_iiafver_plus10.Click += Button_iiafver_plus10_Click;
            // 
            // label_iiafver
            // 
            label_iiafver.AutoSize = true;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
        }
    }
}
