using System;
using System.Windows.Forms;

namespace nowplaying
{
    public partial class Main : Form
    {
        /// <summary>
        /// One Settings window; it hides itself on close and is shown again by the button.
        /// </summary>
        private readonly Settings settings;

        public Main()
        {
            InitializeComponent();
            settings = new Settings(this);
        }

        private void settingsbtn_Click(object sender, EventArgs e)
        {
            settings.Show();
        }
    }
}
