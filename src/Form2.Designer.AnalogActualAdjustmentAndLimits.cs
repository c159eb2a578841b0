/*
 * Sets the layout and styling, and attaches event handlers, for the offset, gain, power and
 * current panels.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// The offset and gain fields cap at 1023, and each plus or minus button calls its own
        /// handler.
        /// </summary>
        void InitializeComponentPart2()
        {
            //iiafver
            label_iiafver.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_iiafver.Location = new Point(169, 54);
            label_iiafver.Name = "label_iiafver";
            label_iiafver.Size = new Size(35, 32);
            label_iiafver.TabIndex = 14;
            label_iiafver.Text = "Gain\r\niiaf";

            //button_speichern_iiaf
            button_speichern_iiaf.BackColor = Color.FromArgb(255, 245, 170);
            button_speichern_iiaf.FlatAppearance.BorderColor = Color.DimGray;
            button_speichern_iiaf.FlatAppearance.BorderSize = 2;
            button_speichern_iiaf.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_speichern_iiaf.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_speichern_iiaf.FlatStyle = FlatStyle.Flat;
            button_speichern_iiaf.Location = new Point(145, 125);
            button_speichern_iiaf.Name = "button_speichern_iiaf";
            button_speichern_iiaf.Size = new Size(160, 30);
            button_speichern_iiaf.TabIndex = 13;
            button_speichern_iiaf.Text = "Abgleichwerte speichern";
            button_speichern_iiaf.UseVisualStyleBackColor = false;
            button_speichern_iiaf.Click += new EventHandler(Button_speichern_iiaf_Click);

            //button_start_iiaf
            button_start_iiaf.BackColor = Color.FromArgb(255, 245, 170);
            button_start_iiaf.FlatAppearance.BorderColor = Color.DimGray;
            button_start_iiaf.FlatAppearance.BorderSize = 2;
            button_start_iiaf.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_start_iiaf.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_start_iiaf.FlatStyle = FlatStyle.Flat;
            button_start_iiaf.Location = new Point(10, 125);
            button_start_iiaf.Name = "button_start_iiaf";
            button_start_iiaf.Size = new Size(125, 30);
            button_start_iiaf.TabIndex = 2;
            button_start_iiaf.Text = "Startbedingungen";
            button_start_iiaf.UseVisualStyleBackColor = false;
            button_start_iiaf.Click += new EventHandler(Button_abgleich_iiaf_Click);

            //panel_iiafof
            panel_iiafof.Controls.Add(button_iiafof_minus1);
            panel_iiafof.Controls.Add(button_iiafof_plus1);
            panel_iiafof.Controls.Add(button_iiafof_minus1000);
            panel_iiafof.Controls.Add(button_iiafof_minus100);
            panel_iiafof.Controls.Add(button_iiafof_minus10);
            panel_iiafof.Controls.Add(button_iiafof_plus100);
            panel_iiafof.Controls.Add(button_iiafof_plus1000);
            panel_iiafof.Controls.Add(numericUpDown_iiafof);
            panel_iiafof.Controls.Add(button_iiafof_plus10);
            panel_iiafof.Location = new Point(54, 25);
            panel_iiafof.Name = "panel_iiafof";
            panel_iiafof.Size = new Size(100, 95);
            panel_iiafof.TabIndex = 7;

            //button_iiafof_minus1
            button_iiafof_minus1.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafof_minus1.FlatStyle = FlatStyle.System;
            button_iiafof_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafof_minus1.Location = new Point(81, 70);
            button_iiafof_minus1.Name = "button_iiafof_minus1";
            button_iiafof_minus1.Size = new Size(16, 16);
            button_iiafof_minus1.TabIndex = 10;
            button_iiafof_minus1.Text = "--";
            button_iiafof_minus1.UseVisualStyleBackColor = true;
            button_iiafof_minus1.Click += new EventHandler(Button_iiafof_minus1_Click);

            //button_iiafof_plus1
            button_iiafof_plus1.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafof_plus1.FlatStyle = FlatStyle.System;
            button_iiafof_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafof_plus1.Location = new Point(81, 5);
            button_iiafof_plus1.Name = "button_iiafof_plus1";
            button_iiafof_plus1.Size = new Size(16, 16);
            button_iiafof_plus1.TabIndex = 9;
            button_iiafof_plus1.Text = "+";
            button_iiafof_plus1.UseVisualStyleBackColor = true;
            button_iiafof_plus1.Click += new EventHandler(Button_iiafof_plus1_Click);

            //button_iiafof_minus1000
            button_iiafof_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafof_minus1000.FlatStyle = FlatStyle.System;
            button_iiafof_minus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafof_minus1000.Location = new Point(34, 70);
            button_iiafof_minus1000.Name = "button_iiafof_minus1000";
            button_iiafof_minus1000.Size = new Size(16, 16);
            button_iiafof_minus1000.TabIndex = 8;
            button_iiafof_minus1000.Text = "--";
            button_iiafof_minus1000.UseVisualStyleBackColor = true;
            button_iiafof_minus1000.Click += new EventHandler(Button_iiafof_minus1000_Click);

            //button_iiafof_minus100
            button_iiafof_minus100.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafof_minus100.FlatStyle = FlatStyle.System;
            button_iiafof_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafof_minus100.Location = new Point(50, 70);
            button_iiafof_minus100.Name = "button_iiafof_minus100";
            button_iiafof_minus100.Size = new Size(16, 16);
            button_iiafof_minus100.TabIndex = 7;
            button_iiafof_minus100.Text = "--";
            button_iiafof_minus100.UseVisualStyleBackColor = true;
            button_iiafof_minus100.Click += new EventHandler(Button_iiafof_minus100_Click);

            //button_iiafof_minus10
            button_iiafof_minus10.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafof_minus10.FlatStyle = FlatStyle.System;
            button_iiafof_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafof_minus10.Location = new Point(66, 70);
            button_iiafof_minus10.Name = "button_iiafof_minus10";
            button_iiafof_minus10.Size = new Size(16, 16);
            button_iiafof_minus10.TabIndex = 6;
            button_iiafof_minus10.Text = "--";
            button_iiafof_minus10.UseVisualStyleBackColor = true;
            button_iiafof_minus10.Click += new EventHandler(Button_iiafof_minus10_Click);

            //button_iiafof_plus100
            button_iiafof_plus100.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafof_plus100.FlatStyle = FlatStyle.System;
            button_iiafof_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafof_plus100.Location = new Point(50, 5);
            button_iiafof_plus100.Name = "button_iiafof_plus100";
            button_iiafof_plus100.Size = new Size(16, 16);
            button_iiafof_plus100.TabIndex = 4;
            button_iiafof_plus100.Text = "+";
            button_iiafof_plus100.UseVisualStyleBackColor = true;
            button_iiafof_plus100.Click += new EventHandler(Button_iiafof_plus100_Click);

            //button_iiafof_plus1000
            button_iiafof_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafof_plus1000.FlatStyle = FlatStyle.System;
            button_iiafof_plus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafof_plus1000.Location = new Point(34, 5);
            button_iiafof_plus1000.Name = "button_iiafof_plus1000";
            button_iiafof_plus1000.Size = new Size(16, 16);
            button_iiafof_plus1000.TabIndex = 5;
            button_iiafof_plus1000.Text = "+";
            button_iiafof_plus1000.UseVisualStyleBackColor = true;
            button_iiafof_plus1000.Click += new EventHandler(Button_iiafof_plus1000_Click);

            //numericUpDown_iiafof
            numericUpDown_iiafof.BackColor = Color.White;
            numericUpDown_iiafof.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericUpDown_iiafof.ForeColor = Color.Black;
            numericUpDown_iiafof.Location = new Point(2, 24);
            numericUpDown_iiafof.Maximum = new decimal(new int[] { 1023, 0, 0, 0 });
            numericUpDown_iiafof.Name = "numericUpDown_iiafof";
            numericUpDown_iiafof.Size = new Size(95, 43);
            numericUpDown_iiafof.TabIndex = 2;
            numericUpDown_iiafof.TextAlign = HorizontalAlignment.Right;
            numericUpDown_iiafof.UpDownAlign = LeftRightAlignment.Left;
            numericUpDown_iiafof.ValueChanged += new EventHandler(NumericUpDown_iiafof_ValueChanged);
            numericUpDown_iiafof.KeyPress += new KeyPressEventHandler(NumericUpDown_iiafof_KeyPress);

            //button_iiafof_plus10
            button_iiafof_plus10.FlatAppearance.BorderColor = Color.DimGray;
            button_iiafof_plus10.FlatStyle = FlatStyle.System;
            button_iiafof_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_iiafof_plus10.Location = new Point(66, 5);
            button_iiafof_plus10.Name = "button_iiafof_plus10";
            button_iiafof_plus10.Size = new Size(16, 16);
            button_iiafof_plus10.TabIndex = 3;
            button_iiafof_plus10.Text = "+";
            button_iiafof_plus10.UseVisualStyleBackColor = true;
            button_iiafof_plus10.Click += new EventHandler(Button_iiafof_plus10_Click);

            //label_iiafof
            label_iiafof.AutoSize = true;
            label_iiafof.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_iiafof.Location = new Point(5, 54);
            label_iiafof.Name = "label_iiafof";
            label_iiafof.Size = new Size(48, 32);
            label_iiafof.TabIndex = 4;
            label_iiafof.Text = "Offset\r\niiaf";

            //label_abgleich_iiaf
            label_abgleich_iiaf.AutoSize = true;
            label_abgleich_iiaf.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_abgleich_iiaf.Location = new Point(5, 5);
            label_abgleich_iiaf.Name = "label_abgleich_iiaf";
            label_abgleich_iiaf.Size = new Size(165, 16);
            label_abgleich_iiaf.TabIndex = 0;
            label_abgleich_iiaf.Text = "Abgleich Analog Strom ii";

            //panel_abgleich_uiaf-----------------------------------------------
            panel_abgleich_uiaf.BackColor = Color.Beige;
            panel_abgleich_uiaf.BorderStyle = BorderStyle.FixedSingle;
            panel_abgleich_uiaf.Controls.Add(panel_uiafver);
            panel_abgleich_uiaf.Controls.Add(label_uiafver);
            panel_abgleich_uiaf.Controls.Add(button_speichern_uiaf);
            panel_abgleich_uiaf.Controls.Add(button_start_uiaf);
            panel_abgleich_uiaf.Controls.Add(panel_uiafof);
            panel_abgleich_uiaf.Controls.Add(label_uiafof);
            panel_abgleich_uiaf.Controls.Add(label_abgleich_uiaf);
            panel_abgleich_uiaf.Location = new Point(1465, 5);
            panel_abgleich_uiaf.Name = "panel_abgleich_uiaf";
            panel_abgleich_uiaf.Size = new Size(315, 165);
            panel_abgleich_uiaf.TabIndex = 31;
            panel_abgleich_uiaf.Visible = false;

            //panel_uiafver
            panel_uiafver.Controls.Add(button_uiafver_minus1);
            panel_uiafver.Controls.Add(button_uiafver_plus1);
            panel_uiafver.Controls.Add(button_uiafver_minus1000);
            panel_uiafver.Controls.Add(button_uiafver_minus100);
            panel_uiafver.Controls.Add(button_uiafver_minus10);
            panel_uiafver.Controls.Add(button_uiafver_plus100);
            panel_uiafver.Controls.Add(button_uiafver_plus1000);
            panel_uiafver.Controls.Add(numericUpDown_uiafver);
            panel_uiafver.Controls.Add(button_uiafver_plus10);
            panel_uiafver.Location = new Point(205, 25);
            panel_uiafver.Name = "panel_uiafver";
            panel_uiafver.Size = new Size(100, 95);
            panel_uiafver.TabIndex = 15;

            //button_uiafver_minus1
            button_uiafver_minus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafver_minus1.FlatStyle = FlatStyle.System;
            button_uiafver_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafver_minus1.Location = new Point(81, 70);
            button_uiafver_minus1.Name = "button_uiafver_minus1";
            button_uiafver_minus1.Size = new Size(16, 16);
            button_uiafver_minus1.TabIndex = 10;
            button_uiafver_minus1.Text = "--";
            button_uiafver_minus1.UseVisualStyleBackColor = true;
            button_uiafver_minus1.Click += new EventHandler(Button_uiafver_minus1_Click);

            //button_uiafver_plus1
            button_uiafver_plus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafver_plus1.FlatStyle = FlatStyle.System;
            button_uiafver_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafver_plus1.Location = new Point(81, 5);
            button_uiafver_plus1.Name = "button_uiafver_plus1";
            button_uiafver_plus1.Size = new Size(16, 16);
            button_uiafver_plus1.TabIndex = 9;
            button_uiafver_plus1.Text = "+";
            button_uiafver_plus1.UseVisualStyleBackColor = true;
            button_uiafver_plus1.Click += new EventHandler(Button_uiafver_plus1_Click);

            //button_uiafver_minus1000
            button_uiafver_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafver_minus1000.FlatStyle = FlatStyle.System;
            button_uiafver_minus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafver_minus1000.Location = new Point(33, 70);
            button_uiafver_minus1000.Name = "button_uiafver_minus1000";
            button_uiafver_minus1000.Size = new Size(16, 16);
            button_uiafver_minus1000.TabIndex = 8;
            button_uiafver_minus1000.Text = "--";
            button_uiafver_minus1000.UseVisualStyleBackColor = true;
            button_uiafver_minus1000.Click += new EventHandler(Button_uiafver_minus1000_Click);

            //button_uiafver_minus100
            button_uiafver_minus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafver_minus100.FlatStyle = FlatStyle.System;
            button_uiafver_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafver_minus100.Location = new Point(49, 70);
            button_uiafver_minus100.Name = "button_uiafver_minus100";
            button_uiafver_minus100.Size = new Size(16, 16);
            button_uiafver_minus100.TabIndex = 7;
            button_uiafver_minus100.Text = "--";
            button_uiafver_minus100.UseVisualStyleBackColor = true;
            button_uiafver_minus100.Click += new EventHandler(Button_uiafver_minus100_Click);

            //button_uiafver_minus10
            button_uiafver_minus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafver_minus10.FlatStyle = FlatStyle.System;
            button_uiafver_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafver_minus10.Location = new Point(65, 70);
            button_uiafver_minus10.Name = "button_uiafver_minus10";
            button_uiafver_minus10.Size = new Size(16, 16);
            button_uiafver_minus10.TabIndex = 6;
            button_uiafver_minus10.Text = "--";
            button_uiafver_minus10.UseVisualStyleBackColor = true;
            button_uiafver_minus10.Click += new EventHandler(Button_uiafver_minus10_Click);

            //button_uiafver_plus100
            button_uiafver_plus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafver_plus100.FlatStyle = FlatStyle.System;
            button_uiafver_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafver_plus100.Location = new Point(49, 5);
            button_uiafver_plus100.Name = "button_uiafver_plus100";
            button_uiafver_plus100.Size = new Size(16, 16);
            button_uiafver_plus100.TabIndex = 4;
            button_uiafver_plus100.Text = "+";
            button_uiafver_plus100.UseVisualStyleBackColor = true;
            button_uiafver_plus100.Click += new EventHandler(Button_uiafver_plus100_Click);

            //button_uiafver_plus1000
            button_uiafver_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafver_plus1000.FlatStyle = FlatStyle.System;
            button_uiafver_plus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafver_plus1000.Location = new Point(33, 5);
            button_uiafver_plus1000.Name = "button_uiafver_plus1000";
            button_uiafver_plus1000.Size = new Size(16, 16);
            button_uiafver_plus1000.TabIndex = 5;
            button_uiafver_plus1000.Text = "+";
            button_uiafver_plus1000.UseVisualStyleBackColor = true;
            button_uiafver_plus1000.Click += new EventHandler(Button_uiafver_plus1000_Click);

            //numericUpDown_uiafver
            numericUpDown_uiafver.BackColor = Color.White;
            numericUpDown_uiafver.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericUpDown_uiafver.ForeColor = Color.Black;
            numericUpDown_uiafver.Location = new Point(2, 24);
            numericUpDown_uiafver.Maximum = new decimal(new int[] { 1023, 0, 0, 0 });
            numericUpDown_uiafver.Name = "numericUpDown_uiafver";
            numericUpDown_uiafver.Size = new Size(95, 43);
            numericUpDown_uiafver.TabIndex = 2;
            numericUpDown_uiafver.TextAlign = HorizontalAlignment.Right;
            numericUpDown_uiafver.UpDownAlign = LeftRightAlignment.Left;
            numericUpDown_uiafver.ValueChanged += new EventHandler(NumericUpDown_uiafver_ValueChanged);
            numericUpDown_uiafver.KeyPress += new KeyPressEventHandler(NumericUpDown_uiafver_KeyPress);

            //button_uiafver_plus10
            button_uiafver_plus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafver_plus10.FlatStyle = FlatStyle.System;
            button_uiafver_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafver_plus10.Location = new Point(65, 5);
            button_uiafver_plus10.Name = "button_uiafver_plus10";
            button_uiafver_plus10.Size = new Size(16, 16);
            button_uiafver_plus10.TabIndex = 3;
            button_uiafver_plus10.Text = "+";
            button_uiafver_plus10.UseVisualStyleBackColor = true;
            button_uiafver_plus10.Click += new EventHandler(Button_uiafver_plus10_Click);

            //label_uiafver
            label_uiafver.AutoSize = true;
            label_uiafver.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_uiafver.Location = new Point(169, 54);
            label_uiafver.Name = "label_uiafver";
            label_uiafver.Size = new Size(35, 32);
            label_uiafver.TabIndex = 14;
            label_uiafver.Text = "Gain\r\nuiaf";

            //button_speichern_uiaf
            button_speichern_uiaf.BackColor = Color.FromArgb(255, 245, 170);
            button_speichern_uiaf.FlatAppearance.BorderColor = Color.DimGray;
            button_speichern_uiaf.FlatAppearance.BorderSize = 2;
            button_speichern_uiaf.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_speichern_uiaf.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_speichern_uiaf.FlatStyle = FlatStyle.Flat;
            button_speichern_uiaf.Location = new Point(145, 125);
            button_speichern_uiaf.Name = "button_speichern_uiaf";
            button_speichern_uiaf.Size = new Size(160, 30);
            button_speichern_uiaf.TabIndex = 13;
            button_speichern_uiaf.Text = "Abgleichwerte speichern";
            button_speichern_uiaf.UseVisualStyleBackColor = false;
            button_speichern_uiaf.Click += new EventHandler(Button_speichern_uiaf_Click);

            //button_start_uiaf
            button_start_uiaf.BackColor = Color.FromArgb(255, 245, 170);
            button_start_uiaf.FlatAppearance.BorderColor = Color.DimGray;
            button_start_uiaf.FlatAppearance.BorderSize = 2;
            button_start_uiaf.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_start_uiaf.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_start_uiaf.FlatStyle = FlatStyle.Flat;
            button_start_uiaf.Location = new Point(10, 125);
            button_start_uiaf.Name = "button_start_uiaf";
            button_start_uiaf.Size = new Size(125, 30);
            button_start_uiaf.TabIndex = 2;
            button_start_uiaf.Text = "Startbedingungen";
            button_start_uiaf.UseVisualStyleBackColor = false;
            button_start_uiaf.Click += new EventHandler(Button_abgleich_uiaf_Click);

            //panel_uiafof
            panel_uiafof.Controls.Add(button_uiafof_minus1);
            panel_uiafof.Controls.Add(button_uiafof_plus1);
            panel_uiafof.Controls.Add(button_uiafof_minus1000);
            panel_uiafof.Controls.Add(button_uiafof_minus100);
            panel_uiafof.Controls.Add(button_uiafof_minus10);
            panel_uiafof.Controls.Add(button_uiafof_plus100);
            panel_uiafof.Controls.Add(button_uiafof_plus1000);
            panel_uiafof.Controls.Add(numericUpDown_uiafof);
            panel_uiafof.Controls.Add(button_uiafof_plus10);
            panel_uiafof.Location = new Point(54, 25);
            panel_uiafof.Name = "panel_uiafof";
            panel_uiafof.Size = new Size(100, 95);
            panel_uiafof.TabIndex = 7;

            //button_uiafof_minus1
            button_uiafof_minus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafof_minus1.FlatStyle = FlatStyle.System;
            button_uiafof_minus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafof_minus1.Location = new Point(81, 70);
            button_uiafof_minus1.Name = "button_uiafof_minus1";
            button_uiafof_minus1.Size = new Size(16, 16);
            button_uiafof_minus1.TabIndex = 10;
            button_uiafof_minus1.Text = "--";
            button_uiafof_minus1.UseVisualStyleBackColor = true;
            button_uiafof_minus1.Click += new EventHandler(Button_uiafof_minus1_Click);

            //button_uiafof_plus1
            button_uiafof_plus1.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafof_plus1.FlatStyle = FlatStyle.System;
            button_uiafof_plus1.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafof_plus1.Location = new Point(81, 5);
            button_uiafof_plus1.Name = "button_uiafof_plus1";
            button_uiafof_plus1.Size = new Size(16, 16);
            button_uiafof_plus1.TabIndex = 9;
            button_uiafof_plus1.Text = "+";
            button_uiafof_plus1.UseVisualStyleBackColor = true;
            button_uiafof_plus1.Click += new EventHandler(Button_uiafof_plus1_Click);

            //button_uiafof_minus1000
            button_uiafof_minus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafof_minus1000.FlatStyle = FlatStyle.System;
            button_uiafof_minus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafof_minus1000.Location = new Point(34, 70);
            button_uiafof_minus1000.Name = "button_uiafof_minus1000";
            button_uiafof_minus1000.Size = new Size(16, 16);
            button_uiafof_minus1000.TabIndex = 8;
            button_uiafof_minus1000.Text = "--";
            button_uiafof_minus1000.UseVisualStyleBackColor = true;
            button_uiafof_minus1000.Click += new EventHandler(Button_uiafof_minus1000_Click);

            //button_uiafof_minus100
            button_uiafof_minus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafof_minus100.FlatStyle = FlatStyle.System;
            button_uiafof_minus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafof_minus100.Location = new Point(50, 70);
            button_uiafof_minus100.Name = "button_uiafof_minus100";
            button_uiafof_minus100.Size = new Size(16, 16);
            button_uiafof_minus100.TabIndex = 7;
            button_uiafof_minus100.Text = "--";
            button_uiafof_minus100.UseVisualStyleBackColor = true;
            button_uiafof_minus100.Click += new EventHandler(Button_uiafof_minus100_Click);

            //button_uiafof_minus10
            button_uiafof_minus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafof_minus10.FlatStyle = FlatStyle.System;
            button_uiafof_minus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafof_minus10.Location = new Point(66, 70);
            button_uiafof_minus10.Name = "button_uiafof_minus10";
            button_uiafof_minus10.Size = new Size(16, 16);
            button_uiafof_minus10.TabIndex = 6;
            button_uiafof_minus10.Text = "--";
            button_uiafof_minus10.UseVisualStyleBackColor = true;
            button_uiafof_minus10.Click += new EventHandler(Button_uiafof_minus10_Click);

            //button_uiafof_plus100
            button_uiafof_plus100.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafof_plus100.FlatStyle = FlatStyle.System;
            button_uiafof_plus100.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafof_plus100.Location = new Point(50, 5);
            button_uiafof_plus100.Name = "button_uiafof_plus100";
            button_uiafof_plus100.Size = new Size(16, 16);
            button_uiafof_plus100.TabIndex = 4;
            button_uiafof_plus100.Text = "+";
            button_uiafof_plus100.UseVisualStyleBackColor = true;
            button_uiafof_plus100.Click += new EventHandler(Button_uiafof_plus100_Click);

            //button_uiafof_plus1000
            button_uiafof_plus1000.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafof_plus1000.FlatStyle = FlatStyle.System;
            button_uiafof_plus1000.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafof_plus1000.Location = new Point(34, 5);
            button_uiafof_plus1000.Name = "button_uiafof_plus1000";
            button_uiafof_plus1000.Size = new Size(16, 16);
            button_uiafof_plus1000.TabIndex = 5;
            button_uiafof_plus1000.Text = "+";
            button_uiafof_plus1000.UseVisualStyleBackColor = true;
            button_uiafof_plus1000.Click += new EventHandler(Button_uiafof_plus1000_Click);

            //numericUpDown_uiafof
            numericUpDown_uiafof.BackColor = Color.White;
            numericUpDown_uiafof.Font = new Font("Tahoma", 21.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericUpDown_uiafof.ForeColor = Color.Black;
            numericUpDown_uiafof.Location = new Point(2, 24);
            numericUpDown_uiafof.Maximum = new decimal(new int[] { 1023, 0, 0, 0 });
            numericUpDown_uiafof.Name = "numericUpDown_uiafof";
            numericUpDown_uiafof.Size = new Size(95, 43);
            numericUpDown_uiafof.TabIndex = 2;
            numericUpDown_uiafof.TextAlign = HorizontalAlignment.Right;
            numericUpDown_uiafof.UpDownAlign = LeftRightAlignment.Left;
            numericUpDown_uiafof.ValueChanged += new EventHandler(NumericUpDown_uiafof_ValueChanged);
            numericUpDown_uiafof.KeyPress += new KeyPressEventHandler(NumericUpDown_uiafof_KeyPress);

            //button_uiafof_plus10
            button_uiafof_plus10.FlatAppearance.BorderColor = Color.DimGray;
            button_uiafof_plus10.FlatStyle = FlatStyle.System;
            button_uiafof_plus10.Font = new Font("Tahoma", 8.25F, FontStyle.Regular, GraphicsUnit.Point, 0);
            button_uiafof_plus10.Location = new Point(66, 5);
            button_uiafof_plus10.Name = "button_uiafof_plus10";
            button_uiafof_plus10.Size = new Size(16, 16);
            button_uiafof_plus10.TabIndex = 3;
            button_uiafof_plus10.Text = "+";
            button_uiafof_plus10.UseVisualStyleBackColor = true;
            button_uiafof_plus10.Click += new EventHandler(Button_uiafof_plus10_Click);

            //label_uiafof
            label_uiafof.AutoSize = true;
            label_uiafof.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_uiafof.Location = new Point(5, 54);
            label_uiafof.Name = "label_uiafof";
            label_uiafof.Size = new Size(48, 32);
            label_uiafof.TabIndex = 4;
            label_uiafof.Text = "Offset\r\nuiaf";

            //label_abgleich_uiaf
            label_abgleich_uiaf.AutoSize = true;
            label_abgleich_uiaf.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_abgleich_uiaf.Location = new Point(5, 5);
            label_abgleich_uiaf.Name = "label_abgleich_uiaf";
            label_abgleich_uiaf.Size = new Size(195, 16);
            label_abgleich_uiaf.TabIndex = 0;
            label_abgleich_uiaf.Text = "Abgleich Analog Spannung ui";

            //panel_p-----------------------------------------------------
            panel_p.BackColor = Color.Cornsilk;
            panel_p.BorderStyle = BorderStyle.FixedSingle;
            panel_p.Controls.Add(panel_pf);
            panel_p.Controls.Add(label_pf);
            panel_p.Controls.Add(label_paf);
            panel_p.Controls.Add(button_p_4);
            panel_p.Controls.Add(button_p_3);
            panel_p.Controls.Add(button_p_2);
            panel_p.Controls.Add(panel_p_1_1000);
            panel_p.Controls.Add(checkBox_paf);
            panel_p.Controls.Add(button_p_1);
            panel_p.Controls.Add(label_p_w);
            panel_p.Controls.Add(numericUpDown_p);
            panel_p.Controls.Add(label_p);
            panel_p.Location = new Point(325, 685);
            panel_p.Name = "panel_p";
            panel_p.Size = new Size(310, 165);
            panel_p.TabIndex = 30;
            panel_p.Visible = false;

            //panel_pf
            panel_pf.Controls.Add(radioButton_pf_off);
            panel_pf.Controls.Add(radioButton_pf_on);
            panel_pf.Location = new Point(225, 5);
            panel_pf.Name = "panel_pf";
            panel_pf.Size = new Size(56, 55);
            panel_pf.TabIndex = 27;

            //radioButton_pf_off
            radioButton_pf_off.AutoSize = true;
            radioButton_pf_off.BackColor = Color.Gainsboro;
            radioButton_pf_off.Location = new Point(5, 30);
            radioButton_pf_off.Name = "radioButton_pf_off";
            radioButton_pf_off.Size = new Size(46, 20);
            radioButton_pf_off.TabIndex = 26;
            radioButton_pf_off.TabStop = true;
            radioButton_pf_off.Text = "aus";
            radioButton_pf_off.UseVisualStyleBackColor = false;
            radioButton_pf_off.Click += new EventHandler(RadioButton_pf_off_Click);

            //radioButton_pf_on
            radioButton_pf_on.AutoSize = true;
            radioButton_pf_on.BackColor = Color.Gainsboro;
            radioButton_pf_on.Location = new Point(5, 5);
            radioButton_pf_on.Name = "radioButton_pf_on";
            radioButton_pf_on.Size = new Size(40, 20);
            radioButton_pf_on.TabIndex = 25;
            radioButton_pf_on.TabStop = true;
            radioButton_pf_on.Text = "an";
            radioButton_pf_on.UseVisualStyleBackColor = false;
            radioButton_pf_on.Click += new EventHandler(RadioButton_pf_on_Click);

            //label_pf
            label_pf.AutoSize = true;
            label_pf.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_pf.Location = new Point(170, 12);
            label_pf.Name = "label_pf";
            label_pf.Size = new Size(57, 16);
            label_pf.TabIndex = 24;
            label_pf.Text = "Filter pf";

            //label_paf
            label_paf.AutoSize = true;
            label_paf.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_paf.Location = new Point(170, 72);
            label_paf.Name = "label_paf";
            label_paf.Size = new Size(53, 16);
            label_paf.TabIndex = 21;
            label_paf.Text = "Analog";
            label_paf.Visible = false;

            //button_p_4
            button_p_4.BackColor = Color.FromArgb(255, 245, 170);
            button_p_4.FlatAppearance.BorderColor = Color.DimGray;
            button_p_4.FlatAppearance.BorderSize = 2;
            button_p_4.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_p_4.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_p_4.FlatStyle = FlatStyle.Flat;
            button_p_4.Location = new Point(215, 125);
            button_p_4.Name = "button_p_4";
            button_p_4.Size = new Size(65, 30);
            button_p_4.TabIndex = 20;
            button_p_4.UseVisualStyleBackColor = false;
            button_p_4.Click += new EventHandler(Button_p_4_Click);

            //button_p_3
            button_p_3.BackColor = Color.FromArgb(255, 245, 170);
            button_p_3.FlatAppearance.BorderColor = Color.DimGray;
            button_p_3.FlatAppearance.BorderSize = 2;
            button_p_3.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_p_3.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_p_3.FlatStyle = FlatStyle.Flat;
            button_p_3.Location = new Point(145, 125);
            button_p_3.Name = "button_p_3";
            button_p_3.Size = new Size(65, 30);
            button_p_3.TabIndex = 18;
            button_p_3.UseVisualStyleBackColor = false;
            button_p_3.Click += new EventHandler(Button_p_3_Click);

            //button_p_2
            button_p_2.BackColor = Color.FromArgb(255, 245, 170);
            button_p_2.FlatAppearance.BorderColor = Color.DimGray;
            button_p_2.FlatAppearance.BorderSize = 2;
            button_p_2.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_p_2.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_p_2.FlatStyle = FlatStyle.Flat;
            button_p_2.Location = new Point(75, 125);
            button_p_2.Name = "button_p_2";
            button_p_2.Size = new Size(65, 30);
            button_p_2.TabIndex = 16;
            button_p_2.UseVisualStyleBackColor = false;
            button_p_2.Click += new EventHandler(Button_p_2_Click);

            //panel_p_1_1000
            panel_p_1_1000.Controls.Add(radioButton_p_1000);
            panel_p_1_1000.Controls.Add(radioButton_p_100);
            panel_p_1_1000.Controls.Add(radioButton_p_10);
            panel_p_1_1000.Controls.Add(radioButton_p_1);
            panel_p_1_1000.Location = new Point(5, 65);
            panel_p_1_1000.Name = "panel_p_1_1000";
            panel_p_1_1000.Size = new Size(145, 40);
            panel_p_1_1000.TabIndex = 12;

            //radioButton_p_1000
            radioButton_p_1000.AutoSize = true;
            radioButton_p_1000.CheckAlign = ContentAlignment.TopCenter;
            radioButton_p_1000.Checked = true;
            radioButton_p_1000.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioButton_p_1000.Location = new Point(101, 5);
            radioButton_p_1000.Name = "radioButton_p_1000";
            radioButton_p_1000.Size = new Size(29, 31);
            radioButton_p_1000.TabIndex = 3;
            radioButton_p_1000.TabStop = true;
            radioButton_p_1000.Text = "0,1";
            radioButton_p_1000.UseVisualStyleBackColor = true;
            radioButton_p_1000.Click += new EventHandler(RadioButton_p_Click);

            //radioButton_p_100
            radioButton_p_100.AutoSize = true;
            radioButton_p_100.CheckAlign = ContentAlignment.TopCenter;
            radioButton_p_100.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioButton_p_100.Location = new Point(70, 5);
            radioButton_p_100.Name = "radioButton_p_100";
            radioButton_p_100.Size = new Size(18, 31);
            radioButton_p_100.TabIndex = 2;
            radioButton_p_100.Text = "1";
            radioButton_p_100.UseVisualStyleBackColor = true;
            radioButton_p_100.Click += new EventHandler(RadioButton_p_Click);

            //radioButton_p_10
            radioButton_p_10.AutoSize = true;
            radioButton_p_10.CheckAlign = ContentAlignment.TopCenter;
            radioButton_p_10.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioButton_p_10.Location = new Point(39, 5);
            radioButton_p_10.Name = "radioButton_p_10";
            radioButton_p_10.Size = new Size(25, 31);
            radioButton_p_10.TabIndex = 1;
            radioButton_p_10.Text = "10";
            radioButton_p_10.UseVisualStyleBackColor = true;
            radioButton_p_10.Click += new EventHandler(RadioButton_p_Click);

            //radioButton_p_1
            radioButton_p_1.AutoSize = true;
            radioButton_p_1.CheckAlign = ContentAlignment.TopCenter;
            radioButton_p_1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioButton_p_1.Location = new Point(5, 5);
            radioButton_p_1.Name = "radioButton_p_1";
            radioButton_p_1.Size = new Size(32, 31);
            radioButton_p_1.TabIndex = 0;
            radioButton_p_1.Text = "100";
            radioButton_p_1.UseVisualStyleBackColor = true;
            radioButton_p_1.Click += new EventHandler(RadioButton_p_Click);

            //checkBox_paf
            checkBox_paf.AutoSize = true;
            checkBox_paf.BackColor = Color.Gainsboro;
            checkBox_paf.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBox_paf.Location = new Point(230, 70);
            checkBox_paf.Name = "checkBox_paf";
            checkBox_paf.Size = new Size(34, 20);
            checkBox_paf.TabIndex = 11;
            checkBox_paf.Text = "p";
            checkBox_paf.UseVisualStyleBackColor = false;
            checkBox_paf.Visible = false;
            checkBox_paf.Click += new EventHandler(CheckBox_analog_Click);

            //button_p_1
            button_p_1.BackColor = Color.FromArgb(255, 245, 170);
            button_p_1.FlatAppearance.BorderColor = Color.DimGray;
            button_p_1.FlatAppearance.BorderSize = 2;
            button_p_1.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_p_1.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_p_1.FlatStyle = FlatStyle.Flat;
            button_p_1.Location = new Point(5, 125);
            button_p_1.Name = "button_p_1";
            button_p_1.Size = new Size(65, 30);
            button_p_1.TabIndex = 7;
            button_p_1.UseVisualStyleBackColor = false;
            button_p_1.Click += new EventHandler(Button_p_1_Click);

            //label_p_w
            label_p_w.AutoSize = true;
            label_p_w.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_p_w.Location = new Point(125, 34);
            label_p_w.Name = "label_p_w";
            label_p_w.Size = new Size(31, 25);
            label_p_w.TabIndex = 3;
            label_p_w.Text = "W";

            //numericUpDown_p
            numericUpDown_p.BackColor = Color.White;
            numericUpDown_p.DecimalPlaces = 1;
            numericUpDown_p.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericUpDown_p.ForeColor = Color.DarkGoldenrod;
            numericUpDown_p.Increment = new decimal(new int[] { 1, 0, 0, 65536 });
            numericUpDown_p.Location = new Point(10, 30);
            numericUpDown_p.Name = "numericUpDown_p";
            numericUpDown_p.Size = new Size(110, 33);
            numericUpDown_p.TabIndex = 2;
            numericUpDown_p.ValueChanged += new EventHandler(NumericUpDown_p_ValueChanged);
            numericUpDown_p.KeyPress += new KeyPressEventHandler(NumericUpDown_p_KeyPress);

            //label_p
            label_p.AutoSize = true;
            label_p.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_p.Location = new Point(5, 5);
            label_p.Name = "label_p";
            label_p.Size = new Size(75, 16);
            label_p.TabIndex = 1;
            label_p.Text = "Leistung p";

            //panel_is-------------------------------------------------
            panel_is.BackColor = Color.SeaShell;
            panel_is.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            panel_is.Controls.Add(button_is_5);
            panel_is.Controls.Add(label_isaf);
            panel_is.Controls.Add(button_is_4);
            panel_is.Controls.Add(button_is_3);
            panel_is.Controls.Add(button_is_2);
            panel_is.Controls.Add(panel_is_1_1000);
            panel_is.Controls.Add(checkBox_isaf);
            panel_is.Controls.Add(button_is_1);
            panel_is.Controls.Add(label_is_a);
            panel_is.Controls.Add(numericUpDown_is);
            panel_is.Controls.Add(label_is);
            panel_is.Location = new Point(325, 515);
            panel_is.Name = "panel_is";
            panel_is.Size = new Size(310, 165);
            panel_is.TabIndex = 29;

            //button_is_5
            button_is_5.BackColor = Color.FromArgb(255, 245, 170);
            button_is_5.FlatAppearance.BorderColor = Color.DimGray;
            button_is_5.FlatAppearance.BorderSize = 2;
            button_is_5.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_is_5.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_is_5.FlatStyle = FlatStyle.Flat;
            button_is_5.Location = new Point(245, 125);
            button_is_5.Name = "button_is_5";
            button_is_5.Size = new Size(55, 30);
            button_is_5.TabIndex = 23;
            button_is_5.UseVisualStyleBackColor = false;
            button_is_5.Click += new EventHandler(Button_is_5_Click);

            //label_isaf
            label_isaf.AutoSize = true;
            label_isaf.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_isaf.Location = new Point(170, 52);
            label_isaf.Name = "label_isaf";
            label_isaf.Size = new Size(53, 16);
            label_isaf.TabIndex = 21;
            label_isaf.Text = "Analog";
            label_isaf.Visible = false;

            //button_is_4
            button_is_4.BackColor = Color.FromArgb(255, 245, 170);
            button_is_4.FlatAppearance.BorderColor = Color.DimGray;
            button_is_4.FlatAppearance.BorderSize = 2;
            button_is_4.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_is_4.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_is_4.FlatStyle = FlatStyle.Flat;
            button_is_4.Location = new Point(185, 125);
            button_is_4.Name = "button_is_4";
            button_is_4.Size = new Size(55, 30);
            button_is_4.TabIndex = 20;
            button_is_4.UseVisualStyleBackColor = false;
            button_is_4.Click += new EventHandler(Button_is_4_Click);

            //button_is_3
            button_is_3.BackColor = Color.FromArgb(255, 245, 170);
            button_is_3.FlatAppearance.BorderColor = Color.DimGray;
            button_is_3.FlatAppearance.BorderSize = 2;
            button_is_3.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_is_3.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_is_3.FlatStyle = FlatStyle.Flat;
            button_is_3.Location = new Point(125, 125);
            button_is_3.Name = "button_is_3";
            button_is_3.Size = new Size(55, 30);
            button_is_3.TabIndex = 18;
            button_is_3.UseVisualStyleBackColor = false;
            button_is_3.Click += new EventHandler(Button_is_3_Click);

            //button_is_2
            button_is_2.BackColor = Color.FromArgb(255, 245, 170);
            button_is_2.FlatAppearance.BorderColor = Color.DimGray;
            button_is_2.FlatAppearance.BorderSize = 2;
            button_is_2.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_is_2.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_is_2.FlatStyle = FlatStyle.Flat;
            button_is_2.Location = new Point(65, 125);
            button_is_2.Name = "button_is_2";
            button_is_2.Size = new Size(55, 30);
            button_is_2.TabIndex = 16;
            button_is_2.UseVisualStyleBackColor = false;
            button_is_2.Click += new EventHandler(Button_is_2_Click);

            //panel_is_1_1000
            panel_is_1_1000.Controls.Add(radioButton_is_1000);
            panel_is_1_1000.Controls.Add(radioButton_is_100);
            panel_is_1_1000.Controls.Add(radioButton_is_10);
            panel_is_1_1000.Controls.Add(radioButton_is_1);
            panel_is_1_1000.Location = new Point(5, 65);
            panel_is_1_1000.Name = "panel_is_1_1000";
            panel_is_1_1000.Size = new Size(175, 40);
            panel_is_1_1000.TabIndex = 12;

            //radioButton_is_1000
            radioButton_is_1000.AutoSize = true;
            radioButton_is_1000.CheckAlign = ContentAlignment.TopCenter;
            radioButton_is_1000.Checked = true;
            radioButton_is_1000.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioButton_is_1000.Location = new Point(119, 5);
            radioButton_is_1000.Name = "radioButton_is_1000";
            radioButton_is_1000.Size = new Size(43, 31);
            radioButton_is_1000.TabIndex = 3;
            radioButton_is_1000.TabStop = true;
            radioButton_is_1000.Text = "0,001";
            radioButton_is_1000.UseVisualStyleBackColor = true;
            radioButton_is_1000.Click += new EventHandler(RadioButton_is_Click);

            //radioButton_is_100
            radioButton_is_100.AutoSize = true;
            radioButton_is_100.CheckAlign = ContentAlignment.TopCenter;
            radioButton_is_100.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioButton_is_100.Location = new Point(74, 5);
            radioButton_is_100.Name = "radioButton_is_100";
            radioButton_is_100.Size = new Size(36, 31);
            radioButton_is_100.TabIndex = 2;
            radioButton_is_100.Text = "0,01";
            radioButton_is_100.UseVisualStyleBackColor = true;
            radioButton_is_100.Click += new EventHandler(RadioButton_is_Click);

            //radioButton_is_10
            radioButton_is_10.AutoSize = true;
            radioButton_is_10.CheckAlign = ContentAlignment.TopCenter;
            radioButton_is_10.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioButton_is_10.Location = new Point(36, 5);
            radioButton_is_10.Name = "radioButton_is_10";
            radioButton_is_10.Size = new Size(29, 31);
            radioButton_is_10.TabIndex = 1;
            radioButton_is_10.Text = "0,1";
            radioButton_is_10.UseVisualStyleBackColor = true;
            radioButton_is_10.Click += new EventHandler(RadioButton_is_Click);

            //radioButton_is_1
            radioButton_is_1.AutoSize = true;
            radioButton_is_1.CheckAlign = ContentAlignment.TopCenter;
            radioButton_is_1.Font = new Font("Tahoma", 9F, FontStyle.Regular, GraphicsUnit.Point, 0);
            radioButton_is_1.Location = new Point(5, 5);
            radioButton_is_1.Name = "radioButton_is_1";
            radioButton_is_1.Size = new Size(18, 31);
            radioButton_is_1.TabIndex = 0;
            radioButton_is_1.Text = "1";
            radioButton_is_1.UseVisualStyleBackColor = true;
            radioButton_is_1.Click += new EventHandler(RadioButton_is_Click);

            //checkBox_isaf
            checkBox_isaf.AutoSize = true;
            checkBox_isaf.BackColor = Color.Gainsboro;
            checkBox_isaf.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBox_isaf.Location = new Point(230, 50);
            checkBox_isaf.Name = "checkBox_isaf";
            checkBox_isaf.Size = new Size(36, 20);
            checkBox_isaf.TabIndex = 11;
            checkBox_isaf.Text = "is";
            checkBox_isaf.UseVisualStyleBackColor = false;
            checkBox_isaf.Visible = false;
            checkBox_isaf.Click += new EventHandler(CheckBox_analog_Click);

            //button_is_1
            button_is_1.BackColor = Color.FromArgb(255, 245, 170);
            button_is_1.FlatAppearance.BorderColor = Color.DimGray;
            button_is_1.FlatAppearance.BorderSize = 2;
            button_is_1.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_is_1.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_is_1.FlatStyle = FlatStyle.Flat;
            button_is_1.Location = new Point(5, 125);
            button_is_1.Name = "button_is_1";
            button_is_1.Size = new Size(55, 30);
            button_is_1.TabIndex = 7;
            button_is_1.UseVisualStyleBackColor = false;
            button_is_1.Click += new EventHandler(Button_is_1_Click);

            //label_is_a
            label_is_a.AutoSize = true;
            label_is_a.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label_is_a.Location = new Point(125, 34);
            label_is_a.Name = "label_is_a";
            label_is_a.Size = new Size(25, 25);
            label_is_a.TabIndex = 3;
            label_is_a.Text = "A";

            //numericUpDown_is
            numericUpDown_is.BackColor = Color.White;
            numericUpDown_is.DecimalPlaces = 3;
            numericUpDown_is.Font = new Font("Tahoma", 15.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            numericUpDown_is.ForeColor = Color.DarkRed;
            numericUpDown_is.Increment = new decimal(new int[] { 1, 0, 0, 196608 });
            numericUpDown_is.Location = new Point(10, 30);
            numericUpDown_is.Name = "numericUpDown_is";
            numericUpDown_is.Size = new Size(110, 33);
            numericUpDown_is.TabIndex = 2;
            numericUpDown_is.ValueChanged += new EventHandler(NumericUpDown_is_ValueChanged);
            numericUpDown_is.KeyPress += new KeyPressEventHandler(NumericUpDown_is_KeyPress);
            // 
            // label_is
            // 
            label_is.AutoSize = true;
            label_is.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_is.Location = new Point(5, 5);
            label_is.Name = "label_is";
            label_is.Size = new Size(61, 16);
            label_is.TabIndex = 1;
            label_is.Text = "Strom is";

            //panel_id---------------------------------------------
            panel_id.BackColor = Color.AntiqueWhite;
            panel_id.BorderStyle = BorderStyle.FixedSingle;
            panel_id.Controls.Add(panel_idaf);
            panel_id.Controls.Add(button_id_5);
            panel_id.Controls.Add(label_idaf);
            panel_id.Controls.Add(button_id_4);
            panel_id.Controls.Add(button_id_3);
            panel_id.Controls.Add(button_id_2);
            panel_id.Controls.Add(panel_id_1_1000);
            panel_id.Controls.Add(button_id_1);
            panel_id.Controls.Add(label_id_a);
            panel_id.Controls.Add(numericUpDown_id);
            panel_id.Controls.Add(label_id);
            panel_id.Location = new Point(325, 345);
            panel_id.Name = "panel_id";
            panel_id.Size = new Size(310, 165);
            panel_id.TabIndex = 28;

            //panel_idaf
            panel_idaf.Controls.Add(checkBox_idmod);
            panel_idaf.Controls.Add(checkBox_idaf);
            panel_idaf.Location = new Point(225, 45);
            panel_idaf.Name = "panel_idaf";
            panel_idaf.Size = new Size(72, 55);
            panel_idaf.TabIndex = 24;
            panel_idaf.Visible = false;

            //checkBox_idmod
            checkBox_idmod.AutoSize = true;
            checkBox_idmod.BackColor = Color.Gainsboro;
            checkBox_idmod.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBox_idmod.Location = new Point(5, 30);
            checkBox_idmod.Name = "checkBox_idmod";
            checkBox_idmod.Size = new Size(62, 20);
            checkBox_idmod.TabIndex = 13;
            checkBox_idmod.Text = "idmod";
            checkBox_idmod.UseVisualStyleBackColor = false;
            checkBox_idmod.Click += new EventHandler(CheckBox_analog_Click);

            //checkBox_idaf
            checkBox_idaf.AutoSize = true;
            checkBox_idaf.BackColor = Color.Gainsboro;
            checkBox_idaf.Font = new Font("Tahoma", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 0);
            checkBox_idaf.Location = new Point(5, 5);
            checkBox_idaf.Name = "checkBox_idaf";
            checkBox_idaf.Size = new Size(37, 20);
            checkBox_idaf.TabIndex = 11;
            checkBox_idaf.Text = "id";
            checkBox_idaf.UseVisualStyleBackColor = false;
            checkBox_idaf.Click += new EventHandler(CheckBox_analog_Click);

            //button_id_5
            button_id_5.BackColor = Color.FromArgb(255, 245, 170);
            button_id_5.FlatAppearance.BorderColor = Color.DimGray;
            button_id_5.FlatAppearance.BorderSize = 2;
            button_id_5.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_id_5.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_id_5.FlatStyle = FlatStyle.Flat;
            button_id_5.Location = new Point(245, 125);
            button_id_5.Name = "button_id_5";
            button_id_5.Size = new Size(55, 30);
            button_id_5.TabIndex = 23;
            button_id_5.UseVisualStyleBackColor = false;
            button_id_5.Click += new EventHandler(Button_id_5_Click);

            //label_idaf
            label_idaf.AutoSize = true;
            label_idaf.Font = new Font("Tahoma", 9.75F, FontStyle.Bold, GraphicsUnit.Point, 0);
            label_idaf.Location = new Point(170, 52);
            label_idaf.Name = "label_idaf";
            label_idaf.Size = new Size(53, 16);
            label_idaf.TabIndex = 21;
            label_idaf.Text = "Analog";
            label_idaf.Visible = false;

            //button_id_4
            button_id_4.BackColor = Color.FromArgb(255, 245, 170);
            button_id_4.FlatAppearance.BorderColor = Color.DimGray;
            button_id_4.FlatAppearance.BorderSize = 2;
            button_id_4.FlatAppearance.MouseDownBackColor = Color.FromArgb(170, 215, 255);
            button_id_4.FlatAppearance.MouseOverBackColor = Color.FromArgb(200, 230, 255);
            button_id_4.FlatStyle = FlatStyle.Flat;
            button_id_4.Location = new Point(185, 125);
        }
    }
}
