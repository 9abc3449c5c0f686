namespace nowplaying
{
    partial class Screen2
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
            this.weather1 = new nowplaying.Weather();
            this.SuspendLayout();
            // 
            // weather1
            // 
            this.weather1.Location = new System.Drawing.Point(0, 0);
            this.weather1.Name = "weather1";
            this.weather1.Size = new System.Drawing.Size(231, 374);
            this.weather1.TabIndex = 0;
            // 
            // Screen2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(22, 22, 26);
            this.Controls.Add(this.weather1);
            this.Name = "Screen2";
            this.Size = new System.Drawing.Size(231, 374);
            this.ResumeLayout(false);
        }

        #endregion

        public nowplaying.Weather weather1;
    }
}
