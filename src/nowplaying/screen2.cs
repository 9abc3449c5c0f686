using System.Windows.Forms;

namespace nowplaying
{
    /// <summary>
    /// Screen 2 of the main window: the weather panel.
    /// </summary>
    public partial class Screen2 : UserControl
    {
        public Screen2()
        {
            InitializeComponent();
        }
    }
}
