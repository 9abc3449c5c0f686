using System;
using System.Windows.Forms;
using nowplaying;

namespace _drabeDex
{
    static class Program
    {
        /// <summary>
        /// Shows the splash while the main window is built, then runs the main window until it is closed.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Splash splash = new Splash();
            splash.Show();
            splash.Refresh();
            Main main = new Main();
            splash.Close();
            Application.Run(main);
        }
    }
}
