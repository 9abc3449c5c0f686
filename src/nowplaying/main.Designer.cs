namespace nowplaying
{
    partial class Main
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
            this.scr2 = new nowplaying.Screen2();
            this.settingsbtn = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // scr2
            // 
            this.scr2.Location = new System.Drawing.Point(12, 12);
            this.scr2.Name = "scr2";
            this.scr2.Size = new System.Drawing.Size(231, 374);
            this.scr2.TabIndex = 0;
            // 
            // settingsbtn
            // 
            this.settingsbtn.AutoSize = true;
            this.settingsbtn.BackColor = System.Drawing.Color.FromArgb(127, 90, 240);
            this.settingsbtn.FlatAppearance.BorderSize = 0;
            this.settingsbtn.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.settingsbtn.Font = new System.Drawing.Font("Nunito ExtraLight Medium", 10F, System.Drawing.FontStyle.Bold);
            this.settingsbtn.Location = new System.Drawing.Point(12, 392);
            this.settingsbtn.Margin = new System.Windows.Forms.Padding(0);
            this.settingsbtn.Name = "settingsbtn";
            this.settingsbtn.Size = new System.Drawing.Size(131, 33);
            this.settingsbtn.TabIndex = 1;
            this.settingsbtn.Text = "Ustawienia";
            this.settingsbtn.UseVisualStyleBackColor = false;
            this.settingsbtn.Click += new System.EventHandler(this.settingsbtn_Click);
            // 
            // Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(22, 22, 26);
            this.ClientSize = new System.Drawing.Size(255, 437);
            this.Controls.Add(this.settingsbtn);
            this.Controls.Add(this.scr2);
            this.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.Name = "Main";
            this.Text = "drabeDex";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        public nowplaying.Screen2 scr2;
        private System.Windows.Forms.Button settingsbtn;
    }
}
