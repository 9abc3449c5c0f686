namespace nowplaying
{
    partial class Weather
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.weathergroup = new System.Windows.Forms.GroupBox();
            this.whumidity = new System.Windows.Forms.Label();
            this.wfeel = new System.Windows.Forms.Label();
            this.wtemp = new System.Windows.Forms.Label();
            this.wDesc = new System.Windows.Forms.Label();
            this.wCity = new System.Windows.Forms.Label();
            this.weathericon = new System.Windows.Forms.PictureBox();
            this.weathergroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.weathericon)).BeginInit();
            this.SuspendLayout();
            // 
            // weathergroup
            // 
            this.weathergroup.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.weathergroup.Controls.Add(this.whumidity);
            this.weathergroup.Controls.Add(this.wfeel);
            this.weathergroup.Controls.Add(this.wtemp);
            this.weathergroup.Controls.Add(this.wDesc);
            this.weathergroup.Controls.Add(this.wCity);
            this.weathergroup.Controls.Add(this.weathericon);
            this.weathergroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.weathergroup.Font = new System.Drawing.Font("Nunito ExtraLight ExtraBold", 12F, System.Drawing.FontStyle.Bold);
            this.weathergroup.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.weathergroup.Location = new System.Drawing.Point(0, 0);
            this.weathergroup.Name = "weathergroup";
            this.weathergroup.Size = new System.Drawing.Size(231, 374);
            this.weathergroup.TabIndex = 25;
            this.weathergroup.TabStop = false;
            this.weathergroup.Text = "Pogoda";
            // 
            // whumidity
            // 
            this.whumidity.Font = new System.Drawing.Font("Nunito ExtraLight Medium", 14F, System.Drawing.FontStyle.Bold);
            this.whumidity.Location = new System.Drawing.Point(6, 317);
            this.whumidity.Name = "whumidity";
            this.whumidity.Size = new System.Drawing.Size(208, 26);
            this.whumidity.TabIndex = 1;
            this.whumidity.Text = "Wilgotność: N/A";
            // 
            // wfeel
            // 
            this.wfeel.Font = new System.Drawing.Font("Nunito ExtraLight Medium", 14F, System.Drawing.FontStyle.Bold);
            this.wfeel.Location = new System.Drawing.Point(6, 291);
            this.wfeel.Name = "wfeel";
            this.wfeel.Size = new System.Drawing.Size(208, 26);
            this.wfeel.TabIndex = 1;
            this.wfeel.Text = "Odczuwalna: N/A";
            // 
            // wtemp
            // 
            this.wtemp.Font = new System.Drawing.Font("Nunito ExtraLight Medium", 40F, System.Drawing.FontStyle.Bold);
            this.wtemp.Location = new System.Drawing.Point(3, 172);
            this.wtemp.Margin = new System.Windows.Forms.Padding(0);
            this.wtemp.Name = "wtemp";
            this.wtemp.Size = new System.Drawing.Size(130, 64);
            this.wtemp.TabIndex = 1;
            this.wtemp.Text = "N/A";
            this.wtemp.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // wDesc
            // 
            this.wDesc.AutoEllipsis = true;
            this.wDesc.Font = new System.Drawing.Font("Nunito ExtraLight Medium", 14.25F, System.Drawing.FontStyle.Bold);
            this.wDesc.Location = new System.Drawing.Point(6, 264);
            this.wDesc.Name = "wDesc";
            this.wDesc.Size = new System.Drawing.Size(208, 27);
            this.wDesc.TabIndex = 1;
            this.wDesc.Text = "N/A";
            // 
            // wCity
            // 
            this.wCity.AutoSize = true;
            this.wCity.Font = new System.Drawing.Font("Nunito ExtraLight Black", 18F, System.Drawing.FontStyle.Bold);
            this.wCity.Location = new System.Drawing.Point(6, 236);
            this.wCity.Name = "wCity";
            this.wCity.Size = new System.Drawing.Size(152, 33);
            this.wCity.TabIndex = 1;
            this.wCity.Text = "CITY_NAME";
            // 
            // weathericon
            // 
            this.weathericon.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.weathericon.Image = global::_drabeDex.Properties.Resources.Pogoda_DRABEDEX;
            this.weathericon.Location = new System.Drawing.Point(51, 39);
            this.weathericon.Name = "weathericon";
            this.weathericon.Size = new System.Drawing.Size(129, 130);
            this.weathericon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.weathericon.TabIndex = 0;
            this.weathericon.TabStop = false;
            // 
            // Weather
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(22, 22, 26);
            this.Controls.Add(this.weathergroup);
            this.ForeColor = System.Drawing.Color.FromArgb(255, 255, 254);
            this.Name = "Weather";
            this.Size = new System.Drawing.Size(231, 374);
            this.weathergroup.ResumeLayout(false);
            this.weathergroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.weathericon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox weathergroup;
        private System.Windows.Forms.Label whumidity;
        private System.Windows.Forms.Label wfeel;
        private System.Windows.Forms.Label wtemp;
        private System.Windows.Forms.Label wDesc;
        private System.Windows.Forms.Label wCity;
        private System.Windows.Forms.PictureBox weathericon;
    }
}
