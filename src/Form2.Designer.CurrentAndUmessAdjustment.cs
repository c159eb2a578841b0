namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form2 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            // 
            // panel_abgleich_is
            // 
            this.panel_abgleich_is.Controls.Add(this.button_start_is);
            this.panel_abgleich_is.Controls.Add(this.panel_isof);
            this.panel_abgleich_is.Controls.Add(this.label_isof);
            this.panel_abgleich_is.Controls.Add(this.label_abgleich_is);
            this.panel_abgleich_is.Location = new System.Drawing.Point(5, 515);
            this.panel_abgleich_is.Name = "panel_abgleich_is";
            this.panel_abgleich_is.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_is.TabIndex = 16;
            // 
            // panel_isver
            // 
            this.panel_isver.Controls.Add(this.button_isver_minus1);
            this.panel_isver.Controls.Add(this.button_isver_plus1);
            this.panel_isver.Controls.Add(this.button_isver_minus1000);
            this.panel_isver.Controls.Add(this.button_isver_minus100);
            this.panel_isver.Controls.Add(this.button_isver_minus10);
            this.panel_isver.Controls.Add(this.button_isver_plus100);
            this.panel_isver.Controls.Add(this.button_isver_plus1000);
            this.panel_isver.Controls.Add(this.numericUpDown_isver);
            this.panel_isver.Controls.Add(this.button_isver_plus10);
            this.panel_isver.Location = new System.Drawing.Point(203, 25);
            this.panel_isver.Name = "panel_isver";
            this.panel_isver.Size = new System.Drawing.Size(100, 95);
            this.panel_isver.TabIndex = 15;
            // 
            // button_isver_minus1
            // 
            this.button_isver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_isver_minus1.Name = "button_isver_minus1";
            this.button_isver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_isver_minus1.TabIndex = 10;
            this.button_isver_minus1.Text = "--";
            this.button_isver_minus1.UseVisualStyleBackColor = true;
            this.button_isver_minus1.Click += new System.EventHandler(this.Button_isver_minus1_Click);
            // 
            // button_isver_plus1
            // 
            this.button_isver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_isver_plus1.Name = "button_isver_plus1";
            this.button_isver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_isver_plus1.TabIndex = 9;
            this.button_isver_plus1.Text = "+";
            this.button_isver_plus1.UseVisualStyleBackColor = true;
            this.button_isver_plus1.Click += new System.EventHandler(this.Button_isver_plus1_Click);
            // 
            // button_isver_minus1000
            // 
            this.button_isver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_isver_minus1000.Name = "button_isver_minus1000";
            this.button_isver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_isver_minus1000.TabIndex = 8;
            this.button_isver_minus1000.Text = "--";
            this.button_isver_minus1000.UseVisualStyleBackColor = true;
            this.button_isver_minus1000.Click += new System.EventHandler(this.Button_isver_minus1000_Click);
            // 
            // button_isver_minus100
            // 
            this.button_isver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_isver_minus100.Name = "button_isver_minus100";
            this.button_isver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_isver_minus100.TabIndex = 7;
            this.button_isver_minus100.Text = "--";
            this.button_isver_minus100.UseVisualStyleBackColor = true;
            this.button_isver_minus100.Click += new System.EventHandler(this.Button_isver_minus100_Click);
            // 
            // button_isver_minus10
            // 
            this.button_isver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_isver_minus10.Name = "button_isver_minus10";
            this.button_isver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_isver_minus10.TabIndex = 6;
            this.button_isver_minus10.Text = "--";
            this.button_isver_minus10.UseVisualStyleBackColor = true;
            this.button_isver_minus10.Click += new System.EventHandler(this.Button_isver_minus10_Click);
            // 
            // button_isver_plus100
            // 
            this.button_isver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_isver_plus100.Name = "button_isver_plus100";
            this.button_isver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_isver_plus100.TabIndex = 4;
            this.button_isver_plus100.Text = "+";
            this.button_isver_plus100.UseVisualStyleBackColor = true;
            this.button_isver_plus100.Click += new System.EventHandler(this.Button_isver_plus100_Click);
            // 
            // button_isver_plus1000
            // 
            this.button_isver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_isver_plus1000.Name = "button_isver_plus1000";
            this.button_isver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_isver_plus1000.TabIndex = 5;
            this.button_isver_plus1000.Text = "+";
            this.button_isver_plus1000.UseVisualStyleBackColor = true;
            this.button_isver_plus1000.Click += new System.EventHandler(this.Button_isver_plus1000_Click);
            // 
            // numericUpDown_isver
            // 
            this.numericUpDown_isver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_isver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_isver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_isver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_isver.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
            this.numericUpDown_isver.Name = "numericUpDown_isver";
            this.numericUpDown_isver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_isver.TabIndex = 2;
            this.numericUpDown_isver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_isver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_isver.ValueChanged += new System.EventHandler(this.NumericUpDown_isver_ValueChanged);
            this.numericUpDown_isver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_isver_KeyPress);
            // 
            // button_isver_plus10
            // 
            this.button_isver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_isver_plus10.Name = "button_isver_plus10";
            this.button_isver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_isver_plus10.TabIndex = 3;
            this.button_isver_plus10.Text = "+";
            this.button_isver_plus10.UseVisualStyleBackColor = true;
            this.button_isver_plus10.Click += new System.EventHandler(this.Button_isver_plus10_Click);
            // 
            // label_isver
            // 
            this.label_isver.AutoSize = true;
            this.label_isver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_isver.Location = new System.Drawing.Point(154, 54);
            this.label_isver.Name = "label_isver";
            this.label_isver.Size = new System.Drawing.Size(35, 32);
            this.label_isver.TabIndex = 14;
            this.label_isver.Text = "Gain\r\nis";
            // 
            // button_speichern_is
            // 
            this.button_speichern_is.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_is.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_is.FlatAppearance.BorderSize = 2;
            this.button_speichern_is.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_is.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_is.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_is.Location = new System.Drawing.Point(145, 125);
            this.button_speichern_is.Name = "button_speichern_is";
            this.button_speichern_is.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_is.TabIndex = 13;
            this.button_speichern_is.Text = "Abgleichwerte speichern";
            this.button_speichern_is.UseVisualStyleBackColor = false;
            this.button_speichern_is.Click += new System.EventHandler(this.Button_speichern_is_Click);
            // 
            // button_start_is
            // 
            this.button_start_is.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_is.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_is.FlatAppearance.BorderSize = 2;
            this.button_start_is.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_is.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_is.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_is.Location = new System.Drawing.Point(10, 125);
            this.button_start_is.Name = "button_start_is";
            this.button_start_is.Size = new System.Drawing.Size(125, 30);
            this.button_start_is.TabIndex = 2;
            this.button_start_is.Text = "Startbedingungen";
            this.button_start_is.UseVisualStyleBackColor = false;
            this.button_start_is.Click += new System.EventHandler(this.Button_abgleich_is_Click);
            // 
            // panel_isof
            // 
            this.panel_isof.Controls.Add(this.button_isof_minus100);
            this.panel_isof.Controls.Add(this.button_isof_minus10);
            this.panel_isof.Controls.Add(this.button_isof_minus1);
            this.panel_isof.Controls.Add(this.button_isof_plus10);
            this.panel_isof.Controls.Add(this.button_isof_plus100);
            this.panel_isof.Controls.Add(this.numericUpDown_isof);
            this.panel_isof.Controls.Add(this.button_isof_plus1);
            this.panel_isof.Location = new System.Drawing.Point(54, 25);
            this.panel_isof.Name = "panel_isof";
            this.panel_isof.Size = new System.Drawing.Size(85, 95);
            this.panel_isof.TabIndex = 7;
            // 
            // button_isof_minus100
            // 
            this.button_isof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_isof_minus100.Name = "button_isof_minus100";
            this.button_isof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_isof_minus100.TabIndex = 8;
            this.button_isof_minus100.Text = "--";
            this.button_isof_minus100.UseVisualStyleBackColor = true;
            this.button_isof_minus100.Click += new System.EventHandler(this.Button_isof_minus100_Click);
            // 
            // button_isof_minus10
            // 
            this.button_isof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_isof_minus10.Name = "button_isof_minus10";
            this.button_isof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_isof_minus10.TabIndex = 7;
            this.button_isof_minus10.Text = "--";
            this.button_isof_minus10.UseVisualStyleBackColor = true;
            this.button_isof_minus10.Click += new System.EventHandler(this.Button_isof_minus10_Click);
            // 
            // button_isof_minus1
            // 
            this.button_isof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_isof_minus1.Name = "button_isof_minus1";
            this.button_isof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_isof_minus1.TabIndex = 6;
            this.button_isof_minus1.Text = "--";
            this.button_isof_minus1.UseVisualStyleBackColor = true;
            this.button_isof_minus1.Click += new System.EventHandler(this.Button_isof_minus1_Click);
            // 
            // button_isof_plus10
            // 
            this.button_isof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_isof_plus10.Name = "button_isof_plus10";
            this.button_isof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_isof_plus10.TabIndex = 4;
            this.button_isof_plus10.Text = "+";
            this.button_isof_plus10.UseVisualStyleBackColor = true;
            this.button_isof_plus10.Click += new System.EventHandler(this.Button_isof_plus10_Click);
            // 
            // button_isof_plus100
            // 
            this.button_isof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_isof_plus100.Name = "button_isof_plus100";
            this.button_isof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_isof_plus100.TabIndex = 5;
            this.button_isof_plus100.Text = "+";
            this.button_isof_plus100.UseVisualStyleBackColor = true;
            this.button_isof_plus100.Click += new System.EventHandler(this.Button_isof_plus100_Click);
            // 
            // numericUpDown_isof
            // 
            this.numericUpDown_isof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_isof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_isof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_isof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_isof.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_isof.Name = "numericUpDown_isof";
            this.numericUpDown_isof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_isof.TabIndex = 2;
            this.numericUpDown_isof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_isof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_isof.ValueChanged += new System.EventHandler(this.NumericUpDown_isof_ValueChanged);
            this.numericUpDown_isof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_isof_KeyPress);
            // 
            // button_isof_plus1
            // 
            this.button_isof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_isof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_isof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_isof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_isof_plus1.Name = "button_isof_plus1";
            this.button_isof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_isof_plus1.TabIndex = 3;
            this.button_isof_plus1.Text = "+";
            this.button_isof_plus1.UseVisualStyleBackColor = true;
            this.button_isof_plus1.Click += new System.EventHandler(this.Button_isof_plus1_Click);
            // 
            // label_isof
            // 
            this.label_isof.AutoSize = true;
            this.label_isof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_isof.Location = new System.Drawing.Point(5, 54);
            this.label_isof.Name = "label_isof";
            this.label_isof.Size = new System.Drawing.Size(48, 32);
            this.label_isof.TabIndex = 4;
            this.label_isof.Text = "Offset\r\nis";
            // 
            // label_abgleich_is
            // 
            this.label_abgleich_is.AutoSize = true;
            this.label_abgleich_is.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_is.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_is.Name = "label_abgleich_is";
            this.label_abgleich_is.Size = new System.Drawing.Size(120, 16);
            this.label_abgleich_is.TabIndex = 0;
            this.label_abgleich_is.Text = "Abgleich Strom is";
            // 
            // panel_abgleich_id
            // 
            this.panel_abgleich_id.BackColor = System.Drawing.Color.AntiqueWhite;
            this.panel_abgleich_id.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_id.Controls.Add(this.panel_idver);
            this.panel_abgleich_id.Controls.Add(this.label_idver);
            this.panel_abgleich_id.Controls.Add(this.button_speichern_id);
            this.panel_abgleich_id.Controls.Add(this.button_start_id);
            this.panel_abgleich_id.Controls.Add(this.panel_idof);
            this.panel_abgleich_id.Controls.Add(this.label_idof);
            this.panel_abgleich_id.Controls.Add(this.label_abgleich_id);
            this.panel_abgleich_id.Location = new System.Drawing.Point(5, 345);
            this.panel_abgleich_id.Name = "panel_abgleich_id";
            this.panel_abgleich_id.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_id.TabIndex = 22;
            // 
            // panel_idver
            // 
            this.panel_idver.Controls.Add(this.button_idver_minus1);
            this.panel_idver.Controls.Add(this.button_idver_plus1);
            this.panel_idver.Controls.Add(this.button_idver_minus1000);
            this.panel_idver.Controls.Add(this.button_idver_minus100);
            this.panel_idver.Controls.Add(this.button_idver_minus10);
            this.panel_idver.Controls.Add(this.button_idver_plus100);
            this.panel_idver.Controls.Add(this.button_idver_plus1000);
            this.panel_idver.Controls.Add(this.numericUpDown_idver);
            this.panel_idver.Controls.Add(this.button_idver_plus10);
            this.panel_idver.Location = new System.Drawing.Point(203, 25);
            this.panel_idver.Name = "panel_idver";
            this.panel_idver.Size = new System.Drawing.Size(100, 95);
            this.panel_idver.TabIndex = 15;
            // 
            // button_idver_minus1
            // 
            this.button_idver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_idver_minus1.Name = "button_idver_minus1";
            this.button_idver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_idver_minus1.TabIndex = 10;
            this.button_idver_minus1.Text = "--";
            this.button_idver_minus1.UseVisualStyleBackColor = true;
            this.button_idver_minus1.Click += new System.EventHandler(this.Button_idver_minus1_Click);
            // 
            // button_idver_plus1
            // 
            this.button_idver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_idver_plus1.Name = "button_idver_plus1";
            this.button_idver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_idver_plus1.TabIndex = 9;
            this.button_idver_plus1.Text = "+";
            this.button_idver_plus1.UseVisualStyleBackColor = true;
            this.button_idver_plus1.Click += new System.EventHandler(this.Button_idver_plus1_Click);
            // 
            // button_idver_minus1000
            // 
            this.button_idver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_idver_minus1000.Name = "button_idver_minus1000";
            this.button_idver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idver_minus1000.TabIndex = 8;
            this.button_idver_minus1000.Text = "--";
            this.button_idver_minus1000.UseVisualStyleBackColor = true;
            this.button_idver_minus1000.Click += new System.EventHandler(this.Button_idver_minus1000_Click);
            // 
            // button_idver_minus100
            // 
            this.button_idver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_idver_minus100.Name = "button_idver_minus100";
            this.button_idver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_idver_minus100.TabIndex = 7;
            this.button_idver_minus100.Text = "--";
            this.button_idver_minus100.UseVisualStyleBackColor = true;
            this.button_idver_minus100.Click += new System.EventHandler(this.Button_idver_minus100_Click);
            // 
            // button_idver_minus10
            // 
            this.button_idver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_idver_minus10.Name = "button_idver_minus10";
            this.button_idver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_idver_minus10.TabIndex = 6;
            this.button_idver_minus10.Text = "--";
            this.button_idver_minus10.UseVisualStyleBackColor = true;
            this.button_idver_minus10.Click += new System.EventHandler(this.Button_idver_minus10_Click);
            // 
            // button_idver_plus100
            // 
            this.button_idver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_idver_plus100.Name = "button_idver_plus100";
            this.button_idver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_idver_plus100.TabIndex = 4;
            this.button_idver_plus100.Text = "+";
            this.button_idver_plus100.UseVisualStyleBackColor = true;
            this.button_idver_plus100.Click += new System.EventHandler(this.Button_idver_plus100_Click);
            // 
            // button_idver_plus1000
            // 
            this.button_idver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_idver_plus1000.Name = "button_idver_plus1000";
            this.button_idver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_idver_plus1000.TabIndex = 5;
            this.button_idver_plus1000.Text = "+";
            this.button_idver_plus1000.UseVisualStyleBackColor = true;
            this.button_idver_plus1000.Click += new System.EventHandler(this.Button_idver_plus1000_Click);
            // 
            // numericUpDown_idver
            // 
            this.numericUpDown_idver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_idver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_idver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_idver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_idver.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
            this.numericUpDown_idver.Name = "numericUpDown_idver";
            this.numericUpDown_idver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_idver.TabIndex = 2;
            this.numericUpDown_idver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_idver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_idver.ValueChanged += new System.EventHandler(this.NumericUpDown_idver_ValueChanged);
            this.numericUpDown_idver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_idver_KeyPress);
            // 
            // button_idver_plus10
            // 
            this.button_idver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_idver_plus10.Name = "button_idver_plus10";
            this.button_idver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_idver_plus10.TabIndex = 3;
            this.button_idver_plus10.Text = "+";
            this.button_idver_plus10.UseVisualStyleBackColor = true;
            this.button_idver_plus10.Click += new System.EventHandler(this.Button_idver_plus10_Click);
            // 
            // label_idver
            // 
            this.label_idver.AutoSize = true;
            this.label_idver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idver.Location = new System.Drawing.Point(154, 54);
            this.label_idver.Name = "label_idver";
            this.label_idver.Size = new System.Drawing.Size(35, 32);
            this.label_idver.TabIndex = 14;
            this.label_idver.Text = "Gain\r\nid";
            // 
            // button_speichern_id
            // 
            this.button_speichern_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_id.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_id.FlatAppearance.BorderSize = 2;
            this.button_speichern_id.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_id.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_id.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_id.Location = new System.Drawing.Point(145, 125);
            this.button_speichern_id.Name = "button_speichern_id";
            this.button_speichern_id.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_id.TabIndex = 13;
            this.button_speichern_id.Text = "Abgleichwerte speichern";
            this.button_speichern_id.UseVisualStyleBackColor = false;
            this.button_speichern_id.Click += new System.EventHandler(this.Button_speichern_id_Click);
            // 
            // button_start_id
            // 
            this.button_start_id.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_id.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_id.FlatAppearance.BorderSize = 2;
            this.button_start_id.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_id.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_id.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_id.Location = new System.Drawing.Point(10, 125);
            this.button_start_id.Name = "button_start_id";
            this.button_start_id.Size = new System.Drawing.Size(125, 30);
            this.button_start_id.TabIndex = 2;
            this.button_start_id.Text = "Startbedingungen";
            this.button_start_id.UseVisualStyleBackColor = false;
            this.button_start_id.Click += new System.EventHandler(this.Button_abgleich_id_ii_Click);
            // 
            // panel_idof
            // 
            this.panel_idof.Controls.Add(this.button_idof_minus100);
            this.panel_idof.Controls.Add(this.button_idof_minus10);
            this.panel_idof.Controls.Add(this.button_idof_minus1);
            this.panel_idof.Controls.Add(this.button_idof_plus10);
            this.panel_idof.Controls.Add(this.button_idof_plus100);
            this.panel_idof.Controls.Add(this.numericUpDown_idof);
            this.panel_idof.Controls.Add(this.button_idof_plus1);
            this.panel_idof.Location = new System.Drawing.Point(54, 25);
            this.panel_idof.Name = "panel_idof";
            this.panel_idof.Size = new System.Drawing.Size(85, 95);
            this.panel_idof.TabIndex = 7;
            // 
            // button_idof_minus100
            // 
            this.button_idof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_idof_minus100.Name = "button_idof_minus100";
            this.button_idof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_idof_minus100.TabIndex = 8;
            this.button_idof_minus100.Text = "--";
            this.button_idof_minus100.UseVisualStyleBackColor = true;
            this.button_idof_minus100.Click += new System.EventHandler(this.Button_idof_minus100_Click);
            // 
            // button_idof_minus10
            // 
            this.button_idof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_idof_minus10.Name = "button_idof_minus10";
            this.button_idof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_idof_minus10.TabIndex = 7;
            this.button_idof_minus10.Text = "--";
            this.button_idof_minus10.UseVisualStyleBackColor = true;
            this.button_idof_minus10.Click += new System.EventHandler(this.Button_idof_minus10_Click);
            // 
            // button_idof_minus1
            // 
            this.button_idof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_idof_minus1.Name = "button_idof_minus1";
            this.button_idof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_idof_minus1.TabIndex = 6;
            this.button_idof_minus1.Text = "--";
            this.button_idof_minus1.UseVisualStyleBackColor = true;
            this.button_idof_minus1.Click += new System.EventHandler(this.Button_idof_minus1_Click);
            // 
            // button_idof_plus10
            // 
            this.button_idof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_idof_plus10.Name = "button_idof_plus10";
            this.button_idof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_idof_plus10.TabIndex = 4;
            this.button_idof_plus10.Text = "+";
            this.button_idof_plus10.UseVisualStyleBackColor = true;
            this.button_idof_plus10.Click += new System.EventHandler(this.Button_idof_plus10_Click);
            // 
            // button_idof_plus100
            // 
            this.button_idof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_idof_plus100.Name = "button_idof_plus100";
            this.button_idof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_idof_plus100.TabIndex = 5;
            this.button_idof_plus100.Text = "+";
            this.button_idof_plus100.UseVisualStyleBackColor = true;
            this.button_idof_plus100.Click += new System.EventHandler(this.Button_idof_plus100_Click);
            // 
            // numericUpDown_idof
            // 
            this.numericUpDown_idof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_idof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_idof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_idof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_idof.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_idof.Name = "numericUpDown_idof";
            this.numericUpDown_idof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_idof.TabIndex = 2;
            this.numericUpDown_idof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_idof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_idof.ValueChanged += new System.EventHandler(this.NumericUpDown_idof_ValueChanged);
            this.numericUpDown_idof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_idof_KeyPress);
            // 
            // button_idof_plus1
            // 
            this.button_idof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_idof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_idof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_idof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_idof_plus1.Name = "button_idof_plus1";
            this.button_idof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_idof_plus1.TabIndex = 3;
            this.button_idof_plus1.Text = "+";
            this.button_idof_plus1.UseVisualStyleBackColor = true;
            this.button_idof_plus1.Click += new System.EventHandler(this.Button_idof_plus1_Click);
            // 
            // label_idof
            // 
            this.label_idof.AutoSize = true;
            this.label_idof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_idof.Location = new System.Drawing.Point(5, 54);
            this.label_idof.Name = "label_idof";
            this.label_idof.Size = new System.Drawing.Size(48, 32);
            this.label_idof.TabIndex = 4;
            this.label_idof.Text = "Offset\r\nid";
            // 
            // label_abgleich_id
            // 
            this.label_abgleich_id.AutoSize = true;
            this.label_abgleich_id.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_id.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_id.Name = "label_abgleich_id";
            this.label_abgleich_id.Size = new System.Drawing.Size(121, 16);
            this.label_abgleich_id.TabIndex = 0;
            this.label_abgleich_id.Text = "Abgleich Strom id";
            // 
            // panel_umess
            // 
            this.panel_umess.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_umess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_umess.Controls.Add(this.label_umess_v);
            this.panel_umess.Controls.Add(this.numericUpDown_umess);
            this.panel_umess.Controls.Add(this.label_umess);
            this.panel_umess.Location = new System.Drawing.Point(640, 175);
            this.panel_umess.Name = "panel_umess";
            this.panel_umess.Size = new System.Drawing.Size(180, 165);
            this.panel_umess.TabIndex = 21;
            this.panel_umess.Visible = false;
            // 
            // label_umess_v
            // 
            this.label_umess_v.AutoSize = true;
            this.label_umess_v.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umess_v.Location = new System.Drawing.Point(140, 34);
            this.label_umess_v.Name = "label_umess_v";
            this.label_umess_v.Size = new System.Drawing.Size(31, 33);
            this.label_umess_v.TabIndex = 3;
            this.label_umess_v.Text = "V";
            // 
            // numericUpDown_umess
            // 
            this.numericUpDown_umess.BackColor = System.Drawing.Color.White;
            this.numericUpDown_umess.DecimalPlaces = 3;
            this.numericUpDown_umess.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_umess.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_umess.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_umess.InterceptArrowKeys = false;
            this.numericUpDown_umess.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_umess.Name = "numericUpDown_umess";
            this.numericUpDown_umess.ReadOnly = true;
            this.numericUpDown_umess.Size = new System.Drawing.Size(125, 40);
            this.numericUpDown_umess.TabIndex = 2;
            this.numericUpDown_umess.TabStop = false;
            // 
            // label_umess
            // 
            this.label_umess.AutoSize = true;
            this.label_umess.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umess.Location = new System.Drawing.Point(5, 5);
            this.label_umess.Name = "label_umess";
            this.label_umess.Size = new System.Drawing.Size(117, 16);
            this.label_umess.TabIndex = 1;
            this.label_umess.Text = "Spannung umess";
            // 
            // panel_abgleich_umess
            // 
            this.panel_abgleich_umess.BackColor = System.Drawing.Color.GhostWhite;
            this.panel_abgleich_umess.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_umess.Controls.Add(this.panel_umessver);
            this.panel_abgleich_umess.Controls.Add(this.label_umessver);
            this.panel_abgleich_umess.Controls.Add(this.button_speichern_umess);
            this.panel_abgleich_umess.Controls.Add(this.button_start_umess);
            this.panel_abgleich_umess.Controls.Add(this.panel_umessof);
            this.panel_abgleich_umess.Controls.Add(this.label_umessof);
            this.panel_abgleich_umess.Controls.Add(this.label_abgleich_umess);
            this.panel_abgleich_umess.Location = new System.Drawing.Point(825, 175);
            this.panel_abgleich_umess.Name = "panel_abgleich_umess";
            this.panel_abgleich_umess.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_umess.TabIndex = 20;
            this.panel_abgleich_umess.Visible = false;
            // 
            // panel_umessver
            // 
            this.panel_umessver.Controls.Add(this.button_umessver_minus1);
            this.panel_umessver.Controls.Add(this.button_umessver_plus1);
            this.panel_umessver.Controls.Add(this.button_umessver_minus1000);
            this.panel_umessver.Controls.Add(this.button_umessver_minus100);
            this.panel_umessver.Controls.Add(this.button_umessver_minus10);
            this.panel_umessver.Controls.Add(this.button_umessver_plus100);
            this.panel_umessver.Controls.Add(this.button_umessver_plus1000);
            this.panel_umessver.Controls.Add(this.numericUpDown_umessver);
            this.panel_umessver.Controls.Add(this.button_umessver_plus10);
            this.panel_umessver.Location = new System.Drawing.Point(203, 25);
            this.panel_umessver.Name = "panel_umessver";
            this.panel_umessver.Size = new System.Drawing.Size(100, 95);
            this.panel_umessver.TabIndex = 15;
            // 
            // button_umessver_minus1
            // 
            this.button_umessver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_umessver_minus1.Name = "button_umessver_minus1";
            this.button_umessver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_umessver_minus1.TabIndex = 10;
            this.button_umessver_minus1.Text = "--";
            this.button_umessver_minus1.UseVisualStyleBackColor = true;
            this.button_umessver_minus1.Click += new System.EventHandler(this.Button_umessver_minus1_Click);
            // 
            // button_umessver_plus1
            // 
            this.button_umessver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_umessver_plus1.Name = "button_umessver_plus1";
            this.button_umessver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_umessver_plus1.TabIndex = 9;
            this.button_umessver_plus1.Text = "+";
            this.button_umessver_plus1.UseVisualStyleBackColor = true;
            this.button_umessver_plus1.Click += new System.EventHandler(this.Button_umessver_plus1_Click);
            // 
            // button_umessver_minus1000
            // 
            this.button_umessver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_umessver_minus1000.Name = "button_umessver_minus1000";
            this.button_umessver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_umessver_minus1000.TabIndex = 8;
            this.button_umessver_minus1000.Text = "--";
            this.button_umessver_minus1000.UseVisualStyleBackColor = true;
            this.button_umessver_minus1000.Click += new System.EventHandler(this.Button_umessver_minus1000_Click);
            // 
            // button_umessver_minus100
            // 
            this.button_umessver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_umessver_minus100.Name = "button_umessver_minus100";
            this.button_umessver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_umessver_minus100.TabIndex = 7;
            this.button_umessver_minus100.Text = "--";
            this.button_umessver_minus100.UseVisualStyleBackColor = true;
            this.button_umessver_minus100.Click += new System.EventHandler(this.Button_umessver_minus100_Click);
            // 
            // button_umessver_minus10
            // 
            this.button_umessver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_umessver_minus10.Name = "button_umessver_minus10";
            this.button_umessver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_umessver_minus10.TabIndex = 6;
            this.button_umessver_minus10.Text = "--";
            this.button_umessver_minus10.UseVisualStyleBackColor = true;
            this.button_umessver_minus10.Click += new System.EventHandler(this.Button_umessver_minus10_Click);
            // 
            // button_umessver_plus100
            // 
            this.button_umessver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_umessver_plus100.Name = "button_umessver_plus100";
            this.button_umessver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_umessver_plus100.TabIndex = 4;
            this.button_umessver_plus100.Text = "+";
            this.button_umessver_plus100.UseVisualStyleBackColor = true;
            this.button_umessver_plus100.Click += new System.EventHandler(this.Button_umessver_plus100_Click);
            // 
            // button_umessver_plus1000
            // 
            this.button_umessver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_umessver_plus1000.Name = "button_umessver_plus1000";
            this.button_umessver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_umessver_plus1000.TabIndex = 5;
            this.button_umessver_plus1000.Text = "+";
            this.button_umessver_plus1000.UseVisualStyleBackColor = true;
            this.button_umessver_plus1000.Click += new System.EventHandler(this.Button_umessver_plus1000_Click);
            // 
            // numericUpDown_umessver
            // 
            this.numericUpDown_umessver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_umessver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_umessver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_umessver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_umessver.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
            this.numericUpDown_umessver.Name = "numericUpDown_umessver";
            this.numericUpDown_umessver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_umessver.TabIndex = 2;
            this.numericUpDown_umessver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_umessver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_umessver.ValueChanged += new System.EventHandler(this.NumericUpDown_umessver_ValueChanged);
            this.numericUpDown_umessver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_umessver_KeyPress);
            // 
            // button_umessver_plus10
            // 
            this.button_umessver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_umessver_plus10.Name = "button_umessver_plus10";
            this.button_umessver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_umessver_plus10.TabIndex = 3;
            this.button_umessver_plus10.Text = "+";
            this.button_umessver_plus10.UseVisualStyleBackColor = true;
            this.button_umessver_plus10.Click += new System.EventHandler(this.Button_umessver_plus10_Click);
            // 
            // label_umessver
            // 
            this.label_umessver.AutoSize = true;
            this.label_umessver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umessver.Location = new System.Drawing.Point(154, 54);
            this.label_umessver.Name = "label_umessver";
            this.label_umessver.Size = new System.Drawing.Size(49, 32);
            this.label_umessver.TabIndex = 14;
            this.label_umessver.Text = "Gain\r\numess";
            // 
            // button_speichern_umess
            // 
            this.button_speichern_umess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_umess.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_umess.FlatAppearance.BorderSize = 2;
            this.button_speichern_umess.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_umess.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_umess.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_umess.Location = new System.Drawing.Point(145, 125);
            this.button_speichern_umess.Name = "button_speichern_umess";
            this.button_speichern_umess.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_umess.TabIndex = 13;
            this.button_speichern_umess.Text = "Abgleichwerte speichern";
            this.button_speichern_umess.UseVisualStyleBackColor = false;
            this.button_speichern_umess.Click += new System.EventHandler(this.Button_speichern_umess_Click);
            // 
            // button_start_umess
            // 
            this.button_start_umess.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_umess.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_umess.FlatAppearance.BorderSize = 2;
            this.button_start_umess.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_umess.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_umess.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_umess.Location = new System.Drawing.Point(10, 125);
            this.button_start_umess.Name = "button_start_umess";
            this.button_start_umess.Size = new System.Drawing.Size(125, 30);
            this.button_start_umess.TabIndex = 2;
            this.button_start_umess.Text = "Startbedingungen";
            this.button_start_umess.UseVisualStyleBackColor = false;
            this.button_start_umess.Click += new System.EventHandler(this.Button_abgleich_u_ui_umess_Click);
            // 
            // panel_umessof
            // 
            this.panel_umessof.Controls.Add(this.button_umessof_minus100);
            this.panel_umessof.Controls.Add(this.button_umessof_minus10);
            this.panel_umessof.Controls.Add(this.button_umessof_minus1);
            this.panel_umessof.Controls.Add(this.button_umessof_plus10);
            this.panel_umessof.Controls.Add(this.button_umessof_plus100);
            this.panel_umessof.Controls.Add(this.numericUpDown_umessof);
            this.panel_umessof.Controls.Add(this.button_umessof_plus1);
            this.panel_umessof.Location = new System.Drawing.Point(54, 25);
            this.panel_umessof.Name = "panel_umessof";
            this.panel_umessof.Size = new System.Drawing.Size(85, 95);
            this.panel_umessof.TabIndex = 7;
            // 
            // button_umessof_minus100
            // 
            this.button_umessof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_umessof_minus100.Name = "button_umessof_minus100";
            this.button_umessof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_umessof_minus100.TabIndex = 8;
            this.button_umessof_minus100.Text = "--";
            this.button_umessof_minus100.UseVisualStyleBackColor = true;
            this.button_umessof_minus100.Click += new System.EventHandler(this.Button_umessof_minus100_Click);
            // 
            // button_umessof_minus10
            // 
            this.button_umessof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_umessof_minus10.Name = "button_umessof_minus10";
            this.button_umessof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_umessof_minus10.TabIndex = 7;
            this.button_umessof_minus10.Text = "--";
            this.button_umessof_minus10.UseVisualStyleBackColor = true;
            this.button_umessof_minus10.Click += new System.EventHandler(this.Button_umessof_minus10_Click);
            // 
            // button_umessof_minus1
            // 
            this.button_umessof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_umessof_minus1.Name = "button_umessof_minus1";
            this.button_umessof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_umessof_minus1.TabIndex = 6;
            this.button_umessof_minus1.Text = "--";
            this.button_umessof_minus1.UseVisualStyleBackColor = true;
            this.button_umessof_minus1.Click += new System.EventHandler(this.Button_umessof_minus1_Click);
            // 
            // button_umessof_plus10
            // 
            this.button_umessof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_umessof_plus10.Name = "button_umessof_plus10";
            this.button_umessof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_umessof_plus10.TabIndex = 4;
            this.button_umessof_plus10.Text = "+";
            this.button_umessof_plus10.UseVisualStyleBackColor = true;
            this.button_umessof_plus10.Click += new System.EventHandler(this.Button_umessof_plus10_Click);
            // 
            // button_umessof_plus100
            // 
            this.button_umessof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_umessof_plus100.Name = "button_umessof_plus100";
            this.button_umessof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_umessof_plus100.TabIndex = 5;
            this.button_umessof_plus100.Text = "+";
            this.button_umessof_plus100.UseVisualStyleBackColor = true;
            this.button_umessof_plus100.Click += new System.EventHandler(this.Button_umessof_plus100_Click);
            // 
            // numericUpDown_umessof
            // 
            this.numericUpDown_umessof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_umessof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_umessof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_umessof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_umessof.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_umessof.Name = "numericUpDown_umessof";
            this.numericUpDown_umessof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_umessof.TabIndex = 2;
            this.numericUpDown_umessof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_umessof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_umessof.ValueChanged += new System.EventHandler(this.NumericUpDown_umessof_ValueChanged);
            this.numericUpDown_umessof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_umessof_KeyPress);
            // 
            // button_umessof_plus1
            // 
            this.button_umessof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umessof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umessof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umessof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_umessof_plus1.Name = "button_umessof_plus1";
            this.button_umessof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_umessof_plus1.TabIndex = 3;
            this.button_umessof_plus1.Text = "+";
            this.button_umessof_plus1.UseVisualStyleBackColor = true;
            this.button_umessof_plus1.Click += new System.EventHandler(this.Button_umessof_plus1_Click);
            // 
            // label_umessof
            // 
            this.label_umessof.AutoSize = true;
            this.label_umessof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umessof.Location = new System.Drawing.Point(5, 54);
            this.label_umessof.Name = "label_umessof";
            this.label_umessof.Size = new System.Drawing.Size(49, 32);
            this.label_umessof.TabIndex = 4;
            this.label_umessof.Text = "Offset\r\numess";
            // 
            // label_abgleich_umess
            // 
            this.label_abgleich_umess.AutoSize = true;
            this.label_abgleich_umess.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_umess.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_umess.Name = "label_abgleich_umess";
            this.label_abgleich_umess.Size = new System.Drawing.Size(176, 16);
            this.label_abgleich_umess.TabIndex = 0;
            this.label_abgleich_umess.Text = "Abgleich Spannung umess";
            // 
            // panel_abgleich_ui
            // 
            this.panel_abgleich_ui.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_abgleich_ui.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_ui.Controls.Add(this.panel_uiver);
            this.panel_abgleich_ui.Controls.Add(this.label_uiver);
            this.panel_abgleich_ui.Controls.Add(this.button_speichern_ui);
            this.panel_abgleich_ui.Controls.Add(this.button_start_ui);
            this.panel_abgleich_ui.Controls.Add(this.panel_uiof);
            this.panel_abgleich_ui.Controls.Add(this.label_uiof);
            this.panel_abgleich_ui.Controls.Add(this.label_abgleich_ui);
            this.panel_abgleich_ui.Location = new System.Drawing.Point(825, 5);
            this.panel_abgleich_ui.Name = "panel_abgleich_ui";
            this.panel_abgleich_ui.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_ui.TabIndex = 16;
            // 
            // panel_uiver
            // 
            this.panel_uiver.Controls.Add(this.button_uiver_minus1);
            this.panel_uiver.Controls.Add(this.button_uiver_plus1);
            this.panel_uiver.Controls.Add(this.button_uiver_minus1000);
            this.panel_uiver.Controls.Add(this.button_uiver_minus100);
            this.panel_uiver.Controls.Add(this.button_uiver_minus10);
            this.panel_uiver.Controls.Add(this.button_uiver_plus100);
            this.panel_uiver.Controls.Add(this.button_uiver_plus1000);
            this.panel_uiver.Controls.Add(this.numericUpDown_uiver);
            this.panel_uiver.Controls.Add(this.button_uiver_plus10);
            this.panel_uiver.Location = new System.Drawing.Point(203, 25);
            this.panel_uiver.Name = "panel_uiver";
            this.panel_uiver.Size = new System.Drawing.Size(100, 95);
            this.panel_uiver.TabIndex = 15;
            // 
            // button_uiver_minus1
            // 
            this.button_uiver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_uiver_minus1.Name = "button_uiver_minus1";
            this.button_uiver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_uiver_minus1.TabIndex = 10;
            this.button_uiver_minus1.Text = "--";
            this.button_uiver_minus1.UseVisualStyleBackColor = true;
        }
    }
}
