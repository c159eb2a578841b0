namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        /// <summary>
        /// Sets layout and handlers only; every control must already be constructed.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.panel_isafver.Controls.Add(this.button_isafver_minus10);
            this.panel_isafver.Controls.Add(this.button_isafver_plus100);
            this.panel_isafver.Controls.Add(this.button_isafver_plus1000);
            this.panel_isafver.Controls.Add(this.numericUpDown_isafver);
            this.panel_isafver.Controls.Add(this.button_isafver_plus10);
            this.panel_isafver.Location = new System.Drawing.Point(205, 25);
            this.panel_isafver.Name = "panel_isafver";
            this.panel_isafver.Size = new System.Drawing.Size(100, 95);
            this.panel_isafver.TabIndex = 15;
            // 
            // button_isafver_minus1
            // 
            this.button_isafver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_isafver_minus1.Name = "button_isafver_minus1";
            this.button_isafver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_isafver_minus1.TabIndex = 10;
            this.button_isafver_minus1.Text = "--";
            this.button_isafver_minus1.UseVisualStyleBackColor = true;
            this.button_isafver_minus1.Click += new System.EventHandler(this.Button_isafver_minus1_Click);
            // 
            // button_isafver_plus1
            // 
            this.button_isafver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_isafver_plus1.Name = "button_isafver_plus1";
            this.button_isafver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_isafver_plus1.TabIndex = 9;
            this.button_isafver_plus1.Text = "+";
            this.button_isafver_plus1.UseVisualStyleBackColor = true;
            this.button_isafver_plus1.Click += new System.EventHandler(this.Button_isafver_plus1_Click);
            // 
            // button_isafver_minus1000
            // 
            this.button_isafver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_isafver_minus1000.Name = "button_isafver_minus1000";
            this.button_isafver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_isafver_minus1000.TabIndex = 8;
            this.button_isafver_minus1000.Text = "--";
            this.button_isafver_minus1000.UseVisualStyleBackColor = true;
            this.button_isafver_minus1000.Click += new System.EventHandler(this.Button_isafver_minus1000_Click);
            // 
            // button_isafver_minus100
            // 
            this.button_isafver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_isafver_minus100.Name = "button_isafver_minus100";
            this.button_isafver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_isafver_minus100.TabIndex = 7;
            this.button_isafver_minus100.Text = "--";
            this.button_isafver_minus100.UseVisualStyleBackColor = true;
            this.button_isafver_minus100.Click += new System.EventHandler(this.Button_isafver_minus100_Click);
            // 
            // button_isafver_minus10
            // 
            this.button_isafver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_isafver_minus10.Name = "button_isafver_minus10";
            this.button_isafver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_isafver_minus10.TabIndex = 6;
            this.button_isafver_minus10.Text = "--";
            this.button_isafver_minus10.UseVisualStyleBackColor = true;
            this.button_isafver_minus10.Click += new System.EventHandler(this.Button_isafver_minus10_Click);
            // 
            // button_isafver_plus100
            // 
            this.button_isafver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_isafver_plus100.Name = "button_isafver_plus100";
            this.button_isafver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_isafver_plus100.TabIndex = 4;
            this.button_isafver_plus100.Text = "+";
            this.button_isafver_plus100.UseVisualStyleBackColor = true;
            this.button_isafver_plus100.Click += new System.EventHandler(this.Button_isafver_plus100_Click);
            this.button_isafver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_isafver_plus1000.Name = "button_isafver_plus1000";
            this.button_isafver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_isafver_plus1000.TabIndex = 5;
            this.button_isafver_plus1000.Text = "+";
            this.button_isafver_plus1000.UseVisualStyleBackColor = true;
            this.button_isafver_plus1000.Click += new System.EventHandler(this.Button_isafver_plus1000_Click);
            // 
            // numericUpDown_isafver
            // 
            this.numericUpDown_isafver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_isafver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_isafver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_isafver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_isafver.Maximum = new decimal(new int[] { 1023, 0, 0, 0 });
            this.numericUpDown_isafver.Name = "numericUpDown_isafver";
            this.numericUpDown_isafver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_isafver.TabIndex = 2;
            this.numericUpDown_isafver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_isafver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_isafver.ValueChanged += new System.EventHandler(this.NumericUpDown_isafver_ValueChanged);
            this.numericUpDown_isafver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_isafver_KeyPress);
            // 
            // button_isafver_plus10
            // 
            this.button_isafver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_isafver_plus10.Name = "button_isafver_plus10";
            this.button_isafver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_isafver_plus10.TabIndex = 3;
            this.button_isafver_plus10.Text = "+";
            this.button_isafver_plus10.UseVisualStyleBackColor = true;
            this.button_isafver_plus10.Click += new System.EventHandler(this.Button_isafver_plus10_Click);
            this.label_isafver.AutoSize = true;
            this.label_isafver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_isafver.Location = new System.Drawing.Point(169, 54);
            this.label_isafver.Name = "label_isafver";
            this.label_isafver.Size = new System.Drawing.Size(35, 32);
            this.label_isafver.TabIndex = 14;
            this.label_isafver.Text = "Gain\r\nisaf";
            // 
            // button_speichern_isaf
            // 
            this.button_speichern_isaf.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            this.button_speichern_isaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_isaf.FlatAppearance.BorderSize = 2;
            this.button_speichern_isaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_speichern_isaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_speichern_isaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_isaf.Location = new System.Drawing.Point(145, 125);
            this.button_speichern_isaf.Name = "button_speichern_isaf";
            this.button_speichern_isaf.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_isaf.TabIndex = 13;
            this.button_speichern_isaf.Text = "Abgleichwerte speichern";
            this.button_speichern_isaf.UseVisualStyleBackColor = false;
            this.button_speichern_isaf.Click += new System.EventHandler(this.Button_speichern_isaf_Click);
            this.button_start_isaf.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            this.button_start_isaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_isaf.FlatAppearance.BorderSize = 2;
            this.button_start_isaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_start_isaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_start_isaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_isaf.Location = new System.Drawing.Point(10, 125);
            this.button_start_isaf.Name = "button_start_isaf";
            this.button_start_isaf.Size = new System.Drawing.Size(125, 30);
            this.button_start_isaf.TabIndex = 2;
            this.button_start_isaf.Text = "Startbedingungen";
            this.button_start_isaf.UseVisualStyleBackColor = false;
            this.button_start_isaf.Click += new System.EventHandler(this.Button_abgleich_isaf_Click);
            this.panel_isafof.Controls.Add(this.button_isafof_minus1);
            this.panel_isafof.Controls.Add(this.button_isafof_plus1);
            this.panel_isafof.Controls.Add(this.button_isafof_minus1000);
            this.panel_isafof.Controls.Add(this.button_isafof_minus100);
            this.panel_isafof.Controls.Add(this.button_isafof_minus10);
            this.panel_isafof.Controls.Add(this.button_isafof_plus100);
            this.panel_isafof.Controls.Add(this.button_isafof_plus1000);
            this.panel_isafof.Controls.Add(this.numericUpDown_isafof);
            this.panel_isafof.Controls.Add(this.button_isafof_plus10);
            this.panel_isafof.Location = new System.Drawing.Point(54, 25);
            this.panel_isafof.Name = "panel_isafof";
            this.panel_isafof.Size = new System.Drawing.Size(100, 95);
            this.panel_isafof.TabIndex = 7;
            // 
            // button_isafof_minus1
            // 
            this.button_isafof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafof_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_isafof_minus1.Name = "button_isafof_minus1";
            this.button_isafof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_isafof_minus1.TabIndex = 10;
            this.button_isafof_minus1.Text = "--";
            this.button_isafof_minus1.UseVisualStyleBackColor = true;
            this.button_isafof_minus1.Click += new System.EventHandler(this.Button_isafof_minus1_Click);
            // 
            // button_isafof_plus1
            // 
            this.button_isafof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafof_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_isafof_plus1.Name = "button_isafof_plus1";
            this.button_isafof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_isafof_plus1.TabIndex = 9;
            this.button_isafof_plus1.Text = "+";
            this.button_isafof_plus1.UseVisualStyleBackColor = true;
            this.button_isafof_plus1.Click += new System.EventHandler(this.Button_isafof_plus1_Click);
            // 
            // button_isafof_minus1000
            // 
            this.button_isafof_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafof_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafof_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafof_minus1000.Location = new System.Drawing.Point(34, 70);
            this.button_isafof_minus1000.Name = "button_isafof_minus1000";
            this.button_isafof_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_isafof_minus1000.TabIndex = 8;
            this.button_isafof_minus1000.Text = "--";
            this.button_isafof_minus1000.UseVisualStyleBackColor = true;
            this.button_isafof_minus1000.Click += new System.EventHandler(this.Button_isafof_minus1000_Click);
            // 
            // button_isafof_minus100
            // 
            this.button_isafof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafof_minus100.Location = new System.Drawing.Point(50, 70);
            this.button_isafof_minus100.Name = "button_isafof_minus100";
            this.button_isafof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_isafof_minus100.TabIndex = 7;
            this.button_isafof_minus100.Text = "--";
            this.button_isafof_minus100.UseVisualStyleBackColor = true;
            this.button_isafof_minus100.Click += new System.EventHandler(this.Button_isafof_minus100_Click);
            // 
            // button_isafof_minus10
            // 
            this.button_isafof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafof_minus10.Location = new System.Drawing.Point(66, 70);
            this.button_isafof_minus10.Name = "button_isafof_minus10";
            this.button_isafof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_isafof_minus10.TabIndex = 6;
            this.button_isafof_minus10.Text = "--";
            this.button_isafof_minus10.UseVisualStyleBackColor = true;
            this.button_isafof_minus10.Click += new System.EventHandler(this.Button_isafof_minus10_Click);
            // 
            // button_isafof_plus100
            // 
            this.button_isafof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafof_plus100.Location = new System.Drawing.Point(50, 5);
            this.button_isafof_plus100.Name = "button_isafof_plus100";
            this.button_isafof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_isafof_plus100.TabIndex = 4;
            this.button_isafof_plus100.Text = "+";
            this.button_isafof_plus100.UseVisualStyleBackColor = true;
            this.button_isafof_plus100.Click += new System.EventHandler(this.Button_isafof_plus100_Click);
            // 
            // button_isafof_plus1000
            // 
            this.button_isafof_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafof_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafof_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafof_plus1000.Location = new System.Drawing.Point(34, 5);
            this.button_isafof_plus1000.Name = "button_isafof_plus1000";
            this.button_isafof_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_isafof_plus1000.TabIndex = 5;
            this.button_isafof_plus1000.Text = "+";
            this.button_isafof_plus1000.UseVisualStyleBackColor = true;
            this.button_isafof_plus1000.Click += new System.EventHandler(this.Button_isafof_plus1000_Click);
            // 
            // numericUpDown_isafof
            // 
            this.numericUpDown_isafof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_isafof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_isafof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_isafof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_isafof.Maximum = new decimal(new int[] { 1023, 0, 0, 0 });
            this.numericUpDown_isafof.Name = "numericUpDown_isafof";
            this.numericUpDown_isafof.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_isafof.TabIndex = 2;
            this.numericUpDown_isafof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_isafof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_isafof.ValueChanged += new System.EventHandler(this.NumericUpDown_isafof_ValueChanged);
            this.numericUpDown_isafof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_isafof_KeyPress);
            // 
            // button_isafof_plus10
            // 
            this.button_isafof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isafof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isafof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isafof_plus10.Location = new System.Drawing.Point(66, 5);
            this.button_isafof_plus10.Name = "button_isafof_plus10";
            this.button_isafof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_isafof_plus10.TabIndex = 3;
            this.button_isafof_plus10.Text = "+";
            this.button_isafof_plus10.UseVisualStyleBackColor = true;
            this.button_isafof_plus10.Click += new System.EventHandler(this.Button_isafof_plus10_Click);
            this.label_isafof.AutoSize = true;
            this.label_isafof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_isafof.Location = new System.Drawing.Point(5, 54);
            this.label_isafof.Name = "label_isafof";
            this.label_isafof.Size = new System.Drawing.Size(48, 32);
            this.label_isafof.TabIndex = 4;
            this.label_isafof.Text = "Offset\r\nisaf";
            // 
            // label_abgleich_isaf
            // 
            this.label_abgleich_isaf.AutoSize = true;
            this.label_abgleich_isaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_isaf.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_isaf.Name = "label_abgleich_isaf";
            this.label_abgleich_isaf.Size = new System.Drawing.Size(169, 16);
            this.label_abgleich_isaf.TabIndex = 0;
            this.label_abgleich_isaf.Text = "Abgleich Analog Strom is";
            // 
            // panel_pi
            // 
            this.panel_pi.BackColor = System.Drawing.Color.Cornsilk;
            this.panel_pi.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_pi.Controls.Add(this.label_pi_w);
            this.panel_pi.Controls.Add(this.numericUpDown_pi);
            this.panel_pi.Controls.Add(this.label_pi);
            this.panel_pi.Location = new System.Drawing.Point(640, 685);
            this.panel_pi.Name = "panel_pi";
            this.panel_pi.Size = new System.Drawing.Size(180, 165);
            this.panel_pi.TabIndex = 25;
            // 
            // label_pi_w
            // 
            this.label_pi_w.AutoSize = true;
            this.label_pi_w.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pi_w.Location = new System.Drawing.Point(140, 34);
            this.label_pi_w.Name = "label_pi_w";
            this.label_pi_w.Size = new System.Drawing.Size(39, 33);
            this.label_pi_w.TabIndex = 3;
            this.label_pi_w.Text = "W";
            // 
            // numericUpDown_pi
            // 
            this.numericUpDown_pi.BackColor = System.Drawing.Color.White;
            this.numericUpDown_pi.DecimalPlaces = 3;
            this.numericUpDown_pi.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_pi.ForeColor = System.Drawing.Color.DarkGoldenrod;
            this.numericUpDown_pi.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_pi.InterceptArrowKeys = false;
            this.numericUpDown_pi.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_pi.Name = "numericUpDown_pi";
            this.numericUpDown_pi.ReadOnly = true;
            this.numericUpDown_pi.Size = new System.Drawing.Size(125, 40);
            this.numericUpDown_pi.TabIndex = 2;
            this.numericUpDown_pi.TabStop = false;
            // 
            // label_pi
            // 
            this.label_pi.AutoSize = true;
            this.label_pi.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pi.Location = new System.Drawing.Point(5, 5);
            this.label_pi.Name = "label_pi";
            this.label_pi.Size = new System.Drawing.Size(78, 16);
            this.label_pi.TabIndex = 1;
            this.label_pi.Text = "Leistung pi";
            // 
            // panel_abgleich_ii
            // 
            this.panel_abgleich_ii.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_abgleich_ii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_ii.Controls.Add(this.panel_iiver);
            this.panel_abgleich_ii.Controls.Add(this.label_iiver);
            this.panel_abgleich_ii.Controls.Add(this.button_speichern_ii);
            this.panel_abgleich_ii.Controls.Add(this.button_start_ii);
            this.panel_abgleich_ii.Controls.Add(this.panel_iiof);
            this.panel_abgleich_ii.Controls.Add(this.label_iiof);
            this.panel_abgleich_ii.Controls.Add(this.label_abgleich_ii);
            this.panel_abgleich_ii.Location = new System.Drawing.Point(825, 345);
            this.panel_abgleich_ii.Name = "panel_abgleich_ii";
            this.panel_abgleich_ii.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_ii.TabIndex = 23;
            // 
            // panel_iiver
            // 
            this.panel_iiver.Controls.Add(this.button_iiver_minus1);
            this.panel_iiver.Controls.Add(this.button_iiver_plus1);
            this.panel_iiver.Controls.Add(this.button_iiver_minus1000);
            this.panel_iiver.Controls.Add(this.button_iiver_minus100);
            this.panel_iiver.Controls.Add(this.button_iiver_minus10);
            this.panel_iiver.Controls.Add(this.button_iiver_plus100);
            this.panel_iiver.Controls.Add(this.button_iiver_plus1000);
            this.panel_iiver.Controls.Add(this.numericUpDown_iiver);
            this.panel_iiver.Controls.Add(this.button_iiver_plus10);
            this.panel_iiver.Location = new System.Drawing.Point(203, 25);
            this.panel_iiver.Name = "panel_iiver";
            this.panel_iiver.Size = new System.Drawing.Size(100, 95);
            this.panel_iiver.TabIndex = 15;
            // 
            // button_iiver_minus1
            // 
            this.button_iiver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_iiver_minus1.Name = "button_iiver_minus1";
            this.button_iiver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_minus1.TabIndex = 10;
            this.button_iiver_minus1.Text = "--";
            this.button_iiver_minus1.UseVisualStyleBackColor = true;
            this.button_iiver_minus1.Click += new System.EventHandler(this.Button_iiver_minus1_Click);
            // 
            // button_iiver_plus1
            // 
            this.button_iiver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_iiver_plus1.Name = "button_iiver_plus1";
            this.button_iiver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_plus1.TabIndex = 9;
            this.button_iiver_plus1.Text = "+";
            this.button_iiver_plus1.UseVisualStyleBackColor = true;
            this.button_iiver_plus1.Click += new System.EventHandler(this.Button_iiver_plus1_Click);
            // 
            // button_iiver_minus1000
            // 
            this.button_iiver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_iiver_minus1000.Name = "button_iiver_minus1000";
            this.button_iiver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_minus1000.TabIndex = 8;
            this.button_iiver_minus1000.Text = "--";
            this.button_iiver_minus1000.UseVisualStyleBackColor = true;
            this.button_iiver_minus1000.Click += new System.EventHandler(this.Button_iiver_minus1000_Click);
            // 
            // button_iiver_minus100
            // 
            this.button_iiver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_iiver_minus100.Name = "button_iiver_minus100";
            this.button_iiver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_minus100.TabIndex = 7;
            this.button_iiver_minus100.Text = "--";
            this.button_iiver_minus100.UseVisualStyleBackColor = true;
            this.button_iiver_minus100.Click += new System.EventHandler(this.Button_iiver_minus100_Click);
            // 
            // button_iiver_minus10
            // 
            this.button_iiver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_iiver_minus10.Name = "button_iiver_minus10";
            this.button_iiver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_minus10.TabIndex = 6;
            this.button_iiver_minus10.Text = "--";
            this.button_iiver_minus10.UseVisualStyleBackColor = true;
            this.button_iiver_minus10.Click += new System.EventHandler(this.Button_iiver_minus10_Click);
            // 
            // button_iiver_plus100
            // 
            this.button_iiver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_iiver_plus100.Name = "button_iiver_plus100";
            this.button_iiver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_plus100.TabIndex = 4;
            this.button_iiver_plus100.Text = "+";
            this.button_iiver_plus100.UseVisualStyleBackColor = true;
            this.button_iiver_plus100.Click += new System.EventHandler(this.Button_iiver_plus100_Click);
            this.button_iiver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_iiver_plus1000.Name = "button_iiver_plus1000";
            this.button_iiver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_plus1000.TabIndex = 5;
            this.button_iiver_plus1000.Text = "+";
            this.button_iiver_plus1000.UseVisualStyleBackColor = true;
            this.button_iiver_plus1000.Click += new System.EventHandler(this.Button_iiver_plus1000_Click);
            // 
            // numericUpDown_iiver
            // 
            this.numericUpDown_iiver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_iiver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_iiver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_iiver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_iiver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            this.numericUpDown_iiver.Name = "numericUpDown_iiver";
            this.numericUpDown_iiver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_iiver.TabIndex = 2;
            this.numericUpDown_iiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_iiver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_iiver.ValueChanged += new System.EventHandler(this.NumericUpDown_iiver_ValueChanged);
            this.numericUpDown_iiver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_iiver_KeyPress);
            // 
            // button_iiver_plus10
            // 
            this.button_iiver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_iiver_plus10.Name = "button_iiver_plus10";
            this.button_iiver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiver_plus10.TabIndex = 3;
            this.button_iiver_plus10.Text = "+";
            this.button_iiver_plus10.UseVisualStyleBackColor = true;
            this.button_iiver_plus10.Click += new System.EventHandler(this.Button_iiver_plus10_Click);
            this.label_iiver.AutoSize = true;
            this.label_iiver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_iiver.Location = new System.Drawing.Point(154, 54);
            this.label_iiver.Name = "label_iiver";
            this.label_iiver.Size = new System.Drawing.Size(35, 32);
            this.label_iiver.TabIndex = 14;
            this.label_iiver.Text = "Gain\r\nii";
            // 
            // button_speichern_ii
            // 
            this.button_speichern_ii.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            this.button_speichern_ii.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_ii.FlatAppearance.BorderSize = 2;
            this.button_speichern_ii.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_speichern_ii.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_speichern_ii.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_ii.Location = new System.Drawing.Point(145, 125);
            this.button_speichern_ii.Name = "button_speichern_ii";
            this.button_speichern_ii.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_ii.TabIndex = 13;
            this.button_speichern_ii.Text = "Abgleichwerte speichern";
            this.button_speichern_ii.UseVisualStyleBackColor = false;
            this.button_speichern_ii.Click += new System.EventHandler(this.Button_speichern_ii_Click);
            this.button_start_ii.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            this.button_start_ii.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_ii.FlatAppearance.BorderSize = 2;
            this.button_start_ii.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_start_ii.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_start_ii.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_ii.Location = new System.Drawing.Point(10, 125);
            this.button_start_ii.Name = "button_start_ii";
            this.button_start_ii.Size = new System.Drawing.Size(125, 30);
            this.button_start_ii.TabIndex = 2;
            this.button_start_ii.Text = "Startbedingungen";
            this.button_start_ii.UseVisualStyleBackColor = false;
            this.button_start_ii.Click += new System.EventHandler(this.Button_abgleich_id_ii_Click);
            this.panel_iiof.Controls.Add(this.button_iiof_minus100);
            this.panel_iiof.Controls.Add(this.button_iiof_minus10);
            this.panel_iiof.Controls.Add(this.button_iiof_minus1);
            this.panel_iiof.Controls.Add(this.button_iiof_plus10);
            this.panel_iiof.Controls.Add(this.button_iiof_plus100);
            this.panel_iiof.Controls.Add(this.numericUpDown_iiof);
            this.panel_iiof.Controls.Add(this.button_iiof_plus1);
            this.panel_iiof.Location = new System.Drawing.Point(54, 25);
            this.panel_iiof.Name = "panel_iiof";
            this.panel_iiof.Size = new System.Drawing.Size(85, 95);
            this.panel_iiof.TabIndex = 7;
            // 
            // button_iiof_minus100
            // 
            this.button_iiof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_iiof_minus100.Name = "button_iiof_minus100";
            this.button_iiof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiof_minus100.TabIndex = 8;
            this.button_iiof_minus100.Text = "--";
            this.button_iiof_minus100.UseVisualStyleBackColor = true;
            this.button_iiof_minus100.Click += new System.EventHandler(this.Button_iiof_minus100_Click);
            // 
            // button_iiof_minus10
            // 
            this.button_iiof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_iiof_minus10.Name = "button_iiof_minus10";
            this.button_iiof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiof_minus10.TabIndex = 7;
            this.button_iiof_minus10.Text = "--";
            this.button_iiof_minus10.UseVisualStyleBackColor = true;
            this.button_iiof_minus10.Click += new System.EventHandler(this.Button_iiof_minus10_Click);
            // 
            // button_iiof_minus1
            // 
            this.button_iiof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_iiof_minus1.Name = "button_iiof_minus1";
            this.button_iiof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiof_minus1.TabIndex = 6;
            this.button_iiof_minus1.Text = "--";
            this.button_iiof_minus1.UseVisualStyleBackColor = true;
            this.button_iiof_minus1.Click += new System.EventHandler(this.Button_iiof_minus1_Click);
            // 
            // button_iiof_plus10
            // 
            this.button_iiof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_iiof_plus10.Name = "button_iiof_plus10";
            this.button_iiof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_iiof_plus10.TabIndex = 4;
            this.button_iiof_plus10.Text = "+";
            this.button_iiof_plus10.UseVisualStyleBackColor = true;
            this.button_iiof_plus10.Click += new System.EventHandler(this.Button_iiof_plus10_Click);
            // 
            // button_iiof_plus100
            // 
            this.button_iiof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_iiof_plus100.Name = "button_iiof_plus100";
            this.button_iiof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_iiof_plus100.TabIndex = 5;
            this.button_iiof_plus100.Text = "+";
            this.button_iiof_plus100.UseVisualStyleBackColor = true;
            this.button_iiof_plus100.Click += new System.EventHandler(this.Button_iiof_plus100_Click);
            // 
            // numericUpDown_iiof
            // 
            this.numericUpDown_iiof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_iiof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_iiof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_iiof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_iiof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            this.numericUpDown_iiof.Name = "numericUpDown_iiof";
            this.numericUpDown_iiof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_iiof.TabIndex = 2;
            this.numericUpDown_iiof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_iiof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_iiof.ValueChanged += new System.EventHandler(this.NumericUpDown_iiof_ValueChanged);
            this.numericUpDown_iiof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_iiof_KeyPress);
            // 
            // button_iiof_plus1
            // 
            this.button_iiof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_iiof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_iiof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_iiof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_iiof_plus1.Name = "button_iiof_plus1";
            this.button_iiof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_iiof_plus1.TabIndex = 3;
            this.button_iiof_plus1.Text = "+";
            this.button_iiof_plus1.UseVisualStyleBackColor = true;
            this.button_iiof_plus1.Click += new System.EventHandler(this.Button_iiof_plus1_Click);
            this.label_iiof.AutoSize = true;
            this.label_iiof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_iiof.Location = new System.Drawing.Point(5, 54);
            this.label_iiof.Name = "label_iiof";
            this.label_iiof.Size = new System.Drawing.Size(48, 32);
            this.label_iiof.TabIndex = 4;
            this.label_iiof.Text = "Offset\r\nii";
            // 
            // label_abgleich_ii
            // 
            this.label_abgleich_ii.AutoSize = true;
            this.label_abgleich_ii.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_ii.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_ii.Name = "label_abgleich_ii";
            this.label_abgleich_ii.Size = new System.Drawing.Size(116, 16);
            this.label_abgleich_ii.TabIndex = 0;
            this.label_abgleich_ii.Text = "Abgleich Strom ii";
            // 
            // panel_ii
            // 
            this.panel_ii.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_ii.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ii.Controls.Add(this.label_ii_a);
            this.panel_ii.Controls.Add(this.numericUpDown_ii);
            this.panel_ii.Controls.Add(this.label_ii);
            this.panel_ii.Location = new System.Drawing.Point(640, 345);
            this.panel_ii.Name = "panel_ii";
            this.panel_ii.Size = new System.Drawing.Size(180, 165);
            this.panel_ii.TabIndex = 24;
            // 
            // label_ii_a
            // 
            this.label_ii_a.AutoSize = true;
            this.label_ii_a.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ii_a.Location = new System.Drawing.Point(140, 34);
            this.label_ii_a.Name = "label_ii_a";
            this.label_ii_a.Size = new System.Drawing.Size(31, 33);
            this.label_ii_a.TabIndex = 3;
            this.label_ii_a.Text = "A";
            // 
            // numericUpDown_ii
            // 
            this.numericUpDown_ii.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ii.DecimalPlaces = 3;
            this.numericUpDown_ii.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_ii.ForeColor = System.Drawing.Color.DarkRed;
            this.numericUpDown_ii.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            this.numericUpDown_ii.InterceptArrowKeys = false;
            this.numericUpDown_ii.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_ii.Name = "numericUpDown_ii";
            this.numericUpDown_ii.ReadOnly = true;
            this.numericUpDown_ii.Size = new System.Drawing.Size(125, 40);
            this.numericUpDown_ii.TabIndex = 2;
            this.numericUpDown_ii.TabStop = false;
            // 
            // label_ii
            // 
            this.label_ii.AutoSize = true;
            this.label_ii.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ii.Location = new System.Drawing.Point(5, 5);
            this.label_ii.Name = "label_ii";
            this.label_ii.Size = new System.Drawing.Size(57, 16);
            this.label_ii.TabIndex = 1;
            this.label_ii.Text = "Strom ii";
            // 
            // panel_abgleich_p
            // 
            this.panel_abgleich_p.BackColor = System.Drawing.Color.Cornsilk;
            this.panel_abgleich_p.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_p.Controls.Add(this.panel_pver);
            this.panel_abgleich_p.Controls.Add(this.label_pver);
            this.panel_abgleich_p.Controls.Add(this.button_speichern_p);
            this.panel_abgleich_p.Controls.Add(this.button_start_p);
            this.panel_abgleich_p.Controls.Add(this.panel_pof);
            this.panel_abgleich_p.Controls.Add(this.label_pof);
            this.panel_abgleich_p.Controls.Add(this.label_abgleich_p);
            this.panel_abgleich_p.Location = new System.Drawing.Point(5, 685);
            this.panel_abgleich_p.Name = "panel_abgleich_p";
            this.panel_abgleich_p.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_p.TabIndex = 16;
            this.panel_abgleich_p.Visible = false;
            // 
            // panel_pver
            // 
            this.panel_pver.Controls.Add(this.button_pver_minus1);
            this.panel_pver.Controls.Add(this.button_pver_plus1);
            this.panel_pver.Controls.Add(this.button_pver_minus1000);
            this.panel_pver.Controls.Add(this.button_pver_minus100);
            this.panel_pver.Controls.Add(this.button_pver_minus10);
            this.panel_pver.Controls.Add(this.button_pver_plus100);
            this.panel_pver.Controls.Add(this.button_pver_plus1000);
            this.panel_pver.Controls.Add(this.numericUpDown_pver);
            this.panel_pver.Controls.Add(this.button_pver_plus10);
            this.panel_pver.Location = new System.Drawing.Point(203, 25);
            this.panel_pver.Name = "panel_pver";
            this.panel_pver.Size = new System.Drawing.Size(100, 95);
            this.panel_pver.TabIndex = 15;
            // 
            // button_pver_minus1
            // 
            this.button_pver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_pver_minus1.Name = "button_pver_minus1";
            this.button_pver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_pver_minus1.TabIndex = 10;
            this.button_pver_minus1.Text = "--";
            this.button_pver_minus1.UseVisualStyleBackColor = true;
            this.button_pver_minus1.Click += new System.EventHandler(this.Button_pver_minus1_Click);
            // 
            // button_pver_plus1
            // 
            this.button_pver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_pver_plus1.Name = "button_pver_plus1";
            this.button_pver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_pver_plus1.TabIndex = 9;
            this.button_pver_plus1.Text = "+";
            this.button_pver_plus1.UseVisualStyleBackColor = true;
            this.button_pver_plus1.Click += new System.EventHandler(this.Button_pver_plus1_Click);
            // 
            // button_pver_minus1000
            // 
            this.button_pver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_pver_minus1000.Name = "button_pver_minus1000";
            this.button_pver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_pver_minus1000.TabIndex = 8;
            this.button_pver_minus1000.Text = "--";
            this.button_pver_minus1000.UseVisualStyleBackColor = true;
            this.button_pver_minus1000.Click += new System.EventHandler(this.Button_pver_minus1000_Click);
            // 
            // button_pver_minus100
            // 
            this.button_pver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_pver_minus100.Name = "button_pver_minus100";
            this.button_pver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_pver_minus100.TabIndex = 7;
            this.button_pver_minus100.Text = "--";
            this.button_pver_minus100.UseVisualStyleBackColor = true;
            this.button_pver_minus100.Click += new System.EventHandler(this.Button_pver_minus100_Click);
            // 
            // button_pver_minus10
            // 
            this.button_pver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_pver_minus10.Name = "button_pver_minus10";
            this.button_pver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_pver_minus10.TabIndex = 6;
            this.button_pver_minus10.Text = "--";
            this.button_pver_minus10.UseVisualStyleBackColor = true;
            this.button_pver_minus10.Click += new System.EventHandler(this.Button_pver_minus10_Click);
            // 
            // button_pver_plus100
            // 
            this.button_pver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_pver_plus100.Name = "button_pver_plus100";
            this.button_pver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_pver_plus100.TabIndex = 4;
            this.button_pver_plus100.Text = "+";
            this.button_pver_plus100.UseVisualStyleBackColor = true;
            this.button_pver_plus100.Click += new System.EventHandler(this.Button_pver_plus100_Click);
            this.button_pver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_pver_plus1000.Name = "button_pver_plus1000";
            this.button_pver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_pver_plus1000.TabIndex = 5;
            this.button_pver_plus1000.Text = "+";
            this.button_pver_plus1000.UseVisualStyleBackColor = true;
            this.button_pver_plus1000.Click += new System.EventHandler(this.Button_pver_plus1000_Click);
            // 
            // numericUpDown_pver
            // 
            this.numericUpDown_pver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_pver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_pver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_pver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_pver.Maximum = new decimal(new int[] { 4096, 0, 0, 0 });
            this.numericUpDown_pver.Name = "numericUpDown_pver";
            this.numericUpDown_pver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_pver.TabIndex = 2;
            this.numericUpDown_pver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_pver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_pver.ValueChanged += new System.EventHandler(this.NumericUpDown_pver_ValueChanged);
            this.numericUpDown_pver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_pver_KeyPress);
            // 
            // button_pver_plus10
            // 
            this.button_pver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_pver_plus10.Name = "button_pver_plus10";
            this.button_pver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_pver_plus10.TabIndex = 3;
            this.button_pver_plus10.Text = "+";
            this.button_pver_plus10.UseVisualStyleBackColor = true;
            this.button_pver_plus10.Click += new System.EventHandler(this.Button_pver_plus10_Click);
            this.label_pver.AutoSize = true;
            this.label_pver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pver.Location = new System.Drawing.Point(154, 54);
            this.label_pver.Name = "label_pver";
            this.label_pver.Size = new System.Drawing.Size(35, 32);
            this.label_pver.TabIndex = 14;
            this.label_pver.Text = "Gain\r\np";
            // 
            // button_speichern_p
            // 
            this.button_speichern_p.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            this.button_speichern_p.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_p.FlatAppearance.BorderSize = 2;
            this.button_speichern_p.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_speichern_p.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_speichern_p.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_p.Location = new System.Drawing.Point(145, 125);
            this.button_speichern_p.Name = "button_speichern_p";
            this.button_speichern_p.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_p.TabIndex = 13;
            this.button_speichern_p.Text = "Abgleichwerte speichern";
            this.button_speichern_p.UseVisualStyleBackColor = false;
            this.button_speichern_p.Click += new System.EventHandler(this.Button_speichern_p_Click);
            this.button_start_p.BackColor = System.Drawing.Color.FromArgb(255, 245, 170);
            this.button_start_p.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_p.FlatAppearance.BorderSize = 2;
            this.button_start_p.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(170, 215, 255);
            this.button_start_p.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(200, 230, 255);
            this.button_start_p.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_p.Location = new System.Drawing.Point(10, 125);
            this.button_start_p.Name = "button_start_p";
            this.button_start_p.Size = new System.Drawing.Size(125, 30);
            this.button_start_p.TabIndex = 2;
            this.button_start_p.Text = "Startbedingungen";
            this.button_start_p.UseVisualStyleBackColor = false;
            this.button_start_p.Click += new System.EventHandler(this.Button_abgleich_p_Click);
            this.panel_pof.Controls.Add(this.button_pof_minus100);
            this.panel_pof.Controls.Add(this.button_pof_minus10);
            this.panel_pof.Controls.Add(this.button_pof_minus1);
            this.panel_pof.Controls.Add(this.button_pof_plus10);
            this.panel_pof.Controls.Add(this.button_pof_plus100);
            this.panel_pof.Controls.Add(this.numericUpDown_pof);
            this.panel_pof.Controls.Add(this.button_pof_plus1);
            this.panel_pof.Location = new System.Drawing.Point(54, 25);
            this.panel_pof.Name = "panel_pof";
            this.panel_pof.Size = new System.Drawing.Size(85, 95);
            this.panel_pof.TabIndex = 7;
            // 
            // button_pof_minus100
            // 
            this.button_pof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_pof_minus100.Name = "button_pof_minus100";
            this.button_pof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_pof_minus100.TabIndex = 8;
            this.button_pof_minus100.Text = "--";
            this.button_pof_minus100.UseVisualStyleBackColor = true;
            this.button_pof_minus100.Click += new System.EventHandler(this.Button_pof_minus100_Click);
            // 
            // button_pof_minus10
            // 
            this.button_pof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_pof_minus10.Name = "button_pof_minus10";
            this.button_pof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_pof_minus10.TabIndex = 7;
            this.button_pof_minus10.Text = "--";
            this.button_pof_minus10.UseVisualStyleBackColor = true;
            this.button_pof_minus10.Click += new System.EventHandler(this.Button_pof_minus10_Click);
            // 
            // button_pof_minus1
            // 
            this.button_pof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_pof_minus1.Name = "button_pof_minus1";
            this.button_pof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_pof_minus1.TabIndex = 6;
            this.button_pof_minus1.Text = "--";
            this.button_pof_minus1.UseVisualStyleBackColor = true;
            this.button_pof_minus1.Click += new System.EventHandler(this.Button_pof_minus1_Click);
            // 
            // button_pof_plus10
            // 
            this.button_pof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_pof_plus10.Name = "button_pof_plus10";
            this.button_pof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_pof_plus10.TabIndex = 4;
            this.button_pof_plus10.Text = "+";
            this.button_pof_plus10.UseVisualStyleBackColor = true;
            this.button_pof_plus10.Click += new System.EventHandler(this.Button_pof_plus10_Click);
            // 
            // button_pof_plus100
            // 
            this.button_pof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_pof_plus100.Name = "button_pof_plus100";
            this.button_pof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_pof_plus100.TabIndex = 5;
            this.button_pof_plus100.Text = "+";
            this.button_pof_plus100.UseVisualStyleBackColor = true;
            this.button_pof_plus100.Click += new System.EventHandler(this.Button_pof_plus100_Click);
            // 
            // numericUpDown_pof
            // 
            this.numericUpDown_pof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_pof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_pof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_pof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_pof.Maximum = new decimal(new int[] { 128, 0, 0, 0 });
            this.numericUpDown_pof.Name = "numericUpDown_pof";
            this.numericUpDown_pof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_pof.TabIndex = 2;
            this.numericUpDown_pof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_pof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_pof.ValueChanged += new System.EventHandler(this.NumericUpDown_pof_ValueChanged);
            this.numericUpDown_pof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_pof_KeyPress);
            // 
            // button_pof_plus1
            // 
            this.button_pof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_pof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_pof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_pof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_pof_plus1.Name = "button_pof_plus1";
            this.button_pof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_pof_plus1.TabIndex = 3;
            this.button_pof_plus1.Text = "+";
            this.button_pof_plus1.UseVisualStyleBackColor = true;
            this.button_pof_plus1.Click += new System.EventHandler(this.Button_pof_plus1_Click);
            this.label_pof.AutoSize = true;
            this.label_pof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_pof.Location = new System.Drawing.Point(5, 54);
            this.label_pof.Name = "label_pof";
            this.label_pof.Size = new System.Drawing.Size(48, 32);
            this.label_pof.TabIndex = 4;
            this.label_pof.Text = "Offset\r\np";
            // 
            // label_abgleich_p
            // 
            this.label_abgleich_p.AutoSize = true;
            this.label_abgleich_p.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_p.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_p.Name = "label_abgleich_p";
            this.label_abgleich_p.Size = new System.Drawing.Size(134, 16);
            this.label_abgleich_p.TabIndex = 0;
            this.label_abgleich_p.Text = "Abgleich Leistung p";
            // 
            // panel_abgleich_is
            // 
            this.panel_abgleich_is.BackColor = System.Drawing.Color.SeaShell;
            this.panel_abgleich_is.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_is.Controls.Add(this.panel_isver);
            this.panel_abgleich_is.Controls.Add(this.label_isver);
            this.panel_abgleich_is.Controls.Add(this.button_speichern_is);
        }
    }
}
