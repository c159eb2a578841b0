namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    partial class Form1
    {
        /// <summary>
        /// Erforderliche Designervariable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Verwendete Ressourcen bereinigen.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// Erforderliche Methode für die Designerunterstützung.
        /// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
        /// </summary>
        private void InitializeComponent()
        { 
            this.components = new System.ComponentModel.Container();
            this.label_comport = new System.Windows.Forms.Label();
            this.label_baudrate = new System.Windows.Forms.Label();
            this.comboBox_comport = new System.Windows.Forms.ComboBox();
            this.comboBox_baudrate = new System.Windows.Forms.ComboBox();
            this.button_ok = new System.Windows.Forms.Button();
            this.button_beenden = new System.Windows.Forms.Button();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.button_vorschau_sng = new System.Windows.Forms.Button();
            this.panel_sprache = new System.Windows.Forms.Panel();
            this.radioButton_english = new System.Windows.Forms.RadioButton();
            this.radioButton_deutsch = new System.Windows.Forms.RadioButton();
            this.label_text1 = new System.Windows.Forms.Label();
            this.label_text2 = new System.Windows.Forms.Label();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel_geraete = new System.Windows.Forms.TableLayoutPanel();
            this.label_table2 = new System.Windows.Forms.Label();
            this.label_table1 = new System.Windows.Forms.Label();
            this.label_table3 = new System.Windows.Forms.Label();
            this.label_table4 = new System.Windows.Forms.Label();
            this.label_table6 = new System.Windows.Forms.Label();
            this.label_table8 = new System.Windows.Forms.Label();
            this.label_table10 = new System.Windows.Forms.Label();
            this.label_table12 = new System.Windows.Forms.Label();
            this.label_table14 = new System.Windows.Forms.Label();
            this.label_table16 = new System.Windows.Forms.Label();
            this.label_table18 = new System.Windows.Forms.Label();
            this.label_table20 = new System.Windows.Forms.Label();
            this.label_table22 = new System.Windows.Forms.Label();
            this.label_table24 = new System.Windows.Forms.Label();
            this.label_table26 = new System.Windows.Forms.Label();
            this.label_table28 = new System.Windows.Forms.Label();
            this.label_table30 = new System.Windows.Forms.Label();
            this.label_table32 = new System.Windows.Forms.Label();
            this.label_table34 = new System.Windows.Forms.Label();
            this.label_table36 = new System.Windows.Forms.Label();
            this.label_table5 = new System.Windows.Forms.Label();
            this.label_table7 = new System.Windows.Forms.Label();
            this.label_table9 = new System.Windows.Forms.Label();
            this.label_table11 = new System.Windows.Forms.Label();
            this.label_table13 = new System.Windows.Forms.Label();
            this.label_table15 = new System.Windows.Forms.Label();
            this.label_table17 = new System.Windows.Forms.Label();
            this.label_table19 = new System.Windows.Forms.Label();
            this.label_table21 = new System.Windows.Forms.Label();
            this.label_table23 = new System.Windows.Forms.Label();
            this.label_table25 = new System.Windows.Forms.Label();
            this.label_table27 = new System.Windows.Forms.Label();
            this.label_table29 = new System.Windows.Forms.Label();
            this.label_table31 = new System.Windows.Forms.Label();
            this.label_table33 = new System.Windows.Forms.Label();
            this.label_table35 = new System.Windows.Forms.Label();
            this.tableLayoutPanel_header = new System.Windows.Forms.TableLayoutPanel();
            this.label_programm = new System.Windows.Forms.Label();
            this.label_geraet = new System.Windows.Forms.Label();
            this.panel_sprache.SuspendLayout();
            this.tableLayoutPanel_geraete.SuspendLayout();
            this.tableLayoutPanel_header.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_comport
            // 
            this.label_comport.AutoSize = true;
            this.label_comport.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_comport.Location = new System.Drawing.Point(15, 24);
            this.label_comport.Name = "label_comport";
            this.label_comport.Size = new System.Drawing.Size(68, 16);
            this.label_comport.TabIndex = 0;
            this.label_comport.Text = "COM Port";
            // 
            // label_baudrate
            // 
            this.label_baudrate.AutoSize = true;
            this.label_baudrate.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_baudrate.Location = new System.Drawing.Point(15, 69);
            this.label_baudrate.Name = "label_baudrate";
            this.label_baudrate.Size = new System.Drawing.Size(68, 16);
            this.label_baudrate.TabIndex = 1;
            this.label_baudrate.Text = "Baudrate";
            // 
            // comboBox_comport
            // 
            this.comboBox_comport.BackColor = System.Drawing.Color.White;
            this.comboBox_comport.ForeColor = System.Drawing.Color.Black;
            this.comboBox_comport.FormattingEnabled = true;
            this.comboBox_comport.Location = new System.Drawing.Point(95, 20);
            this.comboBox_comport.Name = "comboBox_comport";
            this.comboBox_comport.Size = new System.Drawing.Size(121, 24);
            this.comboBox_comport.TabIndex = 2;
            this.comboBox_comport.Click += new System.EventHandler(this.ComboBox_comport_Click);
            // 
            // comboBox_baudrate
            // 
            this.comboBox_baudrate.BackColor = System.Drawing.Color.White;
            this.comboBox_baudrate.ForeColor = System.Drawing.Color.Black;
            this.comboBox_baudrate.FormattingEnabled = true;
            this.comboBox_baudrate.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200",
            "230400",
            "460800",
            "921600"});
            this.comboBox_baudrate.Location = new System.Drawing.Point(95, 65);
            this.comboBox_baudrate.Name = "comboBox_baudrate";
            this.comboBox_baudrate.Size = new System.Drawing.Size(121, 24);
            this.comboBox_baudrate.TabIndex = 3;
            // 
            // button_ok
            // 
            this.button_ok.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_ok.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_ok.FlatAppearance.BorderSize = 2;
            this.button_ok.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_ok.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_ok.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_ok.Location = new System.Drawing.Point(15, 130);
            this.button_ok.Name = "button_ok";
            this.button_ok.Size = new System.Drawing.Size(100, 35);
            this.button_ok.TabIndex = 4;
            this.button_ok.Text = "OK";
            this.button_ok.UseVisualStyleBackColor = false;
            this.button_ok.Click += new System.EventHandler(this.Button_ok_Click);
            // 
            // button_beenden
            // 
            this.button_beenden.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_beenden.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_beenden.FlatAppearance.BorderSize = 2;
            this.button_beenden.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_beenden.Location = new System.Drawing.Point(125, 130);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 5;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = false;
            this.button_beenden.Click += new System.EventHandler(this.Button_beenden_Click);
            // 
            // progressBar1
            // 
            this.progressBar1.ForeColor = System.Drawing.Color.LimeGreen;
            this.progressBar1.Location = new System.Drawing.Point(55, 185);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(140, 25);
            this.progressBar1.TabIndex = 6;
            // 
            // button_vorschau_sng
            // 
            this.button_vorschau_sng.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_vorschau_sng.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_vorschau_sng.FlatAppearance.BorderSize = 2;
            this.button_vorschau_sng.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_vorschau_sng.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_vorschau_sng.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_vorschau_sng.Location = new System.Drawing.Point(15, 250);
            this.button_vorschau_sng.Name = "button_vorschau_sng";
            this.button_vorschau_sng.Size = new System.Drawing.Size(110, 35);
            this.button_vorschau_sng.TabIndex = 7;
            this.button_vorschau_sng.Text = "Vorschau SNG";
            this.button_vorschau_sng.UseVisualStyleBackColor = false;
            this.button_vorschau_sng.Click += new System.EventHandler(this.Button_vorschau_sng_Click);
            // 
            // panel_sprache
            // 
            this.panel_sprache.BackColor = System.Drawing.Color.LightYellow;
            this.panel_sprache.Controls.Add(this.radioButton_english);
            this.panel_sprache.Controls.Add(this.radioButton_deutsch);
            this.panel_sprache.Location = new System.Drawing.Point(15, 467);
            this.panel_sprache.Name = "panel_sprache";
            this.panel_sprache.Size = new System.Drawing.Size(155, 30);
            this.panel_sprache.TabIndex = 8;
            // 
            // radioButton_english
            // 
            this.radioButton_english.AutoSize = true;
            this.radioButton_english.Location = new System.Drawing.Point(5, 5);
            this.radioButton_english.Name = "radioButton_english";
            this.radioButton_english.Size = new System.Drawing.Size(66, 20);
            this.radioButton_english.TabIndex = 8;
            this.radioButton_english.TabStop = true;
            this.radioButton_english.Text = "English";
            this.radioButton_english.UseVisualStyleBackColor = true;
            this.radioButton_english.Click += new System.EventHandler(this.RadioButton_sprache_Click);
            // 
            // radioButton_deutsch
            // 
            this.radioButton_deutsch.AutoSize = true;
            this.radioButton_deutsch.Checked = true;
            this.radioButton_deutsch.Location = new System.Drawing.Point(80, 5);
            this.radioButton_deutsch.Name = "radioButton_deutsch";
            this.radioButton_deutsch.Size = new System.Drawing.Size(71, 20);
            this.radioButton_deutsch.TabIndex = 9;
            this.radioButton_deutsch.TabStop = true;
            this.radioButton_deutsch.Text = "Deutsch";
            this.radioButton_deutsch.UseVisualStyleBackColor = true;
            this.radioButton_deutsch.Click += new System.EventHandler(this.RadioButton_sprache_Click);
            // 
            // label_text1
            // 
            this.label_text1.AutoSize = true;
            this.label_text1.Location = new System.Drawing.Point(260, 20);
            this.label_text1.Name = "label_text1";
            this.label_text1.Size = new System.Drawing.Size(399, 16);
            this.label_text1.TabIndex = 11;
            this.label_text1.Text = "Die Bediensoftware ist für folgende Geräte und Programmversionen:";
            // 
            // label_text2
            // 
            this.label_text2.AutoSize = true;
            this.label_text2.Location = new System.Drawing.Point(260, 515);
            this.label_text2.Name = "label_text2";
            this.label_text2.Size = new System.Drawing.Size(270, 16);
            this.label_text2.TabIndex = 14;
            this.label_text2.Text = "Die Software erkennt das Gerät selbstständig.";
            // 
            // timer1
            // 
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // 
            // serialPort1
            // 
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SerialPort1_DataReceived);
            // 
            // timer2
            // 
            this.timer2.Interval = 10;
            this.timer2.Tick += new System.EventHandler(this.Timer2_Tick);
            // 
            // timer3
            // 
            this.timer3.Interval = 10;
            this.timer3.Tick += new System.EventHandler(this.Timer3_Tick);
            // 
            // tableLayoutPanel_geraete
            // 
            this.tableLayoutPanel_geraete.BackColor = System.Drawing.Color.Linen;
            this.tableLayoutPanel_geraete.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_geraete.ColumnCount = 2;
            this.tableLayoutPanel_geraete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel_geraete.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 706F));
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table2, 0, 1);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table1, 1, 1);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table3, 1, 2);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table4, 0, 2);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table6, 0, 3);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table8, 0, 4);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table10, 0, 5);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table12, 0, 6);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table14, 0, 7);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table16, 0, 8);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table18, 0, 9);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table20, 0, 10);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table22, 0, 11);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table24, 0, 12);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table26, 0, 13);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table28, 0, 14);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table30, 0, 15);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table32, 0, 16);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table34, 0, 17);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table36, 0, 18);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table5, 1, 3);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table7, 1, 4);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table9, 1, 5);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table11, 1, 6);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table13, 1, 7);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table15, 1, 8);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table17, 1, 9);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table19, 1, 10);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table21, 1, 11);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table23, 1, 12);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table25, 1, 13);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table27, 1, 14);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table29, 1, 15);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table31, 1, 16);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table33, 1, 17);
            this.tableLayoutPanel_geraete.Controls.Add(this.label_table35, 1, 18);
            this.tableLayoutPanel_geraete.Location = new System.Drawing.Point(260, 75);
            this.tableLayoutPanel_geraete.Name = "tableLayoutPanel_geraete";
            this.tableLayoutPanel_geraete.RowCount = 20;
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel_geraete.Size = new System.Drawing.Size(903, 422);
            this.tableLayoutPanel_geraete.TabIndex = 13;
            // 
            // label_table2
            // 
            this.label_table2.AutoSize = true;
            this.label_table2.Location = new System.Drawing.Point(4, 22);
            this.label_table2.Name = "label_table2";
            this.label_table2.Size = new System.Drawing.Size(180, 16);
            this.label_table2.TabIndex = 15;
            this.label_table2.Text = "SNG 1000W 40V 40-100A L ...";
            // 
            // label_table1
            // 
            this.label_table1.AutoSize = true;
            this.label_table1.Location = new System.Drawing.Point(205, 22);
            this.label_table1.Name = "label_table1";
            this.label_table1.Size = new System.Drawing.Size(596, 16);
            this.label_table1.TabIndex = 16;
            this.label_table1.Text = "Vnc2.x  Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea2.x  Vndfea3.x   Vndfeaie3.x" +
    "   V2nc4.x  V2ndfea3.x";
            // 
            // label_table3
            // 
            this.label_table3.AutoSize = true;
            this.label_table3.Location = new System.Drawing.Point(205, 43);
            this.label_table3.Name = "label_table3";
            this.label_table3.Size = new System.Drawing.Size(485, 16);
            this.label_table3.TabIndex = 18;
            this.label_table3.Text = "Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x   V2nc4.x  V2ndf" +
    "ea3.x";
            // 
            // label_table4
            // 
            this.label_table4.AutoSize = true;
            this.label_table4.Location = new System.Drawing.Point(4, 43);
            this.label_table4.Name = "label_table4";
            this.label_table4.Size = new System.Drawing.Size(173, 16);
            this.label_table4.TabIndex = 17;
            this.label_table4.Text = "SNG 1000W 60V 30-80A L ...";
            // 
            // label_table6
            // 
            this.label_table6.AutoSize = true;
            this.label_table6.Location = new System.Drawing.Point(4, 64);
            this.label_table6.Name = "label_table6";
            this.label_table6.Size = new System.Drawing.Size(180, 16);
            this.label_table6.TabIndex = 19;
            this.label_table6.Text = "SNG 1200W 40V 60-120A L ...";
            // 
            // label_table8
            // 
            this.label_table8.AutoSize = true;
            this.label_table8.Location = new System.Drawing.Point(4, 85);
            this.label_table8.Name = "label_table8";
            this.label_table8.Size = new System.Drawing.Size(180, 16);
            this.label_table8.TabIndex = 21;
            this.label_table8.Text = "SNG 1200W 60V 40-100A L ...";
            // 
            // label_table10
            // 
            this.label_table10.AutoSize = true;
            this.label_table10.Location = new System.Drawing.Point(4, 106);
            this.label_table10.Name = "label_table10";
            this.label_table10.Size = new System.Drawing.Size(187, 16);
            this.label_table10.TabIndex = 23;
            this.label_table10.Text = "SNG 1800W 32V 100-200A L ...";
            // 
            // label_table12
            // 
            this.label_table12.AutoSize = true;
            this.label_table12.Location = new System.Drawing.Point(4, 127);
            this.label_table12.Name = "label_table12";
            this.label_table12.Size = new System.Drawing.Size(180, 16);
            this.label_table12.TabIndex = 25;
            this.label_table12.Text = "SNG 1800W 40V 80-160A L ...";
            // 
            // label_table14
            // 
            this.label_table14.AutoSize = true;
            this.label_table14.Location = new System.Drawing.Point(4, 148);
            this.label_table14.Name = "label_table14";
            this.label_table14.Size = new System.Drawing.Size(180, 16);
            this.label_table14.TabIndex = 27;
            this.label_table14.Text = "SNG 1800W 60V 60-120A L ...";
            // 
            // label_table16
            // 
            this.label_table16.AutoSize = true;
            this.label_table16.Location = new System.Drawing.Point(4, 169);
            this.label_table16.Name = "label_table16";
            this.label_table16.Size = new System.Drawing.Size(187, 16);
            this.label_table16.TabIndex = 29;
            this.label_table16.Text = "SNG 3600W 32V 200-400A L ...";
            // 
            // label_table18
            // 
            this.label_table18.AutoSize = true;
            this.label_table18.Location = new System.Drawing.Point(4, 190);
            this.label_table18.Name = "label_table18";
            this.label_table18.Size = new System.Drawing.Size(187, 16);
            this.label_table18.TabIndex = 31;
            this.label_table18.Text = "SNG 3600W 40V 160-320A L ...";
            // 
            // label_table20
            // 
            this.label_table20.AutoSize = true;
            this.label_table20.Location = new System.Drawing.Point(4, 211);
            this.label_table20.Name = "label_table20";
            this.label_table20.Size = new System.Drawing.Size(187, 16);
            this.label_table20.TabIndex = 33;
            this.label_table20.Text = "SNG 3600W 60V 120-240A L ...";
            // 
            // label_table22
            // 
            this.label_table22.AutoSize = true;
            this.label_table22.Location = new System.Drawing.Point(4, 232);
            this.label_table22.Name = "label_table22";
            this.label_table22.Size = new System.Drawing.Size(147, 16);
            this.label_table22.TabIndex = 35;
            this.label_table22.Text = "LNG 160W 20V 8-12A ...";
            // 
            // label_table24
            // 
            this.label_table24.AutoSize = true;
            this.label_table24.Location = new System.Drawing.Point(4, 253);
            this.label_table24.Name = "label_table24";
            this.label_table24.Size = new System.Drawing.Size(140, 16);
            this.label_table24.TabIndex = 37;
            this.label_table24.Text = "LNG 170W 45V 4-6A ...";
            // 
            // label_table26
            // 
            this.label_table26.AutoSize = true;
            this.label_table26.Location = new System.Drawing.Point(4, 274);
            this.label_table26.Name = "label_table26";
            this.label_table26.Size = new System.Drawing.Size(154, 16);
            this.label_table26.TabIndex = 39;
            this.label_table26.Text = "LNG 350W 22V 16-24A ...";
            // 
            // label_table28
            // 
            this.label_table28.AutoSize = true;
            this.label_table28.Location = new System.Drawing.Point(4, 295);
            this.label_table28.Name = "label_table28";
            this.label_table28.Size = new System.Drawing.Size(154, 16);
            this.label_table28.TabIndex = 41;
            this.label_table28.Text = "LNG 350W 33V 11-15A ...";
            // 
            // label_table30
            // 
            this.label_table30.AutoSize = true;
            this.label_table30.Location = new System.Drawing.Point(4, 316);
            this.label_table30.Name = "label_table30";
            this.label_table30.Size = new System.Drawing.Size(147, 16);
            this.label_table30.TabIndex = 43;
            this.label_table30.Text = "LNG 350W 45V 8-12A ...";
            // 
            // label_table32
            // 
            this.label_table32.AutoSize = true;
            this.label_table32.Location = new System.Drawing.Point(4, 337);
            this.label_table32.Name = "label_table32";
            this.label_table32.Size = new System.Drawing.Size(147, 16);
            this.label_table32.TabIndex = 45;
            this.label_table32.Text = "LNG 350W 60V 6-10A ...";
            // 
            // label_table34
            // 
            this.label_table34.AutoSize = true;
            this.label_table34.Location = new System.Drawing.Point(4, 358);
            this.label_table34.Name = "label_table34";
            this.label_table34.Size = new System.Drawing.Size(140, 16);
            this.label_table34.TabIndex = 47;
            this.label_table34.Text = "LNG 350W 90V 4-6A ...";
            // 
            // label_table36
            // 
            this.label_table36.AutoSize = true;
            this.label_table36.Location = new System.Drawing.Point(4, 379);
            this.label_table36.Name = "label_table36";
            this.label_table36.Size = new System.Drawing.Size(169, 16);
            this.label_table36.TabIndex = 49;
            this.label_table36.Text = "NG 6000W 32V 300-600A ...";
            // 
            // label_table5
            // 
            this.label_table5.AutoSize = true;
            this.label_table5.Location = new System.Drawing.Point(205, 64);
            this.label_table5.Name = "label_table5";
            this.label_table5.Size = new System.Drawing.Size(531, 16);
            this.label_table5.TabIndex = 20;
            this.label_table5.Text = "Vnc2.x  Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x   V2nc4.x" +
    "  V2ndfea3.x";
            // 
            // label_table7
            // 
            this.label_table7.AutoSize = true;
            this.label_table7.Location = new System.Drawing.Point(205, 85);
            this.label_table7.Name = "label_table7";
            this.label_table7.Size = new System.Drawing.Size(485, 16);
            this.label_table7.TabIndex = 22;
            this.label_table7.Text = "Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x   V2nc4.x  V2ndf" +
    "ea3.x";
            // 
            // label_table9
            // 
            this.label_table9.AutoSize = true;
            this.label_table9.Location = new System.Drawing.Point(205, 106);
            this.label_table9.Name = "label_table9";
            this.label_table9.Size = new System.Drawing.Size(649, 20);
            this.label_table9.TabIndex = 24;
            this.label_table9.Text = "Vnc2.x  Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x   Vncg3.x" +
    "  Vncg4.x   V2nc4.x  V2ndfea3.x  V2ncg4.x";
            // 
            // label_table11
            // 
            this.label_table11.AutoSize = true;
            this.label_table11.Location = new System.Drawing.Point(205, 127);
            this.label_table11.Name = "label_table11";
            this.label_table11.Size = new System.Drawing.Size(531, 16);
            this.label_table11.TabIndex = 26;
            this.label_table11.Text = "Vnc2.x  Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x   V2nc4.x" +
    "  V2ndfea3.x";
            // 
            // label_table13
            // 
            this.label_table13.AutoSize = true;
            this.label_table13.Location = new System.Drawing.Point(205, 148);
            this.label_table13.Name = "label_table13";
            this.label_table13.Size = new System.Drawing.Size(485, 16);
            this.label_table13.TabIndex = 28;
            this.label_table13.Text = "Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x   V2nc4.x  V2ndf" +
    "ea3.x";
            // 
            // label_table15
            // 
            this.label_table15.AutoSize = true;
            this.label_table15.Location = new System.Drawing.Point(205, 169);
            this.label_table15.Name = "label_table15";
            this.label_table15.Size = new System.Drawing.Size(531, 16);
            this.label_table15.TabIndex = 30;
            this.label_table15.Text = "Vnc2.x  Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x   V2nc4.x" +
    "  V2ndfea3.x";
            // 
            // label_table17
            // 
            this.label_table17.AutoSize = true;
            this.label_table17.Location = new System.Drawing.Point(205, 190);
            this.label_table17.Name = "label_table17";
            this.label_table17.Size = new System.Drawing.Size(485, 16);
            this.label_table17.TabIndex = 32;
            this.label_table17.Text = "Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x   V2nc4.x  V2ndf" +
    "ea3.x";
            // 
            // label_table19
            // 
            this.label_table19.AutoSize = true;
            this.label_table19.Location = new System.Drawing.Point(205, 211);
            this.label_table19.Name = "label_table19";
            this.label_table19.Size = new System.Drawing.Size(485, 16);
            this.label_table19.TabIndex = 34;
            this.label_table19.Text = "Vnc3.x  Vnc4.x   Vncie3.x  Vncie4.x   Vndfea3.x   Vndfeaie3.x   V2nc4.x  V2ndf" +
    "ea3.x";
            // 
            // label_table21
            // 
            this.label_table21.AutoSize = true;
            this.label_table21.Location = new System.Drawing.Point(205, 232);
            this.label_table21.Name = "label_table21";
            this.label_table21.Size = new System.Drawing.Size(114, 16);
            this.label_table21.TabIndex = 36;
            this.label_table21.Text = "Vlc3.x   Vldfdea3.x";
            // 
            // label_table23
            // 
            this.label_table23.AutoSize = true;
            this.label_table23.Location = new System.Drawing.Point(205, 253);
            this.label_table23.Name = "label_table23";
            this.label_table23.Size = new System.Drawing.Size(114, 16);
            this.label_table23.TabIndex = 338;
            this.label_table23.Text = "Vlc3.x   Vldfdea3.x";
            // 
            // label_table25
            // 
            this.label_table25.AutoSize = true;
            this.label_table25.Location = new System.Drawing.Point(205, 274);
            this.label_table25.Name = "label_table25";
            this.label_table25.Size = new System.Drawing.Size(114, 16);
            this.label_table25.TabIndex = 40;
            this.label_table25.Text = "Vlc3.x   Vldfdea3.x";
            // 
            // label_table27
            // 
            this.label_table27.AutoSize = true;
            this.label_table27.Location = new System.Drawing.Point(205, 295);
            this.label_table27.Name = "label_table27";
            this.label_table27.Size = new System.Drawing.Size(114, 16);
            this.label_table27.TabIndex = 42;
            this.label_table27.Text = "Vlc3.x   Vldfdea3.x";
            // 
            // label_table29
            // 
            this.label_table29.AutoSize = true;
            this.label_table29.Location = new System.Drawing.Point(205, 316);
            this.label_table29.Name = "label_table29";
            this.label_table29.Size = new System.Drawing.Size(114, 16);
            this.label_table29.TabIndex = 44;
            this.label_table29.Text = "Vlc3.x   Vldfdea3.x";
            // 
            // label_table31
            // 
            this.label_table31.AutoSize = true;
            this.label_table31.Location = new System.Drawing.Point(205, 337);
            this.label_table31.Name = "label_table31";
            this.label_table31.Size = new System.Drawing.Size(114, 16);
            this.label_table31.TabIndex = 46;
            this.label_table31.Text = "Vlc3.x   Vldfdea3.x";
            // 
            // label_table33
            // 
            this.label_table33.AutoSize = true;
            this.label_table33.Location = new System.Drawing.Point(205, 358);
            this.label_table33.Name = "label_table33";
            this.label_table33.Size = new System.Drawing.Size(114, 16);
            this.label_table33.TabIndex = 48;
            this.label_table33.Text = "Vlc3.x   Vldfdea3.x";
            // 
            // label_table35
            // 
            this.label_table35.AutoSize = true;
            this.label_table35.Location = new System.Drawing.Point(205, 379);
            this.label_table35.Name = "label_table35";
            this.label_table35.Size = new System.Drawing.Size(113, 16);
            this.label_table35.TabIndex = 50;
            this.label_table35.Text = "Vsc2.x   Vsdfea2.x";
            // 
            // tableLayoutPanel_header
            // 
            this.tableLayoutPanel_header.BackColor = System.Drawing.Color.Wheat;
            this.tableLayoutPanel_header.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.tableLayoutPanel_header.ColumnCount = 2;
            this.tableLayoutPanel_header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 200F));
            this.tableLayoutPanel_header.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 706F));
            this.tableLayoutPanel_header.Controls.Add(this.label_programm, 1, 0);
            this.tableLayoutPanel_header.Controls.Add(this.label_geraet, 0, 0);
            this.tableLayoutPanel_header.Location = new System.Drawing.Point(260, 50);
            this.tableLayoutPanel_header.Name = "tableLayoutPanel_header";
            this.tableLayoutPanel_header.RowCount = 1;
            this.tableLayoutPanel_header.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 31F));
            this.tableLayoutPanel_header.Size = new System.Drawing.Size(903, 27);
            this.tableLayoutPanel_header.TabIndex = 12;
            // 
            // label_programm
            // 
            this.label_programm.AutoSize = true;
            this.label_programm.Location = new System.Drawing.Point(205, 1);
            this.label_programm.Name = "label_programm";
            this.label_programm.Size = new System.Drawing.Size(109, 16);
            this.label_programm.TabIndex = 3;
            this.label_programm.Text = "Programmversion";
            // 
            // label_geraet
            // 
            this.label_geraet.AutoSize = true;
            this.label_geraet.Location = new System.Drawing.Point(4, 1);
            this.label_geraet.Name = "label_geraet";
            this.label_geraet.Size = new System.Drawing.Size(39, 16);
            this.label_geraet.TabIndex = 2;
            this.label_geraet.Text = "Gerät";
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(1214, 571);
            this.Controls.Add(this.tableLayoutPanel_header);
            this.Controls.Add(this.tableLayoutPanel_geraete);
            this.Controls.Add(this.label_text2);
            this.Controls.Add(this.label_text1);
            this.Controls.Add(this.panel_sprache);
            this.Controls.Add(this.button_vorschau_sng);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.button_ok);
            this.Controls.Add(this.comboBox_baudrate);
            this.Controls.Add(this.comboBox_comport);
            this.Controls.Add(this.label_baudrate);
            this.Controls.Add(this.label_comport);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Abgleichsoftware Labornetzgräte V6.2 - Musterfirma";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form1_FormClosing);
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panel_sprache.ResumeLayout(false);
            this.panel_sprache.PerformLayout();
            this.tableLayoutPanel_geraete.ResumeLayout(false);
            this.tableLayoutPanel_geraete.PerformLayout();
            this.tableLayoutPanel_header.ResumeLayout(false);
            this.tableLayoutPanel_header.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_comport;
        private System.Windows.Forms.Label label_baudrate;
        private System.Windows.Forms.ComboBox comboBox_comport;
        private System.Windows.Forms.ComboBox comboBox_baudrate;
        private System.Windows.Forms.Button button_ok;
        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.Button button_vorschau_sng;
        private System.Windows.Forms.Panel panel_sprache;
        private System.Windows.Forms.RadioButton radioButton_deutsch;
        private System.Windows.Forms.RadioButton radioButton_english;
        private System.Windows.Forms.Label label_text1;
        private System.Windows.Forms.Label label_text2;
        private System.Windows.Forms.Timer timer1;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_geraete;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_header;
        private System.Windows.Forms.Label label_programm;
        private System.Windows.Forms.Label label_geraet;
        private System.Windows.Forms.Label label_table1;
        private System.Windows.Forms.Label label_table2;
        private System.Windows.Forms.Label label_table3;
        private System.Windows.Forms.Label label_table4;
        private System.Windows.Forms.Label label_table5;
        private System.Windows.Forms.Label label_table6;
        private System.Windows.Forms.Label label_table7;
        private System.Windows.Forms.Label label_table8;
        private System.Windows.Forms.Label label_table9;
        private System.Windows.Forms.Label label_table10;
        private System.Windows.Forms.Label label_table11;
        private System.Windows.Forms.Label label_table12;
        private System.Windows.Forms.Label label_table13;
        private System.Windows.Forms.Label label_table14;
        private System.Windows.Forms.Label label_table15;
        private System.Windows.Forms.Label label_table16;
        private System.Windows.Forms.Label label_table17;
        private System.Windows.Forms.Label label_table18;
        private System.Windows.Forms.Label label_table19;
        private System.Windows.Forms.Label label_table20;
        private System.Windows.Forms.Label label_table21;
        private System.Windows.Forms.Label label_table22;
        private System.Windows.Forms.Label label_table23;
        private System.Windows.Forms.Label label_table24;
        private System.Windows.Forms.Label label_table25;
        private System.Windows.Forms.Label label_table26;
        private System.Windows.Forms.Label label_table27;
        private System.Windows.Forms.Label label_table28;
        private System.Windows.Forms.Label label_table29;
        private System.Windows.Forms.Label label_table30;
        private System.Windows.Forms.Label label_table31;
        private System.Windows.Forms.Label label_table32;
        private System.Windows.Forms.Label label_table33;
        private System.Windows.Forms.Label label_table34;
        private System.Windows.Forms.Label label_table35;
        private System.Windows.Forms.Label label_table36;
    }
}
