namespace nowplaying
{
    partial class Settings
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Settings));
            this.textBox1 = new System.Windows.Forms.TextBox();
            this.wcitybtn = new System.Windows.Forms.Button();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.settingslbl = new System.Windows.Forms.Label();
            this.weathercitylbl = new System.Windows.Forms.Label();
            this.copyrightlbl = new System.Windows.Forms.Label();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.Refreshbutton_o = new System.Windows.Forms.Button();
            this.log = new System.Windows.Forms.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // textBox1
            // 
            this.textBox1.BackColor = System.Drawing.Color.FromArgb(36, 38, 41);
            this.textBox1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.textBox1.Font = new System.Drawing.Font("Calibri", 20.25F);
            this.textBox1.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.textBox1.Location = new System.Drawing.Point(14, 216);
            this.textBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new System.Drawing.Size(310, 33);
            this.textBox1.TabIndex = 0;
            // 
            // wcitybtn
            // 
            this.wcitybtn.AutoSize = true;
            this.wcitybtn.BackColor = System.Drawing.Color.FromArgb(127, 90, 240);
            this.wcitybtn.FlatAppearance.BorderSize = 0;
            this.wcitybtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.wcitybtn.Font = new System.Drawing.Font("Nunito ExtraLight Medium", 10F, System.Drawing.FontStyle.Bold);
            this.wcitybtn.Location = new System.Drawing.Point(328, 216);
            this.wcitybtn.Margin = new System.Windows.Forms.Padding(0);
            this.wcitybtn.Name = "wcitybtn";
            this.wcitybtn.Size = new System.Drawing.Size(131, 33);
            this.wcitybtn.TabIndex = 1;
            this.wcitybtn.Text = "Zatwierdź";
            this.wcitybtn.UseVisualStyleBackColor = false;
            this.wcitybtn.Click += new System.EventHandler(this.button1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = global::_drabeDex.Properties.Resources.logo_nowe_rounded;
            this.pictureBox1.Location = new System.Drawing.Point(14, 14);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(152, 150);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // settingslbl
            // 
            this.settingslbl.AutoSize = true;
            this.settingslbl.Font = new System.Drawing.Font("Nunito ExtraLight ExtraBold", 32F, System.Drawing.FontStyle.Bold);
            this.settingslbl.Location = new System.Drawing.Point(181, 105);
            this.settingslbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.settingslbl.Name = "settingslbl";
            this.settingslbl.Size = new System.Drawing.Size(231, 59);
            this.settingslbl.TabIndex = 3;
            this.settingslbl.Text = "drabeDex";
            // 
            // weathercitylbl
            // 
            this.weathercitylbl.AutoSize = true;
            this.weathercitylbl.Font = new System.Drawing.Font("Nunito ExtraLight SemiBold", 12F, System.Drawing.FontStyle.Bold);
            this.weathercitylbl.Location = new System.Drawing.Point(14, 187);
            this.weathercitylbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.weathercitylbl.Name = "weathercitylbl";
            this.weathercitylbl.Size = new System.Drawing.Size(145, 22);
            this.weathercitylbl.TabIndex = 4;
            this.weathercitylbl.Text = "Miasto dla pogody";
            // 
            // copyrightlbl
            // 
            this.copyrightlbl.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.copyrightlbl.AutoSize = true;
            this.copyrightlbl.Font = new System.Drawing.Font("Nunito ExtraLight Medium", 9.749998F, System.Drawing.FontStyle.Bold);
            this.copyrightlbl.Location = new System.Drawing.Point(116, 654);
            this.copyrightlbl.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.copyrightlbl.Name = "copyrightlbl";
            this.copyrightlbl.Size = new System.Drawing.Size(343, 54);
            this.copyrightlbl.TabIndex = 5;
            this.copyrightlbl.Text = "Copyright © 2023 by Piotr Kowal/KowalSoft\r\ndrabeDex(nowplaying) version 2" +
    ".4.15.24\r\nOn Air icon & settings icon by Icons8";
            this.copyrightlbl.TextAlign = System.Drawing.ContentAlignment.BottomRight;
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.AutoScroll = true;
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(22, 22, 26);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(14, 294);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(444, 270);
            this.flowLayoutPanel1.TabIndex = 29;
            // 
            // Refreshbutton_o
            // 
            this.Refreshbutton_o.AutoSize = true;
            this.Refreshbutton_o.BackColor = System.Drawing.Color.FromArgb(127, 90, 240);
            this.Refreshbutton_o.FlatAppearance.BorderSize = 0;
            this.Refreshbutton_o.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.Refreshbutton_o.Font = new System.Drawing.Font("Nunito ExtraLight Medium", 10F, System.Drawing.FontStyle.Bold);
            this.Refreshbutton_o.Location = new System.Drawing.Point(14, 257);
            this.Refreshbutton_o.Margin = new System.Windows.Forms.Padding(0);
            this.Refreshbutton_o.Name = "Refreshbutton_o";
            this.Refreshbutton_o.Size = new System.Drawing.Size(131, 33);
            this.Refreshbutton_o.TabIndex = 30;
            this.Refreshbutton_o.Text = "odśwież";
            this.Refreshbutton_o.UseVisualStyleBackColor = false;
            this.Refreshbutton_o.Click += new System.EventHandler(this.Refreshbutton_o_Click);
            // 
            // log
            // 
            this.log.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.log.Location = new System.Drawing.Point(14, 570);
            this.log.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.log.Multiline = true;
            this.log.Name = "log";
            this.log.ReadOnly = true;
            this.log.Size = new System.Drawing.Size(445, 81);
            this.log.TabIndex = 31;
            this.log.Text = "TO DO:\r\n - logi (o tutaj właśnie)\r\n - menadżer treści jako lista : podgląd, nazwa p" +
    "liku, długość trwania (default: 15s)\r\n";
            // 
            // Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(22, 22, 26);
            this.ClientSize = new System.Drawing.Size(469, 717);
            this.Controls.Add(this.log);
            this.Controls.Add(this.Refreshbutton_o);
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.copyrightlbl);
            this.Controls.Add(this.weathercitylbl);
            this.Controls.Add(this.settingslbl);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.wcitybtn);
            this.Controls.Add(this.textBox1);
            this.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 3, 4, 3);
            this.Name = "Settings";
            this.Text = "Ustawienia";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.settings_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.TextBox textBox1;
        private System.Windows.Forms.Button wcitybtn;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label settingslbl;
        private System.Windows.Forms.Label weathercitylbl;
        private System.Windows.Forms.Label copyrightlbl;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Button Refreshbutton_o;
        public System.Windows.Forms.TextBox log;
    }
}
