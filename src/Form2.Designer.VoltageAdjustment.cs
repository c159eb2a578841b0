/*
 * Lays out the adjustment and display controls and wires their event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form2 : Form
    {
        private void InitializeComponentPart6()
        {
            // 
            // button_uiver_minus1
            // 
            this.button_uiver_minus1.Click += new System.EventHandler(this.Button_uiver_minus1_Click);
            // 
            // button_uiver_plus1
            // 
            this.button_uiver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_uiver_plus1.Name = "button_uiver_plus1";
            this.button_uiver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uiver_plus1.TabIndex = 9;
            this.button_uiver_plus1.Text = "+";
            this.button_uiver_plus1.UseVisualStyleBackColor = true;
            this.button_uiver_plus1.Click += new System.EventHandler(this.Button_uiver_plus1_Click);
            // 
            // button_uiver_minus1000
            // 
            this.button_uiver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_uiver_minus1000.Name = "button_uiver_minus1000";
            this.button_uiver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uiver_minus1000.TabIndex = 8;
            this.button_uiver_minus1000.Text = "--";
            this.button_uiver_minus1000.UseVisualStyleBackColor = true;
            this.button_uiver_minus1000.Click += new System.EventHandler(this.Button_uiver_minus1000_Click);
            // 
            // button_uiver_minus100
            // 
            this.button_uiver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_uiver_minus100.Name = "button_uiver_minus100";
            this.button_uiver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uiver_minus100.TabIndex = 7;
            this.button_uiver_minus100.Text = "--";
            this.button_uiver_minus100.UseVisualStyleBackColor = true;
            this.button_uiver_minus100.Click += new System.EventHandler(this.Button_uiver_minus100_Click);
            // 
            // button_uiver_minus10
            // 
            this.button_uiver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_uiver_minus10.Name = "button_uiver_minus10";
            this.button_uiver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uiver_minus10.TabIndex = 6;
            this.button_uiver_minus10.Text = "--";
            this.button_uiver_minus10.UseVisualStyleBackColor = true;
            this.button_uiver_minus10.Click += new System.EventHandler(this.Button_uiver_minus10_Click);
            // 
            // button_uiver_plus100
            // 
            this.button_uiver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_uiver_plus100.Name = "button_uiver_plus100";
            this.button_uiver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uiver_plus100.TabIndex = 4;
            this.button_uiver_plus100.Text = "+";
            this.button_uiver_plus100.UseVisualStyleBackColor = true;
            this.button_uiver_plus100.Click += new System.EventHandler(this.Button_uiver_plus100_Click);
            // 
            // button_uiver_plus1000
            // 
            this.button_uiver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_uiver_plus1000.Name = "button_uiver_plus1000";
            this.button_uiver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uiver_plus1000.TabIndex = 5;
            this.button_uiver_plus1000.Text = "+";
            this.button_uiver_plus1000.UseVisualStyleBackColor = true;
            this.button_uiver_plus1000.Click += new System.EventHandler(this.Button_uiver_plus1000_Click);
            // 
            // numericUpDown_uiver
            // 
            this.numericUpDown_uiver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uiver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_uiver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uiver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_uiver.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
            this.numericUpDown_uiver.Name = "numericUpDown_uiver";
            this.numericUpDown_uiver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_uiver.TabIndex = 2;
            this.numericUpDown_uiver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_uiver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_uiver.ValueChanged += new System.EventHandler(this.NumericUpDown_uiver_ValueChanged);
            this.numericUpDown_uiver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uiver_KeyPress);
            // 
            // button_uiver_plus10
            // 
            this.button_uiver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_uiver_plus10.Name = "button_uiver_plus10";
            this.button_uiver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uiver_plus10.TabIndex = 3;
            this.button_uiver_plus10.Text = "+";
            this.button_uiver_plus10.UseVisualStyleBackColor = true;
            this.button_uiver_plus10.Click += new System.EventHandler(this.Button_uiver_plus10_Click);
            // 
            // label_uiver
            // 
            this.label_uiver.AutoSize = true;
            this.label_uiver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uiver.Location = new System.Drawing.Point(154, 54);
            this.label_uiver.Name = "label_uiver";
            this.label_uiver.Size = new System.Drawing.Size(35, 32);
            this.label_uiver.TabIndex = 14;
            this.label_uiver.Text = "Gain\r\nui";
            // 
            // button_speichern_ui
            // 
            this.button_speichern_ui.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_ui.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_ui.FlatAppearance.BorderSize = 2;
            this.button_speichern_ui.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_ui.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_ui.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_ui.Location = new System.Drawing.Point(145, 125);
            this.button_speichern_ui.Name = "button_speichern_ui";
            this.button_speichern_ui.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_ui.TabIndex = 13;
            this.button_speichern_ui.Text = "Abgleichwerte speichern";
            this.button_speichern_ui.UseVisualStyleBackColor = false;
            this.button_speichern_ui.Click += new System.EventHandler(this.Button_speichern_ui_Click);
            // 
            // button_start_ui
            // 
            this.button_start_ui.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_ui.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_ui.FlatAppearance.BorderSize = 2;
            this.button_start_ui.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_ui.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_ui.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_ui.Location = new System.Drawing.Point(10, 125);
            this.button_start_ui.Name = "button_start_ui";
            this.button_start_ui.Size = new System.Drawing.Size(125, 30);
            this.button_start_ui.TabIndex = 2;
            this.button_start_ui.Text = "Startbedingungen";
            this.button_start_ui.UseVisualStyleBackColor = false;
            this.button_start_ui.Click += new System.EventHandler(this.Button_abgleich_u_ui_umess_Click);
            // 
            // panel_uiof
            // 
            this.panel_uiof.Controls.Add(this.button_uiof_minus100);
            this.panel_uiof.Controls.Add(this.button_uiof_minus10);
            this.panel_uiof.Controls.Add(this.button_uiof_minus1);
            this.panel_uiof.Controls.Add(this.button_uiof_plus10);
            this.panel_uiof.Controls.Add(this.button_uiof_plus100);
            this.panel_uiof.Controls.Add(this.numericUpDown_uiof);
            this.panel_uiof.Controls.Add(this.button_uiof_plus1);
            this.panel_uiof.Location = new System.Drawing.Point(54, 25);
            this.panel_uiof.Name = "panel_uiof";
            this.panel_uiof.Size = new System.Drawing.Size(85, 95);
            this.panel_uiof.TabIndex = 7;
            // 
            // button_uiof_minus100
            // 
            this.button_uiof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_uiof_minus100.Name = "button_uiof_minus100";
            this.button_uiof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uiof_minus100.TabIndex = 8;
            this.button_uiof_minus100.Text = "--";
            this.button_uiof_minus100.UseVisualStyleBackColor = true;
            this.button_uiof_minus100.Click += new System.EventHandler(this.Button_uiof_minus100_Click);
            // 
            // button_uiof_minus10
            // 
            this.button_uiof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_uiof_minus10.Name = "button_uiof_minus10";
            this.button_uiof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uiof_minus10.TabIndex = 7;
            this.button_uiof_minus10.Text = "--";
            this.button_uiof_minus10.UseVisualStyleBackColor = true;
            this.button_uiof_minus10.Click += new System.EventHandler(this.Button_uiof_minus10_Click);
            // 
            // button_uiof_minus1
            // 
            this.button_uiof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_uiof_minus1.Name = "button_uiof_minus1";
            this.button_uiof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_uiof_minus1.TabIndex = 6;
            this.button_uiof_minus1.Text = "--";
            this.button_uiof_minus1.UseVisualStyleBackColor = true;
            this.button_uiof_minus1.Click += new System.EventHandler(this.Button_uiof_minus1_Click);
            // 
            // button_uiof_plus10
            // 
            this.button_uiof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_uiof_plus10.Name = "button_uiof_plus10";
            this.button_uiof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uiof_plus10.TabIndex = 4;
            this.button_uiof_plus10.Text = "+";
            this.button_uiof_plus10.UseVisualStyleBackColor = true;
            this.button_uiof_plus10.Click += new System.EventHandler(this.Button_uiof_plus10_Click);
            // 
            // button_uiof_plus100
            // 
            this.button_uiof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_uiof_plus100.Name = "button_uiof_plus100";
            this.button_uiof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uiof_plus100.TabIndex = 5;
            this.button_uiof_plus100.Text = "+";
            this.button_uiof_plus100.UseVisualStyleBackColor = true;
            this.button_uiof_plus100.Click += new System.EventHandler(this.Button_uiof_plus100_Click);
            // 
            // numericUpDown_uiof
            // 
            this.numericUpDown_uiof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uiof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_uiof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uiof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_uiof.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_uiof.Name = "numericUpDown_uiof";
            this.numericUpDown_uiof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_uiof.TabIndex = 2;
            this.numericUpDown_uiof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_uiof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_uiof.ValueChanged += new System.EventHandler(this.NumericUpDown_uiof_ValueChanged);
            this.numericUpDown_uiof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uiof_KeyPress);
            // 
            // button_uiof_plus1
            // 
            this.button_uiof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uiof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uiof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uiof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_uiof_plus1.Name = "button_uiof_plus1";
            this.button_uiof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uiof_plus1.TabIndex = 3;
            this.button_uiof_plus1.Text = "+";
            this.button_uiof_plus1.UseVisualStyleBackColor = true;
            this.button_uiof_plus1.Click += new System.EventHandler(this.Button_uiof_plus1_Click);
            // 
            // label_uiof
            // 
            this.label_uiof.AutoSize = true;
            this.label_uiof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uiof.Location = new System.Drawing.Point(5, 54);
            this.label_uiof.Name = "label_uiof";
            this.label_uiof.Size = new System.Drawing.Size(48, 32);
            this.label_uiof.TabIndex = 4;
            this.label_uiof.Text = "Offset\r\nui";
            // 
            // label_abgleich_ui
            // 
            this.label_abgleich_ui.AutoSize = true;
            this.label_abgleich_ui.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_ui.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_ui.Name = "label_abgleich_ui";
            this.label_abgleich_ui.Size = new System.Drawing.Size(146, 16);
            this.label_abgleich_ui.TabIndex = 0;
            this.label_abgleich_ui.Text = "Abgleich Spannung ui";
            // 
            // panel_abgleich_uaf
            //
            this.panel_abgleich_uaf.BackColor = System.Drawing.Color.Beige;
            this.panel_abgleich_uaf.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_uaf.Controls.Add(this.panel_uafver);
            this.panel_abgleich_uaf.Controls.Add(this.label_uafver);
            this.panel_abgleich_uaf.Controls.Add(this.button_speichern_uaf);
            this.panel_abgleich_uaf.Controls.Add(this.button_start_uaf);
            this.panel_abgleich_uaf.Controls.Add(this.panel_uafof);
            this.panel_abgleich_uaf.Controls.Add(this.label_uafof);
            this.panel_abgleich_uaf.Controls.Add(this.label_abgleich_uaf);
            this.panel_abgleich_uaf.Location = new System.Drawing.Point(1145, 5);
            this.panel_abgleich_uaf.Name = "panel_abgleich_uaf";
            this.panel_abgleich_uaf.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_uaf.TabIndex = 19;
            this.panel_abgleich_uaf.Visible = false;
            // 
            // panel_uafver
            // 
            this.panel_uafver.Controls.Add(this.button_uafver_minus1);
            this.panel_uafver.Controls.Add(this.button_uafver_plus1);
            this.panel_uafver.Controls.Add(this.button_uafver_minus1000);
            this.panel_uafver.Controls.Add(this.button_uafver_minus100);
            this.panel_uafver.Controls.Add(this.button_uafver_minus10);
            this.panel_uafver.Controls.Add(this.button_uafver_plus100);
            this.panel_uafver.Controls.Add(this.button_uafver_plus1000);
            this.panel_uafver.Controls.Add(this.numericUpDown_uafver);
            this.panel_uafver.Controls.Add(this.button_uafver_plus10);
            this.panel_uafver.Location = new System.Drawing.Point(205, 25);
            this.panel_uafver.Name = "panel_uafver";
            this.panel_uafver.Size = new System.Drawing.Size(100, 95);
            this.panel_uafver.TabIndex = 15;
            // 
            // button_uafver_minus1
            // 
            this.button_uafver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_uafver_minus1.Name = "button_uafver_minus1";
            this.button_uafver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_uafver_minus1.TabIndex = 10;
            this.button_uafver_minus1.Text = "--";
            this.button_uafver_minus1.UseVisualStyleBackColor = true;
            this.button_uafver_minus1.Click += new System.EventHandler(this.Button_uafver_minus1_Click);
            // 
            // button_uafver_plus1
            // 
            this.button_uafver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_uafver_plus1.Name = "button_uafver_plus1";
            this.button_uafver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uafver_plus1.TabIndex = 9;
            this.button_uafver_plus1.Text = "+";
            this.button_uafver_plus1.UseVisualStyleBackColor = true;
            this.button_uafver_plus1.Click += new System.EventHandler(this.Button_uafver_plus1_Click);
            // 
            // button_uafver_minus1000
            // 
            this.button_uafver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_uafver_minus1000.Name = "button_uafver_minus1000";
            this.button_uafver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uafver_minus1000.TabIndex = 8;
            this.button_uafver_minus1000.Text = "--";
            this.button_uafver_minus1000.UseVisualStyleBackColor = true;
            this.button_uafver_minus1000.Click += new System.EventHandler(this.Button_uafver_minus1000_Click);
            // 
            // button_uafver_minus100
            // 
            this.button_uafver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_uafver_minus100.Name = "button_uafver_minus100";
            this.button_uafver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uafver_minus100.TabIndex = 7;
            this.button_uafver_minus100.Text = "--";
            this.button_uafver_minus100.UseVisualStyleBackColor = true;
            this.button_uafver_minus100.Click += new System.EventHandler(this.Button_uafver_minus100_Click);
            // 
            // button_uafver_minus10
            // 
            this.button_uafver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_uafver_minus10.Name = "button_uafver_minus10";
            this.button_uafver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uafver_minus10.TabIndex = 6;
            this.button_uafver_minus10.Text = "--";
            this.button_uafver_minus10.UseVisualStyleBackColor = true;
            this.button_uafver_minus10.Click += new System.EventHandler(this.Button_uafver_minus10_Click);
            // 
            // button_uafver_plus100
            // 
            this.button_uafver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_uafver_plus100.Name = "button_uafver_plus100";
            this.button_uafver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uafver_plus100.TabIndex = 4;
            this.button_uafver_plus100.Text = "+";
            this.button_uafver_plus100.UseVisualStyleBackColor = true;
            this.button_uafver_plus100.Click += new System.EventHandler(this.Button_uafver_plus100_Click);
            // 
            // button_uafver_plus1000
            // 
            this.button_uafver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_uafver_plus1000.Name = "button_uafver_plus1000";
            this.button_uafver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uafver_plus1000.TabIndex = 5;
            this.button_uafver_plus1000.Text = "+";
            this.button_uafver_plus1000.UseVisualStyleBackColor = true;
            this.button_uafver_plus1000.Click += new System.EventHandler(this.Button_uafver_plus1000_Click);
            // 
            // numericUpDown_uafver
            // 
            this.numericUpDown_uafver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uafver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_uafver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uafver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_uafver.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_uafver.Name = "numericUpDown_uafver";
            this.numericUpDown_uafver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_uafver.TabIndex = 2;
            this.numericUpDown_uafver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_uafver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_uafver.ValueChanged += new System.EventHandler(this.NumericUpDown_uafver_ValueChanged);
            this.numericUpDown_uafver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uafver_KeyPress);
            // 
            // button_uafver_plus10
            // 
            this.button_uafver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_uafver_plus10.Name = "button_uafver_plus10";
            this.button_uafver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uafver_plus10.TabIndex = 3;
            this.button_uafver_plus10.Text = "+";
            this.button_uafver_plus10.UseVisualStyleBackColor = true;
            this.button_uafver_plus10.Click += new System.EventHandler(this.Button_uafver_plus10_Click);
            // 
            // label_uafver
            // 
            this.label_uafver.AutoSize = true;
            this.label_uafver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uafver.Location = new System.Drawing.Point(169, 54);
            this.label_uafver.Name = "label_uafver";
            this.label_uafver.Size = new System.Drawing.Size(35, 32);
            this.label_uafver.TabIndex = 14;
            this.label_uafver.Text = "Gain\r\nuaf";
            // 
            // button_speichern_uaf
            // 
            this.button_speichern_uaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_uaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_uaf.FlatAppearance.BorderSize = 2;
            this.button_speichern_uaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_uaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_uaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_uaf.Location = new System.Drawing.Point(145, 125);
            this.button_speichern_uaf.Name = "button_speichern_uaf";
            this.button_speichern_uaf.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_uaf.TabIndex = 13;
            this.button_speichern_uaf.Text = "Abgleichwerte speichern";
            this.button_speichern_uaf.UseVisualStyleBackColor = false;
            this.button_speichern_uaf.Click += new System.EventHandler(this.Button_speichern_uaf_Click);
            // 
            // button_start_uaf
            // 
            this.button_start_uaf.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_uaf.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_uaf.FlatAppearance.BorderSize = 2;
            this.button_start_uaf.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_uaf.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_uaf.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_uaf.Location = new System.Drawing.Point(10, 125);
            this.button_start_uaf.Name = "button_start_uaf";
            this.button_start_uaf.Size = new System.Drawing.Size(125, 30);
            this.button_start_uaf.TabIndex = 2;
            this.button_start_uaf.Text = "Startbedingungen";
            this.button_start_uaf.UseVisualStyleBackColor = false;
            this.button_start_uaf.Click += new System.EventHandler(this.Button_abgleich_uaf_Click);
            // 
            // panel_uafof
            // 
            this.panel_uafof.Controls.Add(this.button_uafof_minus1);
            this.panel_uafof.Controls.Add(this.button_uafof_plus1);
            this.panel_uafof.Controls.Add(this.button_uafof_minus1000);
            this.panel_uafof.Controls.Add(this.button_uafof_minus100);
            this.panel_uafof.Controls.Add(this.button_uafof_minus10);
            this.panel_uafof.Controls.Add(this.button_uafof_plus100);
            this.panel_uafof.Controls.Add(this.button_uafof_plus1000);
            this.panel_uafof.Controls.Add(this.numericUpDown_uafof);
            this.panel_uafof.Controls.Add(this.button_uafof_plus10);
            this.panel_uafof.Location = new System.Drawing.Point(54, 25);
            this.panel_uafof.Name = "panel_uafof";
            this.panel_uafof.Size = new System.Drawing.Size(100, 95);
            this.panel_uafof.TabIndex = 7;
            // 
            // button_uafof_minus1
            // 
            this.button_uafof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafof_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_uafof_minus1.Name = "button_uafof_minus1";
            this.button_uafof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_uafof_minus1.TabIndex = 10;
            this.button_uafof_minus1.Text = "--";
            this.button_uafof_minus1.UseVisualStyleBackColor = true;
            this.button_uafof_minus1.Click += new System.EventHandler(this.Button_uafof_minus1_Click);
            // 
            // button_uafof_plus1
            // 
            this.button_uafof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafof_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_uafof_plus1.Name = "button_uafof_plus1";
            this.button_uafof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_uafof_plus1.TabIndex = 9;
            this.button_uafof_plus1.Text = "+";
            this.button_uafof_plus1.UseVisualStyleBackColor = true;
            this.button_uafof_plus1.Click += new System.EventHandler(this.Button_uafof_plus1_Click);
            // 
            // button_uafof_minus1000
            // 
            this.button_uafof_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafof_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafof_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafof_minus1000.Location = new System.Drawing.Point(34, 70);
            this.button_uafof_minus1000.Name = "button_uafof_minus1000";
            this.button_uafof_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uafof_minus1000.TabIndex = 8;
            this.button_uafof_minus1000.Text = "--";
            this.button_uafof_minus1000.UseVisualStyleBackColor = true;
            this.button_uafof_minus1000.Click += new System.EventHandler(this.Button_uafof_minus1000_Click);
            // 
            // button_uafof_minus100
            // 
            this.button_uafof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafof_minus100.Location = new System.Drawing.Point(50, 70);
            this.button_uafof_minus100.Name = "button_uafof_minus100";
            this.button_uafof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_uafof_minus100.TabIndex = 7;
            this.button_uafof_minus100.Text = "--";
            this.button_uafof_minus100.UseVisualStyleBackColor = true;
            this.button_uafof_minus100.Click += new System.EventHandler(this.Button_uafof_minus100_Click);
            // 
            // button_uafof_minus10
            // 
            this.button_uafof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafof_minus10.Location = new System.Drawing.Point(66, 70);
            this.button_uafof_minus10.Name = "button_uafof_minus10";
            this.button_uafof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_uafof_minus10.TabIndex = 6;
            this.button_uafof_minus10.Text = "--";
            this.button_uafof_minus10.UseVisualStyleBackColor = true;
            this.button_uafof_minus10.Click += new System.EventHandler(this.Button_uafof_minus10_Click);
            // 
            // button_uafof_plus100
            // 
            this.button_uafof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafof_plus100.Location = new System.Drawing.Point(50, 5);
            this.button_uafof_plus100.Name = "button_uafof_plus100";
            this.button_uafof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_uafof_plus100.TabIndex = 4;
            this.button_uafof_plus100.Text = "+";
            this.button_uafof_plus100.UseVisualStyleBackColor = true;
            this.button_uafof_plus100.Click += new System.EventHandler(this.Button_uafof_plus100_Click);
            // 
            // button_uafof_plus1000
            // 
            this.button_uafof_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafof_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafof_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafof_plus1000.Location = new System.Drawing.Point(34, 5);
            this.button_uafof_plus1000.Name = "button_uafof_plus1000";
            this.button_uafof_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_uafof_plus1000.TabIndex = 5;
            this.button_uafof_plus1000.Text = "+";
            this.button_uafof_plus1000.UseVisualStyleBackColor = true;
            this.button_uafof_plus1000.Click += new System.EventHandler(this.Button_uafof_plus1000_Click);
            // 
            // numericUpDown_uafof
            // 
            this.numericUpDown_uafof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_uafof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_uafof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_uafof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_uafof.Maximum = new decimal(new int[] {
            1023,
            0,
            0,
            0});
            this.numericUpDown_uafof.Name = "numericUpDown_uafof";
            this.numericUpDown_uafof.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_uafof.TabIndex = 2;
            this.numericUpDown_uafof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_uafof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_uafof.ValueChanged += new System.EventHandler(this.NumericUpDown_uafof_ValueChanged);
            this.numericUpDown_uafof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_uafof_KeyPress);
            // 
            // button_uafof_plus10
            // 
            this.button_uafof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_uafof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_uafof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_uafof_plus10.Location = new System.Drawing.Point(66, 5);
            this.button_uafof_plus10.Name = "button_uafof_plus10";
            this.button_uafof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_uafof_plus10.TabIndex = 3;
            this.button_uafof_plus10.Text = "+";
            this.button_uafof_plus10.UseVisualStyleBackColor = true;
            this.button_uafof_plus10.Click += new System.EventHandler(this.Button_uafof_plus10_Click);
            // 
            // label_uafof
            // 
            this.label_uafof.AutoSize = true;
            this.label_uafof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_uafof.Location = new System.Drawing.Point(5, 54);
            this.label_uafof.Name = "label_uafof";
            this.label_uafof.Size = new System.Drawing.Size(48, 32);
            this.label_uafof.TabIndex = 4;
            this.label_uafof.Text = "Offset\r\nuaf";
            // 
            // label_abgleich_uaf
            // 
            this.label_abgleich_uaf.AutoSize = true;
            this.label_abgleich_uaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_uaf.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_uaf.Name = "label_abgleich_uaf";
            this.label_abgleich_uaf.Size = new System.Drawing.Size(192, 16);
            this.label_abgleich_uaf.TabIndex = 0;
            this.label_abgleich_uaf.Text = "Abgleich Analog Spannung u";
            // 
            // panel_abgleich_um
            // 
            this.panel_abgleich_um.BackColor = System.Drawing.Color.Azure;
            this.panel_abgleich_um.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_abgleich_um.Controls.Add(this.panel_umver);
            this.panel_abgleich_um.Controls.Add(this.label_umver);
            this.panel_abgleich_um.Controls.Add(this.button_speichern_um);
            this.panel_abgleich_um.Controls.Add(this.button_start_um);
            this.panel_abgleich_um.Controls.Add(this.panel_umof);
            this.panel_abgleich_um.Controls.Add(this.label_umof);
            this.panel_abgleich_um.Controls.Add(this.label_abgleich_um);
            this.panel_abgleich_um.Location = new System.Drawing.Point(5, 175);
            this.panel_abgleich_um.Name = "panel_abgleich_um";
            this.panel_abgleich_um.Size = new System.Drawing.Size(315, 165);
            this.panel_abgleich_um.TabIndex = 18;
            // 
            // panel_umver
            // 
            this.panel_umver.Controls.Add(this.button_umver_minus1);
            this.panel_umver.Controls.Add(this.button_umver_plus1);
            this.panel_umver.Controls.Add(this.button_umver_minus1000);
            this.panel_umver.Controls.Add(this.button_umver_minus100);
            this.panel_umver.Controls.Add(this.button_umver_minus10);
            this.panel_umver.Controls.Add(this.button_umver_plus100);
            this.panel_umver.Controls.Add(this.button_umver_plus1000);
            this.panel_umver.Controls.Add(this.numericUpDown_umver);
            this.panel_umver.Controls.Add(this.button_umver_plus10);
            this.panel_umver.Location = new System.Drawing.Point(203, 25);
            this.panel_umver.Name = "panel_umver";
            this.panel_umver.Size = new System.Drawing.Size(100, 95);
            this.panel_umver.TabIndex = 15;
            // 
            // button_umver_minus1
            // 
            this.button_umver_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_minus1.Location = new System.Drawing.Point(81, 70);
            this.button_umver_minus1.Name = "button_umver_minus1";
            this.button_umver_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_umver_minus1.TabIndex = 10;
            this.button_umver_minus1.Text = "--";
            this.button_umver_minus1.UseVisualStyleBackColor = true;
            this.button_umver_minus1.Click += new System.EventHandler(this.Button_umver_minus1_Click);
            // 
            // button_umver_plus1
            // 
            this.button_umver_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_plus1.Location = new System.Drawing.Point(81, 5);
            this.button_umver_plus1.Name = "button_umver_plus1";
            this.button_umver_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_umver_plus1.TabIndex = 9;
            this.button_umver_plus1.Text = "+";
            this.button_umver_plus1.UseVisualStyleBackColor = true;
            this.button_umver_plus1.Click += new System.EventHandler(this.Button_umver_plus1_Click);
            // 
            // button_umver_minus1000
            // 
            this.button_umver_minus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_minus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_minus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_minus1000.Location = new System.Drawing.Point(33, 70);
            this.button_umver_minus1000.Name = "button_umver_minus1000";
            this.button_umver_minus1000.Size = new System.Drawing.Size(16, 16);
            this.button_umver_minus1000.TabIndex = 8;
            this.button_umver_minus1000.Text = "--";
            this.button_umver_minus1000.UseVisualStyleBackColor = true;
            this.button_umver_minus1000.Click += new System.EventHandler(this.Button_umver_minus1000_Click);
            // 
            // button_umver_minus100
            // 
            this.button_umver_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_minus100.Location = new System.Drawing.Point(49, 70);
            this.button_umver_minus100.Name = "button_umver_minus100";
            this.button_umver_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_umver_minus100.TabIndex = 7;
            this.button_umver_minus100.Text = "--";
            this.button_umver_minus100.UseVisualStyleBackColor = true;
            this.button_umver_minus100.Click += new System.EventHandler(this.Button_umver_minus100_Click);
            // 
            // button_umver_minus10
            // 
            this.button_umver_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_minus10.Location = new System.Drawing.Point(65, 70);
            this.button_umver_minus10.Name = "button_umver_minus10";
            this.button_umver_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_umver_minus10.TabIndex = 6;
            this.button_umver_minus10.Text = "--";
            this.button_umver_minus10.UseVisualStyleBackColor = true;
            this.button_umver_minus10.Click += new System.EventHandler(this.Button_umver_minus10_Click);
            // 
            // button_umver_plus100
            // 
            this.button_umver_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_plus100.Location = new System.Drawing.Point(49, 5);
            this.button_umver_plus100.Name = "button_umver_plus100";
            this.button_umver_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_umver_plus100.TabIndex = 4;
            this.button_umver_plus100.Text = "+";
            this.button_umver_plus100.UseVisualStyleBackColor = true;
            this.button_umver_plus100.Click += new System.EventHandler(this.Button_umver_plus100_Click);
            // 
            // button_umver_plus1000
            // 
            this.button_umver_plus1000.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_plus1000.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus1000.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_plus1000.Location = new System.Drawing.Point(33, 5);
            this.button_umver_plus1000.Name = "button_umver_plus1000";
            this.button_umver_plus1000.Size = new System.Drawing.Size(16, 16);
            this.button_umver_plus1000.TabIndex = 5;
            this.button_umver_plus1000.Text = "+";
            this.button_umver_plus1000.UseVisualStyleBackColor = true;
            this.button_umver_plus1000.Click += new System.EventHandler(this.Button_umver_plus1000_Click);
            // 
            // numericUpDown_umver
            // 
            this.numericUpDown_umver.BackColor = System.Drawing.Color.White;
            this.numericUpDown_umver.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_umver.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_umver.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_umver.Maximum = new decimal(new int[] {
            4096,
            0,
            0,
            0});
            this.numericUpDown_umver.Name = "numericUpDown_umver";
            this.numericUpDown_umver.Size = new System.Drawing.Size(95, 43);
            this.numericUpDown_umver.TabIndex = 2;
            this.numericUpDown_umver.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_umver.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_umver.ValueChanged += new System.EventHandler(this.NumericUpDown_umver_ValueChanged);
            this.numericUpDown_umver.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_umver_KeyPress);
            // 
            // button_umver_plus10
            // 
            this.button_umver_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umver_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umver_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umver_plus10.Location = new System.Drawing.Point(65, 5);
            this.button_umver_plus10.Name = "button_umver_plus10";
            this.button_umver_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_umver_plus10.TabIndex = 3;
            this.button_umver_plus10.Text = "+";
            this.button_umver_plus10.UseVisualStyleBackColor = true;
            this.button_umver_plus10.Click += new System.EventHandler(this.Button_umver_plus10_Click);
            // 
            // label_umver
            // 
            this.label_umver.AutoSize = true;
            this.label_umver.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umver.Location = new System.Drawing.Point(154, 62);
            this.label_umver.Name = "label_umver";
            this.label_umver.Size = new System.Drawing.Size(35, 32);
            this.label_umver.TabIndex = 14;
            this.label_umver.Text = "Gain\r\num";
            // 
            // button_speichern_um
            // 
            this.button_speichern_um.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_speichern_um.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_speichern_um.FlatAppearance.BorderSize = 2;
            this.button_speichern_um.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_speichern_um.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_speichern_um.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_speichern_um.Location = new System.Drawing.Point(145, 125);
            this.button_speichern_um.Name = "button_speichern_um";
            this.button_speichern_um.Size = new System.Drawing.Size(160, 30);
            this.button_speichern_um.TabIndex = 13;
            this.button_speichern_um.Text = "Abgleichwerte speichern";
            this.button_speichern_um.UseVisualStyleBackColor = false;
            this.button_speichern_um.Click += new System.EventHandler(this.Button_speichern_um_Click);
            // 
            // button_start_um
            // 
            this.button_start_um.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_start_um.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_start_um.FlatAppearance.BorderSize = 2;
            this.button_start_um.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_start_um.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_start_um.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_start_um.Location = new System.Drawing.Point(10, 125);
            this.button_start_um.Name = "button_start_um";
            this.button_start_um.Size = new System.Drawing.Size(125, 30);
            this.button_start_um.TabIndex = 2;
            this.button_start_um.Text = "Startbedingungen";
            this.button_start_um.UseVisualStyleBackColor = false;
            this.button_start_um.Click += new System.EventHandler(this.Button_abgleich_um_Click);
            // 
            // panel_umof
            // 
            this.panel_umof.Controls.Add(this.button_umof_minus100);
            this.panel_umof.Controls.Add(this.button_umof_minus10);
            this.panel_umof.Controls.Add(this.button_umof_minus1);
            this.panel_umof.Controls.Add(this.button_umof_plus10);
            this.panel_umof.Controls.Add(this.button_umof_plus100);
            this.panel_umof.Controls.Add(this.numericUpDown_umof);
            this.panel_umof.Controls.Add(this.button_umof_plus1);
            this.panel_umof.Location = new System.Drawing.Point(54, 25);
            this.panel_umof.Name = "panel_umof";
            this.panel_umof.Size = new System.Drawing.Size(85, 95);
            this.panel_umof.TabIndex = 7;
            // 
            // button_umof_minus100
            // 
            this.button_umof_minus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umof_minus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_minus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_minus100.Location = new System.Drawing.Point(34, 70);
            this.button_umof_minus100.Name = "button_umof_minus100";
            this.button_umof_minus100.Size = new System.Drawing.Size(16, 16);
            this.button_umof_minus100.TabIndex = 8;
            this.button_umof_minus100.Text = "--";
            this.button_umof_minus100.UseVisualStyleBackColor = true;
            this.button_umof_minus100.Click += new System.EventHandler(this.Button_umof_minus100_Click);
            // 
            // button_umof_minus10
            // 
            this.button_umof_minus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umof_minus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_minus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_minus10.Location = new System.Drawing.Point(50, 70);
            this.button_umof_minus10.Name = "button_umof_minus10";
            this.button_umof_minus10.Size = new System.Drawing.Size(16, 16);
            this.button_umof_minus10.TabIndex = 7;
            this.button_umof_minus10.Text = "--";
            this.button_umof_minus10.UseVisualStyleBackColor = true;
            this.button_umof_minus10.Click += new System.EventHandler(this.Button_umof_minus10_Click);
            // 
            // button_umof_minus1
            // 
            this.button_umof_minus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umof_minus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_minus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_minus1.Location = new System.Drawing.Point(66, 70);
            this.button_umof_minus1.Name = "button_umof_minus1";
            this.button_umof_minus1.Size = new System.Drawing.Size(16, 16);
            this.button_umof_minus1.TabIndex = 6;
            this.button_umof_minus1.Text = "--";
            this.button_umof_minus1.UseVisualStyleBackColor = true;
            this.button_umof_minus1.Click += new System.EventHandler(this.Button_umof_minus1_Click);
            // 
            // button_umof_plus10
            // 
            this.button_umof_plus10.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umof_plus10.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_plus10.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_plus10.Location = new System.Drawing.Point(50, 5);
            this.button_umof_plus10.Name = "button_umof_plus10";
            this.button_umof_plus10.Size = new System.Drawing.Size(16, 16);
            this.button_umof_plus10.TabIndex = 4;
            this.button_umof_plus10.Text = "+";
            this.button_umof_plus10.UseVisualStyleBackColor = true;
            this.button_umof_plus10.Click += new System.EventHandler(this.Button_umof_plus10_Click);
            // 
            // button_umof_plus100
            // 
            this.button_umof_plus100.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umof_plus100.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_plus100.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_plus100.Location = new System.Drawing.Point(34, 5);
            this.button_umof_plus100.Name = "button_umof_plus100";
            this.button_umof_plus100.Size = new System.Drawing.Size(16, 16);
            this.button_umof_plus100.TabIndex = 5;
            this.button_umof_plus100.Text = "+";
            this.button_umof_plus100.UseVisualStyleBackColor = true;
            this.button_umof_plus100.Click += new System.EventHandler(this.Button_umof_plus100_Click);
            // 
            // numericUpDown_umof
            // 
            this.numericUpDown_umof.BackColor = System.Drawing.Color.White;
            this.numericUpDown_umof.Font = new System.Drawing.Font("Tahoma", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_umof.ForeColor = System.Drawing.Color.Black;
            this.numericUpDown_umof.Location = new System.Drawing.Point(2, 24);
            this.numericUpDown_umof.Maximum = new decimal(new int[] {
            128,
            0,
            0,
            0});
            this.numericUpDown_umof.Name = "numericUpDown_umof";
            this.numericUpDown_umof.Size = new System.Drawing.Size(80, 43);
            this.numericUpDown_umof.TabIndex = 2;
            this.numericUpDown_umof.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.numericUpDown_umof.UpDownAlign = System.Windows.Forms.LeftRightAlignment.Left;
            this.numericUpDown_umof.ValueChanged += new System.EventHandler(this.NumericUpDown_umof_ValueChanged);
            this.numericUpDown_umof.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.NumericUpDown_umof_KeyPress);
            // 
            // button_umof_plus1
            // 
            this.button_umof_plus1.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_umof_plus1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.button_umof_plus1.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_umof_plus1.Location = new System.Drawing.Point(66, 5);
            this.button_umof_plus1.Name = "button_umof_plus1";
            this.button_umof_plus1.Size = new System.Drawing.Size(16, 16);
            this.button_umof_plus1.TabIndex = 3;
            this.button_umof_plus1.Text = "+";
            this.button_umof_plus1.UseVisualStyleBackColor = true;
            this.button_umof_plus1.Click += new System.EventHandler(this.Button_umof_plus1_Click);
            // 
            // label_umof
            // 
            this.label_umof.AutoSize = true;
            this.label_umof.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_umof.Location = new System.Drawing.Point(5, 62);
            this.label_umof.Name = "label_umof";
            this.label_umof.Size = new System.Drawing.Size(48, 32);
            this.label_umof.TabIndex = 4;
            this.label_umof.Text = "Offset\r\num";
            // 
            // label_abgleich_um
            // 
            this.label_abgleich_um.AutoSize = true;
            this.label_abgleich_um.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_abgleich_um.Location = new System.Drawing.Point(5, 5);
            this.label_abgleich_um.Name = "label_abgleich_um";
            this.label_abgleich_um.Size = new System.Drawing.Size(154, 16);
            this.label_abgleich_um.TabIndex = 0;
            this.label_abgleich_um.Text = "Abgleich Spannung um";
            // 
            // panel_ui
            // 
            this.panel_ui.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_ui.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_ui.Controls.Add(this.label_ui_v);
            this.panel_ui.Controls.Add(this.numericUpDown_ui);
            this.panel_ui.Controls.Add(this.label_ui);
            this.panel_ui.Location = new System.Drawing.Point(640, 5);
            this.panel_ui.Name = "panel_ui";
            this.panel_ui.Size = new System.Drawing.Size(180, 165);
            this.panel_ui.TabIndex = 17;
            // 
            // label_ui_v
            // 
            this.label_ui_v.AutoSize = true;
            this.label_ui_v.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ui_v.Location = new System.Drawing.Point(140, 34);
            this.label_ui_v.Name = "label_ui_v";
            this.label_ui_v.Size = new System.Drawing.Size(31, 33);
            this.label_ui_v.TabIndex = 3;
            this.label_ui_v.Text = "V";
            // 
            // numericUpDown_ui
            // 
            this.numericUpDown_ui.BackColor = System.Drawing.Color.White;
            this.numericUpDown_ui.DecimalPlaces = 3;
            this.numericUpDown_ui.Font = new System.Drawing.Font("Tahoma", 20.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.numericUpDown_ui.ForeColor = System.Drawing.Color.DarkBlue;
            this.numericUpDown_ui.Increment = new decimal(new int[] {
            1,
            0,
            0,
            196608});
            this.numericUpDown_ui.InterceptArrowKeys = false;
            this.numericUpDown_ui.Location = new System.Drawing.Point(10, 30);
            this.numericUpDown_ui.Name = "numericUpDown_ui";
            this.numericUpDown_ui.ReadOnly = true;
            this.numericUpDown_ui.Size = new System.Drawing.Size(125, 40);
            this.numericUpDown_ui.TabIndex = 2;
            this.numericUpDown_ui.TabStop = false;
            // 
            // label_ui
            // 
            this.label_ui.AutoSize = true;
            this.label_ui.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_ui.Location = new System.Drawing.Point(5, 5);
            this.label_ui.Name = "label_ui";
            this.label_ui.Size = new System.Drawing.Size(87, 16);
            this.label_ui.TabIndex = 1;
            this.label_ui.Text = "Spannung ui";
            // 
            // panel_u
            // 
            this.panel_u.BackColor = System.Drawing.Color.AliceBlue;
            this.panel_u.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel_u.Controls.Add(this.panel_uaf);
            this.panel_u.Controls.Add(this.button_u_5);
            this.panel_u.Controls.Add(this.label_uaf);
            this.panel_u.Controls.Add(this.numericUpDown_fu);
            this.panel_u.Controls.Add(this.panel_u_1_1000);
            this.panel_u.Controls.Add(this.button_u_4);
            this.panel_u.Controls.Add(this.label_fu);
            this.panel_u.Controls.Add(this.label_u_v);
            this.panel_u.Controls.Add(this.numericUpDown_u);
            this.panel_u.Controls.Add(this.label_u);
            this.panel_u.Controls.Add(this.button_u_3);
            this.panel_u.Controls.Add(this.button_u_1);
            this.panel_u.Controls.Add(this.button_u_2);
            this.panel_u.Location = new System.Drawing.Point(325, 5);
            this.panel_u.Name = "panel_u";
            this.panel_u.Size = new System.Drawing.Size(310, 165);
            this.panel_u.TabIndex = 1;
            // 
            // panel_uaf
            // 
            this.panel_uaf.Controls.Add(this.checkBox_umod);
            this.panel_uaf.Controls.Add(this.checkBox_uaf);
            this.panel_uaf.Location = new System.Drawing.Point(225, 45);
            this.panel_uaf.Name = "panel_uaf";
            this.panel_uaf.Size = new System.Drawing.Size(70, 55);
            this.panel_uaf.TabIndex = 24;
            this.panel_uaf.Visible = false;
            // 
            // checkBox_umod
            // 
            this.checkBox_umod.AutoSize = true;
            this.checkBox_umod.BackColor = System.Drawing.Color.Gainsboro;
            this.checkBox_umod.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_umod.Location = new System.Drawing.Point(5, 30);
            this.checkBox_umod.Name = "checkBox_umod";
            this.checkBox_umod.Size = new System.Drawing.Size(59, 20);
            this.checkBox_umod.TabIndex = 13;
            this.checkBox_umod.Text = "umod";
            this.checkBox_umod.UseVisualStyleBackColor = false;
            this.checkBox_umod.Click += new System.EventHandler(this.CheckBox_analog_Click);
            // 
            // checkBox_uaf
            // 
            this.checkBox_uaf.AutoSize = true;
            this.checkBox_uaf.BackColor = System.Drawing.Color.Gainsboro;
            this.checkBox_uaf.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.checkBox_uaf.Location = new System.Drawing.Point(5, 5);
            this.checkBox_uaf.Name = "checkBox_uaf";
            this.checkBox_uaf.Size = new System.Drawing.Size(34, 20);
            this.checkBox_uaf.TabIndex = 11;
            this.checkBox_uaf.Text = "u";
            this.checkBox_uaf.UseVisualStyleBackColor = false;
            this.checkBox_uaf.Click += new System.EventHandler(this.CheckBox_analog_Click);
            // 
            // button_u_5
            // 
            this.button_u_5.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_u_5.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_u_5.FlatAppearance.BorderSize = 2;
            this.button_u_5.FlatAppearance.MouseDownBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(170)))), ((int)(((byte)(215)))), ((int)(((byte)(255)))));
            this.button_u_5.FlatAppearance.MouseOverBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(200)))), ((int)(((byte)(230)))), ((int)(((byte)(255)))));
            this.button_u_5.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_u_5.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button_u_5.Location = new System.Drawing.Point(245, 125);
            this.button_u_5.Name = "button_u_5";
            this.button_u_5.Size = new System.Drawing.Size(55, 30);
            this.button_u_5.TabIndex = 23;
            this.button_u_5.UseVisualStyleBackColor = false;
            this.button_u_5.Click += new System.EventHandler(this.Button_u_5_Click);
        }
    }
}
