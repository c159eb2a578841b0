using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    partial class Form2
    {
        private void InitializeComponentPart7() {
            this.label_uaf.AutoSize = true;
            this.label_uaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_uaf.Location = new System.Drawing.Point(170, 52);
            this.label_uaf.Name = "label_uaf";
            this.label_uaf.Size = new System.Drawing.Size(53, 16);
            this.label_uaf.TabIndex = 21;
            this.label_uaf.Text = "Analog";
            this.label_uaf.Visible = false;
            // numericUpDown_fu
            this.numericUpDown_fu.BackColor = System.Drawing.Color.White;
            this.numericUpDown_fu.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_fu.Location = new System.Drawing.Point(230, 10);
            this.numericUpDown_fu.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_fu.Name = "numericUpDown_fu";
            this.numericUpDown_fu.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_fu.TabIndex = 14;
            this.numericUpDown_fu.Visible = false;
            this.numericUpDown_fu.ValueChanged += new System.EventHandler(this.NumericUpDown_fu_ValueChanged);
            this.numericUpDown_fu.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_fu_KeyPress);
            // panel_u_1_1000
            this.panel_u_1_1000.Controls.Add(this.radioButton_u_1000);
            this.panel_u_1_1000.Controls.Add(this.radioButton_u_100);
            this.panel_u_1_1000.Controls.Add(this.radioButton_u_10);
            this.panel_u_1_1000.Controls.Add(this.radioButton_u_1);
            this.panel_u_1_1000.Location = new System.Drawing.Point(5, 65);
            this.panel_u_1_1000.Name = "panel_u_1_1000";
            this.panel_u_1_1000.Size = new System.Drawing.Size(145, 37);
            this.panel_u_1_1000.TabIndex = 12;
            // radioButton_u_1000
            this.radioButton_u_1000.AutoSize = true;
            this.radioButton_u_1000.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radioButton_u_1000.Checked = true;
            this.radioButton_u_1000.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.radioButton_u_1000.Location = new System.Drawing.Point(94, 3);
            this.radioButton_u_1000.Name = "radioButton_u_1000";
            this.radioButton_u_1000.Size = new System.Drawing.Size(43, 31);
            this.radioButton_u_1000.TabIndex = 3;
            this.radioButton_u_1000.TabStop = true;
            this.radioButton_u_1000.Text = "0,001";
            this.radioButton_u_1000.UseVisualStyleBackColor = true;
            this.radioButton_u_1000.Click += new System.EventHandler(this.RadioButton_u_Click);
            // radioButton_u_100
            this.radioButton_u_100.AutoSize = true;
            this.radioButton_u_100.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radioButton_u_100.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.radioButton_u_100.Location = new System.Drawing.Point(56, 3);
            this.radioButton_u_100.Name = "radioButton_u_100";
            this.radioButton_u_100.Size = new System.Drawing.Size(36, 31);
            this.radioButton_u_100.TabIndex = 2;
            this.radioButton_u_100.Text = "0,01";
            this.radioButton_u_100.UseVisualStyleBackColor = true;
            this.radioButton_u_100.Click += new System.EventHandler(this.RadioButton_u_Click);
            // radioButton_u_10
            this.radioButton_u_10.AutoSize = true;
            this.radioButton_u_10.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radioButton_u_10.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.radioButton_u_10.Location = new System.Drawing.Point(25, 3);
            this.radioButton_u_10.Name = "radioButton_u_10";
            this.radioButton_u_10.Size = new System.Drawing.Size(29, 31);
            this.radioButton_u_10.TabIndex = 1;
            this.radioButton_u_10.Text = "0,1";
            this.radioButton_u_10.UseVisualStyleBackColor = true;
            this.radioButton_u_10.Click += new System.EventHandler(this.RadioButton_u_Click);
            // radioButton_u_1
            this.radioButton_u_1.AutoSize = true;
            this.radioButton_u_1.CheckAlign = System.Drawing.ContentAlignment.TopCenter;
            this.radioButton_u_1.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.radioButton_u_1.Location = new System.Drawing.Point(5, 3);
            this.radioButton_u_1.Name = "radioButton_u_1";
            this.radioButton_u_1.Size = new System.Drawing.Size(18, 31);
            this.radioButton_u_1.TabIndex = 0;
            this.radioButton_u_1.Text = "1";
            this.radioButton_u_1.UseVisualStyleBackColor = true;
            this.radioButton_u_1.Click += new System.EventHandler(this.RadioButton_u_Click);
            // button_u_4
            this.button_u_4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_u_4.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_u_4.FlatAppearance.BorderSize = 2;
            this.button_u_4.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_u_4.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_u_4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_u_4.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_u_4.Location = new System.Drawing.Point(185, 125);
            this.button_u_4.Name = "button_u_4";
            this.button_u_4.Size = new System.Drawing.Size(55, 30);
            this.button_u_4.TabIndex = 20;
            this.button_u_4.UseVisualStyleBackColor = false;
            this.button_u_4.Click += new System.EventHandler(this.Button_u_4_Click);
            // label_fu
            this.label_fu.AutoSize = true;
            this.label_fu.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_fu.Location = new System.Drawing.Point(170, 12);
            this.label_fu.Name = "label_fu";
            this.label_fu.Size = new System.Drawing.Size(57, 16);
            this.label_fu.TabIndex = 10;
            this.label_fu.Text = "Filter fu";
            this.label_fu.Visible = false;
            // label_u_v
            this.label_u_v.AutoSize = true;
            this.label_u_v.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_u_v.Location = new System.Drawing.Point(125, 34);
            this.label_u_v.Name = "label_u_v";
            this.label_u_v.Size = new System.Drawing.Size(25, 25);
            this.label_u_v.TabIndex = 3;
            this.label_u_v.Text = "V";
            // numericUpDown_u
            this.numericUpDown_u.BackColor = System.Drawing.Color.White;
            this.numericUpDown_u.DecimalPlaces = 3;
            this.numericUpDown_u.Font = new System.Drawing.Font("Tahoma", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.numericUpDown_u.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_u.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_u.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_u.Name = "numericUpDown_u";
            this.numericUpDown_u.Size = new System.Drawing.Size(110, 33);
            this.numericUpDown_u.TabIndex = 2;
            this.numericUpDown_u.ValueChanged += new System.EventHandler(this.NumericUpDown_u_ValueChanged);
            this.numericUpDown_u.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_u_KeyPress);
            // label_u
            this.label_u.AutoSize = true;
            this.label_u.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_u.Location = new System.Drawing.Point(5, 5);
            this.label_u.Name = "label_u";
            this.label_u.Size = new System.Drawing.Size(84, 16);
            this.label_u.TabIndex = 1;
            this.label_u.Text = "Spannung u";
            // button_u_3
            this.button_u_3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_u_3.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_u_3.FlatAppearance.BorderSize = 2;
            this.button_u_3.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_u_3.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_u_3.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_u_3.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_u_3.Location = new System.Drawing.Point(125, 125);
            this.button_u_3.Name = "button_u_3";
            this.button_u_3.Size = new System.Drawing.Size(55, 30);
            this.button_u_3.TabIndex = 18;
            this.button_u_3.Text = "10V";
            this.button_u_3.UseVisualStyleBackColor = false;
            this.button_u_3.Click += new System.EventHandler(this.Button_u_3_Click);
            // button_u_1
            this.button_u_1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_u_1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_u_1.FlatAppearance.BorderSize = 2;
            this.button_u_1.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_u_1.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_u_1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_u_1.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_u_1.Location = new System.Drawing.Point(5, 125);
            this.button_u_1.Name = "button_u_1";
            this.button_u_1.Size = new System.Drawing.Size(55, 30);
            this.button_u_1.TabIndex = 7;
            this.button_u_1.Text = "0V";
            this.button_u_1.UseVisualStyleBackColor = false;
            this.button_u_1.Click += new System.EventHandler(this.Button_u_1_Click);
            // button_u_2
            this.button_u_2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_u_2.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_u_2.FlatAppearance.BorderSize = 2;
            this.button_u_2.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_u_2.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_u_2.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_u_2.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_u_2.Location = new System.Drawing.Point(65, 125);
            this.button_u_2.Name = "button_u_2";
            this.button_u_2.Size = new System.Drawing.Size(55, 30);
            this.button_u_2.TabIndex = 16;
            this.button_u_2.Text = "0,1V";
            this.button_u_2.UseVisualStyleBackColor = false;
            this.button_u_2.Click += new System.EventHandler(this.Button_u_2_Click);
            // panel_abgleich_u
            this.panel_abgleich_u.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_abgleich_u.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_u.Controls.Add(this.panel_uver);
            this.panel_abgleich_u.Controls.Add(this.label_uver);
            this.panel_abgleich_u.Controls.Add(this.button_speichern_u);
            this.panel_abgleich_u.Controls.Add(this.button_start_u);
            this.panel_abgleich_u.Controls.Add(this.panel_uof);
            this.panel_abgleich_u.Controls.Add(this.label_uof);
            this.panel_abgleich_u.Controls.Add(this.label_abgleich_u);
            this.panel_abgleich_u.Location = new System.Drawing.Point(5, 5);
            this.panel_abgleich_u.Name = "panel_abgleich_u";
            this.panel_abgleich_u.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_u.TabIndex = 0;
            // panel_uver
            this.panel_uver.Controls.Add(this.button_uver_minus1);
            this.panel_uver.Controls.Add(this.button_uver_plus1);
            this.panel_uver.Controls.Add(this.button_uver_minus1000);
            this.panel_uver.Controls.Add(this.button_uver_minus100);
            this.panel_uver.Controls.Add(this.button_uver_minus10);
            this.panel_uver.Controls.Add(this.button_uver_plus100);
            this.panel_uver.Controls.Add(this.button_uver_plus1000);
            this.panel_uver.Controls.Add(this.numericUpDown_uver);
            this.panel_uver.Controls.Add(this.button_uver_plus10);
            this.panel_uver.Location = new System.Drawing.Point(203, 25);
            this.panel_uver.Name = "panel_uver";
            this.panel_uver.Size = new System.Drawing.Size(100, 95);
            this.panel_uver.TabIndex = 15;
            // button_uver_minus1
            this.button_uver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_uver_minus1.Name = "button_uver_minus1";
            this.button_uver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_uver_minus1.TabIndex = 10;
            this.button_uver_minus1.Text = "--";
            this.button_uver_minus1.UseVisualStyleBackColor = true;
            this.button_uver_minus1.Click += new System.EventHandler(this.Button_uver_minus1_Click);
            // button_uver_plus1
            this.button_uver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_uver_plus1.Name = "button_uver_plus1";
            this.button_uver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uver_plus1.TabIndex = 9;
            this.button_uver_plus1.Text = "+";
            this.button_uver_plus1.UseVisualStyleBackColor = true;
            this.button_uver_plus1.Click += new System.EventHandler(this.Button_uver_plus1_Click);
            // button_uver_minus1000
            this.button_uver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_uver_minus1000.Name = "button_uver_minus1000";
            this.button_uver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uver_minus1000.TabIndex = 8;
            this.button_uver_minus1000.Text = "--";
            this.button_uver_minus1000.UseVisualStyleBackColor = true;
            this.button_uver_minus1000.Click += new System.EventHandler(this.Button_uver_minus1000_Click);
            // button_uver_minus100
            this.button_uver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_uver_minus100.Name = "button_uver_minus100";
            this.button_uver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uver_minus100.TabIndex = 7;
            this.button_uver_minus100.Text = "--";
            this.button_uver_minus100.UseVisualStyleBackColor = true;
            this.button_uver_minus100.Click += new System.EventHandler(this.Button_uver_minus100_Click);
            // button_uver_minus10
            this.button_uver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_uver_minus10.Name = "button_uver_minus10";
            this.button_uver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uver_minus10.TabIndex = 6;
            this.button_uver_minus10.Text = "--";
            this.button_uver_minus10.UseVisualStyleBackColor = true;
            this.button_uver_minus10.Click += new System.EventHandler(this.Button_uver_minus10_Click);
            // button_uver_plus100
            this.button_uver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_uver_plus100.Name = "button_uver_plus100";
            this.button_uver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uver_plus100.TabIndex = 4;
            this.button_uver_plus100.Text = "+";
            this.button_uver_plus100.UseVisualStyleBackColor = true;
            this.button_uver_plus100.Click += new System.EventHandler(this.Button_uver_plus100_Click);
            // button_uver_plus1000
            this.button_uver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_uver_plus1000.Name = "button_uver_plus1000";
            this.button_uver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uver_plus1000.TabIndex = 5;
            this.button_uver_plus1000.Text = "+";
            this.button_uver_plus1000.UseVisualStyleBackColor = true;
            this.button_uver_plus1000.Click += new System.EventHandler(this.Button_uver_plus1000_Click);
            // numericUpDown_uver
            this.numericUpDown_uver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.numericUpDown_uver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_uver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            this.numericUpDown_uver.Name = "numericUpDown_uver";
            this.numericUpDown_uver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_uver.TabIndex = 2;
            this.numericUpDown_uver.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_uver.UpDownAlign = LeftRightAlignment.Left;
            this.numericUpDown_uver.ValueChanged += new System.EventHandler(this.NumericUpDown_uver_ValueChanged);
            this.numericUpDown_uver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uver_KeyPress);
            // button_uver_plus10
            this.button_uver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_uver_plus10.Name = "button_uver_plus10";
            this.button_uver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uver_plus10.TabIndex = 3;
            this.button_uver_plus10.Text = "+";
            this.button_uver_plus10.UseVisualStyleBackColor = true;
            this.button_uver_plus10.Click += new System.EventHandler(this.Button_uver_plus10_Click);
            // label_uver
            this.label_uver.AutoSize = true;
            this.label_uver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_uver.Location = new System.Drawing.Point(154, 54);
            this.label_uver.Name = "label_uver";
            this.label_uver.Size = new System.Drawing.Size(35, 32);
            this.label_uver.TabIndex = 14;
            this.label_uver.Text = "Gain\r\nu";
            // button_speichern_u
            this.button_speichern_u.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_u.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_u.FlatAppearance.BorderSize = 2;
            this.button_speichern_u.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_u.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_u.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_u.Location = new System.Drawing.Point(145, 125);
            this.button_speichern_u.Name = "button_speichern_u";
            this.button_speichern_u.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_u.TabIndex = 13;
            this.button_speichern_u.Text = "Abgleichwerte speichern";
            this.button_speichern_u.UseVisualStyleBackColor = false;
            this.button_speichern_u.Click += new System.EventHandler(this.Button_speichern_u_Click);
            // button_start_u
            this.button_start_u.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_u.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_u.FlatAppearance.BorderSize = 2;
            this.button_start_u.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_u.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_u.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_u.Location = new System.Drawing.Point(10, 125);
            this.button_start_u.Name = "button_start_u";
            this.button_start_u.Size = new System.Drawing.Size(125, 30);
            this.button_start_u.TabIndex = 2;
            this.button_start_u.Text = "Startbedingungen";
            this.button_start_u.UseVisualStyleBackColor = false;
            this.button_start_u.Click += new System.EventHandler(this.Button_abgleich_u_ui_umess_Click);
            // panel_uof
            this.panel_uof.Controls.Add(this.button_uof_minus100);
            this.panel_uof.Controls.Add(this.button_uof_minus10);
            this.panel_uof.Controls.Add(this.button_uof_minus1);
            this.panel_uof.Controls.Add(this.button_uof_plus10);
            this.panel_uof.Controls.Add(this.button_uof_plus100);
            this.panel_uof.Controls.Add(this.numericUpDown_uof);
            this.panel_uof.Controls.Add(this.button_uof_plus1);
            this.panel_uof.Location = new System.Drawing.Point(54, 25);
            this.panel_uof.Name = "panel_uof";
            this.panel_uof.Size = new System.Drawing.Size(85, 95);
            this.panel_uof.TabIndex = 7;
            // button_uof_minus100
            this.button_uof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_uof_minus100.Name = "button_uof_minus100";
            this.button_uof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uof_minus100.TabIndex = 8;
            this.button_uof_minus100.Text = "--";
            this.button_uof_minus100.UseVisualStyleBackColor = true;
            this.button_uof_minus100.Click += new System.EventHandler(this.Button_uof_minus100_Click);
            // button_uof_minus10
            this.button_uof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_uof_minus10.Name = "button_uof_minus10";
            this.button_uof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uof_minus10.TabIndex = 7;
            this.button_uof_minus10.Text = "--";
            this.button_uof_minus10.UseVisualStyleBackColor = true;
            this.button_uof_minus10.Click += new System.EventHandler(this.Button_uof_minus10_Click);
            // button_uof_minus1
            this.button_uof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_uof_minus1.Name = "button_uof_minus1";
            this.button_uof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_uof_minus1.TabIndex = 6;
            this.button_uof_minus1.Text = "--";
            this.button_uof_minus1.UseVisualStyleBackColor = true;
            this.button_uof_minus1.Click += new System.EventHandler(this.Button_uof_minus1_Click);
            // button_uof_plus10
            this.button_uof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_uof_plus10.Name = "button_uof_plus10";
            this.button_uof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uof_plus10.TabIndex = 4;
            this.button_uof_plus10.Text = "+";
            this.button_uof_plus10.UseVisualStyleBackColor = true;
            this.button_uof_plus10.Click += new System.EventHandler(this.Button_uof_plus10_Click);
            // button_uof_plus100
            this.button_uof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_uof_plus100.Name = "button_uof_plus100";
            this.button_uof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uof_plus100.TabIndex = 5;
            this.button_uof_plus100.Text = "+";
            this.button_uof_plus100.UseVisualStyleBackColor = true;
            this.button_uof_plus100.Click += new System.EventHandler(this.Button_uof_plus100_Click);
            // numericUpDown_uof
            this.numericUpDown_uof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.numericUpDown_uof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_uof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            this.numericUpDown_uof.Name = "numericUpDown_uof";
            this.numericUpDown_uof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_uof.TabIndex = 2;
            this.numericUpDown_uof.TextAlign = HorizontalAlignment.Right;
            this.numericUpDown_uof.UpDownAlign = LeftRightAlignment.Left;
            this.numericUpDown_uof.ValueChanged += new System.EventHandler(this.NumericUpDown_uof_ValueChanged);
            this.numericUpDown_uof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uof_KeyPress);
            // button_uof_plus1
            this.button_uof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.button_uof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_uof_plus1.Name = "button_uof_plus1";
            this.button_uof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uof_plus1.TabIndex = 3;
            this.button_uof_plus1.Text = "+";
            this.button_uof_plus1.UseVisualStyleBackColor = true;
            this.button_uof_plus1.Click += new System.EventHandler(this.Button_uof_plus1_Click);
            // label_uof
            this.label_uof.AutoSize = true;
            this.label_uof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_uof.Location = new System.Drawing.Point(5, 54);
            this.label_uof.Name = "label_uof";
            this.label_uof.Size = new System.Drawing.Size(48, 32);
            this.label_uof.TabIndex = 4;
            this.label_uof.Text = "Offset\r\nu";
            // label_abgleich_u
            this.label_abgleich_u.AutoSize = true;
            this.label_abgleich_u.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_abgleich_u.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_u.Name = "label_abgleich_u";
            this.label_abgleich_u.Size = new System.Drawing.Size(143, 16);
            this.label_abgleich_u.TabIndex = 0;
            this.label_abgleich_u.Text = "Abgleich Spannung u";
            // button_beenden
            this.button_beenden.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_beenden.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_beenden.FlatAppearance.BorderSize = 2;
            this.button_beenden.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_beenden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_beenden.Location = new System.Drawing.Point(1700, 20);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(100, 35);
            this.button_beenden.TabIndex = 1;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = false;
            this.button_beenden.Click += new System.EventHandler(this.Button_beenden_Click);
            // button_eichdaten
            this.button_eichdaten.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_eichdaten.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_eichdaten.FlatAppearance.BorderSize = 2;
            this.button_eichdaten.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_eichdaten.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_eichdaten.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_eichdaten.Location = new System.Drawing.Point(1680, 65);
            this.button_eichdaten.Name = "button_eichdaten";
            this.button_eichdaten.Size = new System.Drawing.Size(120, 35);
            this.button_eichdaten.TabIndex = 4;
            this.button_eichdaten.Text = "Eichdaten";
            this.button_eichdaten.UseVisualStyleBackColor = false;
            this.button_eichdaten.Click += new System.EventHandler(this.Button_eichdaten_Click);
            // panel_allgemein
            this.panel_allgemein.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panel_allgemein.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.panel_allgemein.Controls.Add(this.panel_islg_filg);
            this.panel_allgemein.Controls.Add(this.panel_ulin_uvg);
            this.panel_allgemein.Controls.Add(this.panel_senseleitung);
            this.panel_allgemein.Controls.Add(this.panel_shutd);
            this.panel_allgemein.Location = new System.Drawing.Point(340, 10);
            this.panel_allgemein.Name = "panel_allgemein";
            this.panel_allgemein.Size = new System.Drawing.Size(830, 80);
            this.panel_allgemein.TabIndex = 5;
            // panel_islg_filg
            this.panel_islg_filg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_islg_filg.Controls.Add(this.label_islg);
            this.panel_islg_filg.Controls.Add(this.numericUpDown_filg);
            this.panel_islg_filg.Controls.Add(this.label_filg);
            this.panel_islg_filg.Controls.Add(this.label_islg_a);
            this.panel_islg_filg.Controls.Add(this.numericUpDown_islg);
            this.panel_islg_filg.Location = new System.Drawing.Point(615, 5);
            this.panel_islg_filg.Name = "panel_islg_filg";
            this.panel_islg_filg.Size = new System.Drawing.Size(205, 65);
            this.panel_islg_filg.TabIndex = 3;
            this.panel_islg_filg.Visible = false;
            // label_islg
            this.label_islg.AutoSize = true;
            this.label_islg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_islg.Location = new System.Drawing.Point(5, 5);
            this.label_islg.Name = "label_islg";
            this.label_islg.Size = new System.Drawing.Size(72, 16);
            this.label_islg.TabIndex = 19;
            this.label_islg.Text = "Strom islg";
            // numericUpDown_filg
            this.numericUpDown_filg.BackColor = System.Drawing.Color.White;
            this.numericUpDown_filg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.numericUpDown_filg.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_filg.Location = new System.Drawing.Point(135, 30);
            this.numericUpDown_filg.Maximum = new decimal(new int[] { 3, 0, 0, 0 });
            this.numericUpDown_filg.Name = "numericUpDown_filg";
            this.numericUpDown_filg.Size = new System.Drawing.Size(50, 23);
            this.numericUpDown_filg.TabIndex = 18;
            this.numericUpDown_filg.ValueChanged += new System.EventHandler(this.NumericUpDown_filg_ValueChanged);
            this.numericUpDown_filg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_filg_KeyPress);
            // label_filg
            this.label_filg.AutoSize = true;
            this.label_filg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_filg.Location = new System.Drawing.Point(130, 5);
            this.label_filg.Name = "label_filg";
            this.label_filg.Size = new System.Drawing.Size(63, 16);
            this.label_filg.TabIndex = 17;
            this.label_filg.Text = "Filter filg";
            // label_islg_a
            this.label_islg_a.AutoSize = true;
            this.label_islg_a.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_islg_a.Location = new System.Drawing.Point(95, 34);
            this.label_islg_a.Name = "label_islg_a";
            this.label_islg_a.Size = new System.Drawing.Size(21, 19);
            this.label_islg_a.TabIndex = 16;
            this.label_islg_a.Text = "A";
            // numericUpDown_islg
            this.numericUpDown_islg.BackColor = System.Drawing.Color.White;
            this.numericUpDown_islg.DecimalPlaces = 3;
            this.numericUpDown_islg.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.numericUpDown_islg.ForeColor = System.Drawing.Color.DarkRed;
            this.numericUpDown_islg.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_islg.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_islg.Name = "numericUpDown_islg";
            this.numericUpDown_islg.Size = new System.Drawing.Size(80, 27);
            this.numericUpDown_islg.TabIndex = 15;
            this.numericUpDown_islg.ValueChanged += new System.EventHandler(this.NumericUpDown_islg_ValueChanged);
            this.numericUpDown_islg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_islg_KeyPress);
            // panel_ulin_uvg
            this.panel_ulin_uvg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ulin_uvg.Controls.Add(this.label_uvg_v);
            this.panel_ulin_uvg.Controls.Add(this.numericUpDown_uvg);
            this.panel_ulin_uvg.Controls.Add(this.label_uvg);
            this.panel_ulin_uvg.Controls.Add(this.label_ulin_v);
            this.panel_ulin_uvg.Controls.Add(this.numericUpDown_ulin);
            this.panel_ulin_uvg.Controls.Add(this.label_ulin);
            this.panel_ulin_uvg.Location = new System.Drawing.Point(360, 5);
            this.panel_ulin_uvg.Name = "panel_ulin_uvg";
            this.panel_ulin_uvg.Size = new System.Drawing.Size(250, 65);
            this.panel_ulin_uvg.TabIndex = 2;
            this.panel_ulin_uvg.Visible = false;
            // label_uvg_v
            this.label_uvg_v.AutoSize = true;
            this.label_uvg_v.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_uvg_v.Location = new System.Drawing.Point(220, 34);
            this.label_uvg_v.Name = "label_uvg_v";
            this.label_uvg_v.Size = new System.Drawing.Size(20, 19);
            this.label_uvg_v.TabIndex = 19;
            this.label_uvg_v.Text = "V";
            // numericUpDown_uvg
            this.numericUpDown_uvg.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uvg.DecimalPlaces = 3;
            this.numericUpDown_uvg.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.numericUpDown_uvg.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_uvg.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_uvg.Location = new System.Drawing.Point(135, 30);
            this.numericUpDown_uvg.Name = "numericUpDown_uvg";
            this.numericUpDown_uvg.Size = new System.Drawing.Size(80, 27);
            this.numericUpDown_uvg.TabIndex = 18;
            this.numericUpDown_uvg.ValueChanged += new System.EventHandler(this.NumericUpDown_uvg_ValueChanged);
            this.numericUpDown_uvg.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uvg_KeyPress);
            // label_uvg
            this.label_uvg.AutoSize = true;
            this.label_uvg.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_uvg.Location = new System.Drawing.Point(130, 5);
            this.label_uvg.Name = "label_uvg";
            this.label_uvg.Size = new System.Drawing.Size(100, 16);
            this.label_uvg.TabIndex = 17;
            this.label_uvg.Text = "Spannung uvg";
            // label_ulin_v
            this.label_ulin_v.AutoSize = true;
            this.label_ulin_v.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_ulin_v.Location = new System.Drawing.Point(95, 34);
            this.label_ulin_v.Name = "label_ulin_v";
            this.label_ulin_v.Size = new System.Drawing.Size(20, 19);
            this.label_ulin_v.TabIndex = 16;
            this.label_ulin_v.Text = "V";
            // numericUpDown_ulin
            this.numericUpDown_ulin.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ulin.DecimalPlaces = 3;
            this.numericUpDown_ulin.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.numericUpDown_ulin.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_ulin.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_ulin.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_ulin.Name = "numericUpDown_ulin";
            this.numericUpDown_ulin.Size = new System.Drawing.Size(80, 27);
            this.numericUpDown_ulin.TabIndex = 15;
            this.numericUpDown_ulin.ValueChanged += new System.EventHandler(this.NumericUpDown_ulin_ValueChanged);
            this.numericUpDown_ulin.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_ulin_KeyPress);
            // label_ulin
            this.label_ulin.AutoSize = true;
            this.label_ulin.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_ulin.Location = new System.Drawing.Point(5, 5);
            this.label_ulin.Name = "label_ulin";
            this.label_ulin.Size = new System.Drawing.Size(98, 16);
            this.label_ulin.TabIndex = 2;
            this.label_ulin.Text = "Spannung ulin";
            // panel_senseleitung
            this.panel_senseleitung.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_senseleitung.Controls.Add(this.panel_filter_sense);
            this.panel_senseleitung.Controls.Add(this.label_filter_sense);
            this.panel_senseleitung.Controls.Add(this.panel_sense);
            this.panel_senseleitung.Controls.Add(this.label_sense);
            this.panel_senseleitung.Location = new System.Drawing.Point(125, 5);
            this.panel_senseleitung.Name = "panel_senseleitung";
            this.panel_senseleitung.Size = new System.Drawing.Size(230, 65);
            this.panel_senseleitung.TabIndex = 1;
            // panel_filter_sense
            this.panel_filter_sense.Controls.Add(this.radioButton_filter_sense_off);
            this.panel_filter_sense.Controls.Add(this.radioButton_filter_sense_on);
            this.panel_filter_sense.Location = new System.Drawing.Point(120, 25);
            this.panel_filter_sense.Name = "panel_filter_sense";
            this.panel_filter_sense.Size = new System.Drawing.Size(106, 30);
            this.panel_filter_sense.TabIndex = 31;
            this.panel_filter_sense.Visible = false;
            // radioButton_filter_sense_off
            this.radioButton_filter_sense_off.AutoSize = true;
            this.radioButton_filter_sense_off.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_filter_sense_off.Location = new System.Drawing.Point(55, 5);
            this.radioButton_filter_sense_off.Name = "radioButton_filter_sense_off";
            this.radioButton_filter_sense_off.Size = new System.Drawing.Size(46, 20);
            this.radioButton_filter_sense_off.TabIndex = 28;
            this.radioButton_filter_sense_off.TabStop = true;
            this.radioButton_filter_sense_off.Text = "aus";
            this.radioButton_filter_sense_off.UseVisualStyleBackColor = false;
            this.radioButton_filter_sense_off.Click += new System.EventHandler(this.RadioButton_sen_Click);
            // radioButton_filter_sense_on
            this.radioButton_filter_sense_on.AutoSize = true;
            this.radioButton_filter_sense_on.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_filter_sense_on.Location = new System.Drawing.Point(5, 5);
            this.radioButton_filter_sense_on.Name = "radioButton_filter_sense_on";
            this.radioButton_filter_sense_on.Size = new System.Drawing.Size(40, 20);
            this.radioButton_filter_sense_on.TabIndex = 27;
            this.radioButton_filter_sense_on.TabStop = true;
            this.radioButton_filter_sense_on.Text = "an";
            this.radioButton_filter_sense_on.UseVisualStyleBackColor = false;
            this.radioButton_filter_sense_on.Click += new System.EventHandler(this.RadioButton_sen_Click);
            // label_filter_sense
            this.label_filter_sense.AutoSize = true;
            this.label_filter_sense.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_filter_sense.Location = new System.Drawing.Point(120, 5);
            this.label_filter_sense.Name = "label_filter_sense";
            this.label_filter_sense.Size = new System.Drawing.Size(83, 16);
            this.label_filter_sense.TabIndex = 30;
            this.label_filter_sense.Text = "Filter Sense";
            this.label_filter_sense.Visible = false;
            // panel_sense
            this.panel_sense.Controls.Add(this.radioButton_sense_off);
            this.panel_sense.Controls.Add(this.radioButton_sense_on);
            this.panel_sense.Location = new System.Drawing.Point(5, 25);
            this.panel_sense.Name = "panel_sense";
            this.panel_sense.Size = new System.Drawing.Size(106, 30);
            this.panel_sense.TabIndex = 29;
            // radioButton_sense_off
            this.radioButton_sense_off.AutoSize = true;
            this.radioButton_sense_off.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_sense_off.Location = new System.Drawing.Point(55, 5);
            this.radioButton_sense_off.Name = "radioButton_sense_off";
            this.radioButton_sense_off.Size = new System.Drawing.Size(46, 20);
            this.radioButton_sense_off.TabIndex = 28;
            this.radioButton_sense_off.TabStop = true;
            this.radioButton_sense_off.Text = "aus";
            this.radioButton_sense_off.UseVisualStyleBackColor = false;
            this.radioButton_sense_off.Click += new System.EventHandler(this.RadioButton_sen_Click);
            // radioButton_sense_on
            this.radioButton_sense_on.AutoSize = true;
            this.radioButton_sense_on.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_sense_on.Location = new System.Drawing.Point(5, 5);
            this.radioButton_sense_on.Name = "radioButton_sense_on";
            this.radioButton_sense_on.Size = new System.Drawing.Size(40, 20);
            this.radioButton_sense_on.TabIndex = 27;
            this.radioButton_sense_on.TabStop = true;
            this.radioButton_sense_on.Text = "an";
            this.radioButton_sense_on.UseVisualStyleBackColor = false;
            this.radioButton_sense_on.Click += new System.EventHandler(this.RadioButton_sen_Click);
            // label_sense
            this.label_sense.AutoSize = true;
            this.label_sense.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_sense.Location = new System.Drawing.Point(5, 5);
            this.label_sense.Name = "label_sense";
            this.label_sense.Size = new System.Drawing.Size(91, 16);
            this.label_sense.TabIndex = 1;
            this.label_sense.Text = "Senseleitung";
            // panel_shutd
            this.panel_shutd.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_shutd.Controls.Add(this.radioButton_shutd_off);
            this.panel_shutd.Controls.Add(this.radioButton_shutd_on);
            this.panel_shutd.Controls.Add(this.label_shutd);
            this.panel_shutd.Location = new System.Drawing.Point(5, 5);
            this.panel_shutd.Name = "panel_shutd";
            this.panel_shutd.Size = new System.Drawing.Size(115, 65);
            this.panel_shutd.TabIndex = 0;
            // radioButton_shutd_off
            this.radioButton_shutd_off.AutoSize = true;
            this.radioButton_shutd_off.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_shutd_off.Location = new System.Drawing.Point(60, 30);
            this.radioButton_shutd_off.Name = "radioButton_shutd_off";
            this.radioButton_shutd_off.Size = new System.Drawing.Size(46, 20);
            this.radioButton_shutd_off.TabIndex = 28;
            this.radioButton_shutd_off.TabStop = true;
            this.radioButton_shutd_off.Text = "aus";
            this.radioButton_shutd_off.UseVisualStyleBackColor = false;
            this.radioButton_shutd_off.Click += new System.EventHandler(this.RadioButton_shutd_off_Click);
            // radioButton_shutd_on
            this.radioButton_shutd_on.AutoSize = true;
            this.radioButton_shutd_on.BackColor = System.Drawing.Color.Gainsboro;
            this.radioButton_shutd_on.Location = new System.Drawing.Point(10, 30);
            this.radioButton_shutd_on.Name = "radioButton_shutd_on";
            this.radioButton_shutd_on.Size = new System.Drawing.Size(40, 20);
            this.radioButton_shutd_on.TabIndex = 27;
            this.radioButton_shutd_on.TabStop = true;
            this.radioButton_shutd_on.Text = "an";
            this.radioButton_shutd_on.UseVisualStyleBackColor = false;
            this.radioButton_shutd_on.Click += new System.EventHandler(this.RadioButton_shutd_on_Click);
            // label_shutd
            this.label_shutd.AutoSize = true;
            this.label_shutd.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.label_shutd.Location = new System.Drawing.Point(5, 5);
            this.label_shutd.Name = "label_shutd";
            this.label_shutd.Size = new System.Drawing.Size(73, 16);
            this.label_shutd.TabIndex = 1;
            this.label_shutd.Text = "Shutdown";
            // serialPort1
            this.serialPort1.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.SerialPort1_DataReceived);
            // timer1
            this.timer1.Interval = 10;
            this.timer1.Tick += new System.EventHandler(this.Timer1_Tick);
            // button_alle_speichern
            this.button_alle_speichern.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_alle_speichern.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_alle_speichern.FlatAppearance.BorderSize = 2;
            this.button_alle_speichern.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_alle_speichern.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_alle_speichern.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_alle_speichern.Location = new System.Drawing.Point(1200, 55);
            this.button_alle_speichern.Name = "button_alle_speichern";
            this.button_alle_speichern.Size = new System.Drawing.Size(190, 35);
            this.button_alle_speichern.TabIndex = 6;
            this.button_alle_speichern.Text = "Alle Abgleichwerte speichern";
            this.button_alle_speichern.UseVisualStyleBackColor = false;
            this.button_alle_speichern.Click += new System.EventHandler(this.Button_speichern_alle_Click);
            // Form2
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.Color.Gainsboro;
            this.ClientSize = new System.Drawing.Size(1834, 1011);
            this.Controls.Add(this.button_alle_speichern);
            this.Controls.Add(this.panel_allgemein);
            this.Controls.Add(this.button_eichdaten);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.panel_abgleich);
            this.Controls.Add(this.label_abgleich);
            this.Controls.Add(this.panel_meld);
            this.Controls.Add(this.label_meld);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point,
                ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.Name = "Form2";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Abgleichsoftware Labornetzgräte - Nordlicht Messtechnik";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Form2_FormClosing);
            this.Load += new System.EventHandler(this.Form2_Load);
            this.panel_meld.ResumeLayout(false);
            this.panel_meld.PerformLayout();
            this.panel_abgleich.ResumeLayout(false);
            this.panel_abgleich_iiaf.ResumeLayout(false);
            this.panel_abgleich_iiaf.PerformLayout();
            this.panel_iiafver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiafver)).EndInit();
            this.panel_iiafof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiafof)).EndInit();
            this.panel_abgleich_uiaf.ResumeLayout(false);
            this.panel_abgleich_uiaf.PerformLayout();
            this.panel_uiafver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiafver)).EndInit();
            this.panel_uiafof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiafof)).EndInit();
            this.panel_p.ResumeLayout(false);
            this.panel_p.PerformLayout();
            this.panel_pf.ResumeLayout(false);
            this.panel_pf.PerformLayout();
            this.panel_p_1_1000.ResumeLayout(false);
            this.panel_p_1_1000.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_p)).EndInit();
            this.panel_is.ResumeLayout(false);
            this.panel_is.PerformLayout();
            this.panel_is_1_1000.ResumeLayout(false);
            this.panel_is_1_1000.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_is)).EndInit();
            this.panel_id.ResumeLayout(false);
            this.panel_id.PerformLayout();
            this.panel_idaf.ResumeLayout(false);
            this.panel_idaf.PerformLayout();
            this.panel_id_1_1000.ResumeLayout(false);
            this.panel_id_1_1000.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_id)).EndInit();
            this.panel_um.ResumeLayout(false);
            this.panel_um.PerformLayout();
            this.panel_um_1_1000.ResumeLayout(false);
            this.panel_um_1_1000.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_um)).EndInit();
            this.panel_abgleich_paf.ResumeLayout(false);
            this.panel_abgleich_paf.PerformLayout();
            this.panel_pafver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pafver)).EndInit();
            this.panel_pafof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pafof)).EndInit();
            this.panel_abgleich_idaf.ResumeLayout(false);
            this.panel_abgleich_idaf.PerformLayout();
            this.panel_idafver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idafver)).EndInit();
            this.panel_idafof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idafof)).EndInit();
            this.panel_abgleich_isaf.ResumeLayout(false);
            this.panel_abgleich_isaf.PerformLayout();
            this.panel_isafver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_isafver)).EndInit();
            this.panel_isafof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_isafof)).EndInit();
            this.panel_pi.ResumeLayout(false);
            this.panel_pi.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pi)).EndInit();
            this.panel_abgleich_ii.ResumeLayout(false);
            this.panel_abgleich_ii.PerformLayout();
            this.panel_iiver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiver)).EndInit();
            this.panel_iiof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_iiof)).EndInit();
            this.panel_ii.ResumeLayout(false);
            this.panel_ii.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ii)).EndInit();
            this.panel_abgleich_p.ResumeLayout(false);
            this.panel_abgleich_p.PerformLayout();
            this.panel_pver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pver)).EndInit();
            this.panel_pof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_pof)).EndInit();
            this.panel_abgleich_is.ResumeLayout(false);
            this.panel_abgleich_is.PerformLayout();
            this.panel_isver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_isver)).EndInit();
            this.panel_isof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_isof)).EndInit();
            this.panel_abgleich_id.ResumeLayout(false);
            this.panel_abgleich_id.PerformLayout();
            this.panel_idver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idver)).EndInit();
            this.panel_idof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idof)).EndInit();
            this.panel_umess.ResumeLayout(false);
            this.panel_umess.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umess)).EndInit();
            this.panel_abgleich_umess.ResumeLayout(false);
            this.panel_abgleich_umess.PerformLayout();
            this.panel_umessver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umessver)).EndInit();
            this.panel_umessof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umessof)).EndInit();
            this.panel_abgleich_ui.ResumeLayout(false);
            this.panel_abgleich_ui.PerformLayout();
            this.panel_uiver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiver)).EndInit();
            this.panel_uiof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uiof)).EndInit();
            this.panel_abgleich_uaf.ResumeLayout(false);
            this.panel_abgleich_uaf.PerformLayout();
            this.panel_uafver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uafver)).EndInit();
            this.panel_uafof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uafof)).EndInit();
            this.panel_abgleich_um.ResumeLayout(false);
            this.panel_abgleich_um.PerformLayout();
            this.panel_umver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umver)).EndInit();
            this.panel_umof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_umof)).EndInit();
            this.panel_ui.ResumeLayout(false);
            this.panel_ui.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ui)).EndInit();
            this.panel_u.ResumeLayout(false);
            this.panel_u.PerformLayout();
            this.panel_uaf.ResumeLayout(false);
            this.panel_uaf.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_fu)).EndInit();
            this.panel_u_1_1000.ResumeLayout(false);
            this.panel_u_1_1000.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_u)).EndInit();
            this.panel_abgleich_u.ResumeLayout(false);
            this.panel_abgleich_u.PerformLayout();
            this.panel_uver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uver)).EndInit();
            this.panel_uof.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uof)).EndInit();
            this.panel_allgemein.ResumeLayout(false);
            this.panel_islg_filg.ResumeLayout(false);
            this.panel_islg_filg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_filg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_islg)).EndInit();
            this.panel_ulin_uvg.ResumeLayout(false);
            this.panel_ulin_uvg.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_uvg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_ulin)).EndInit();
            this.panel_senseleitung.ResumeLayout(false);
            this.panel_senseleitung.PerformLayout();
            this.panel_filter_sense.ResumeLayout(false);
            this.panel_filter_sense.PerformLayout();
            this.panel_sense.ResumeLayout(false);
            this.panel_sense.PerformLayout();
            this.panel_shutd.ResumeLayout(false);
            this.panel_shutd.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
