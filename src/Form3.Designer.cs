namespace Abgleichsoftware_Labornetzgeraete_V6x
{
    partial class Form3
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
            this.button_datei = new System.Windows.Forms.Button();
            this.button_senden = new System.Windows.Forms.Button();
            this.button_beenden = new System.Windows.Forms.Button();
            this.textBox_eichdaten = new System.Windows.Forms.TextBox();
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.openFileDialog1 = new System.Windows.Forms.OpenFileDialog();
            this.SuspendLayout();
            // 
            // button_datei
            // 
            this.button_datei.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_datei.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_datei.FlatAppearance.BorderSize = 2;
            this.button_datei.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_datei.Location = new System.Drawing.Point(15, 15);
            this.button_datei.Name = "button_datei";
            this.button_datei.Size = new System.Drawing.Size(120, 35);
            this.button_datei.TabIndex = 0;
            this.button_datei.Text = "Datei öffnen";
            this.button_datei.UseVisualStyleBackColor = false;
            this.button_datei.Click += new System.EventHandler(this.Button_datei_Click);
            // 
            // button_senden
            // 
            this.button_senden.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_senden.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_senden.FlatAppearance.BorderSize = 2;
            this.button_senden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_senden.Location = new System.Drawing.Point(145, 15);
            this.button_senden.Name = "button_senden";
            this.button_senden.Size = new System.Drawing.Size(120, 35);
            this.button_senden.TabIndex = 1;
            this.button_senden.Text = "Übertragen";
            this.button_senden.UseVisualStyleBackColor = false;
            this.button_senden.Enabled = false;
            this.button_senden.Click += new System.EventHandler(this.Button_senden_Click);
            // 
            // button_beenden
            // 
            this.button_beenden.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(245)))), ((int)(((byte)(170)))));
            this.button_beenden.FlatAppearance.BorderColor = System.Drawing.Color.DimGray;
            this.button_beenden.FlatAppearance.BorderSize = 2;
            this.button_beenden.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button_beenden.Location = new System.Drawing.Point(275, 15);
            this.button_beenden.Name = "button_beenden";
            this.button_beenden.Size = new System.Drawing.Size(120, 35);
            this.button_beenden.TabIndex = 2;
            this.button_beenden.Text = "Beenden";
            this.button_beenden.UseVisualStyleBackColor = false;
            this.button_beenden.Click += new System.EventHandler(this.Button_beenden_Click);
            // 
            // textBox_eichdaten
            // 
            this.textBox_eichdaten.BackColor = System.Drawing.Color.White;
            this.textBox_eichdaten.Location = new System.Drawing.Point(15, 65);
            this.textBox_eichdaten.Multiline = true;
            this.textBox_eichdaten.Name = "textBox_eichdaten";
            this.textBox_eichdaten.ReadOnly = true;
            this.textBox_eichdaten.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.textBox_eichdaten.Size = new System.Drawing.Size(380, 330);
            this.textBox_eichdaten.TabIndex = 3;
            // 
            // openFileDialog1
            // 
            this.openFileDialog1.Filter = "Textdateien (*.txt)|*.txt|Alle Dateien (*.*)|*.*";
            // 
            // Form3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.BackColor = System.Drawing.Color.WhiteSmoke;
            this.ClientSize = new System.Drawing.Size(410, 410);
            this.Controls.Add(this.textBox_eichdaten);
            this.Controls.Add(this.button_beenden);
            this.Controls.Add(this.button_senden);
            this.Controls.Add(this.button_datei);
            this.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.Black;
            this.MaximizeBox = false;
            this.Name = "Form3";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Eichdaten";
            this.Load += new System.EventHandler(this.Form3_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Button button_datei;
        private System.Windows.Forms.Button button_senden;
        private System.Windows.Forms.Button button_beenden;
        private System.Windows.Forms.TextBox textBox_eichdaten;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.OpenFileDialog openFileDialog1;
    }
}
