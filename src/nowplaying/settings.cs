/*
 * Backs the settings window. It saves the weather city typed into the text box to city.4d under
 * Documents\drabeDex and makes the main form's weather control reload with it. It also fills a
 * scrolling panel with one zoomed thumbnail per file in the desktop slider folder. Clicking a
 * thumbnail asks for confirmation, deletes that file and rebuilds the panel, and the refresh
 * button rebuilds it as well. Closing the window only hides it, so one instance and its Main
 * reference stay in use.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace nowplaying
{
    public partial class Settings : Form
    {
        /// <summary>
        /// Folder listed on each rebuild. It is not created here, so if it is missing, GetFiles
        /// throws and only the error label is shown.
        /// </summary>
        readonly string cur = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "/slider";
        /// <summary>
        /// Main form set by the constructor. button1_Click reaches the weather control through it
        /// as scr2.weather1.
        /// </summary>
        private Main mi;
        public Settings(Main main)
        {
            InitializeComponent();
            // The panel is filled before mi is set, which works because the listing never touches
            // mi.
            Menadzerobrazkow();
            mi = main;
        }

        /// <summary>
        /// Overwrites the city file, then refreshes the main screen's weather. The drabeDex folder
        /// in Documents is created first, because CreateText does not create it.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            Directory.CreateDirectory(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "/drabeDex");
            StreamWriter city = File.CreateText(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "/drabeDex/city.4d");
            city.WriteLine(textBox1.Text);
            // GetWeather catches its own errors, so Close below still runs and the new city is
            // saved even if the fetch fails.
            mi.scr2.weather1.GetWeather(textBox1.Text);
            city.Close();
        }

        public void Menadzerobrazkow()
        {
            // Cleared so that repeated calls do not add duplicate thumbnails or error labels.
            flowLayoutPanel1.Controls.Clear();
            try
            {
                var pliki = Directory.GetFiles(cur);
                for (int i = 0; i < pliki.Length; i++)
                {
                    PictureBox pb = new PictureBox();
                    // File name only, shown in the delete prompt and the error message.
                    pb.Name = Path.GetFileName(pliki[i]);
                    pb.ImageLocation = pliki[i];
                    // The handler captures this pb, so each thumbnail deletes its own file.
                    pb.Click += (sender, e) =>
                    {
                        if (MessageBox.Show("Czy na pewno chcesz usunąć " + pb.Name + "?", "Usuń obrazek ze slidera", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button3) == DialogResult.Yes)
                        {
                            try
                            {
                                File.Delete(pb.ImageLocation);
                            }
                            catch
                            {
                                MessageBox.Show("Nie udało się skasować pliku " + pb.Name + ". Prawdopodobnie plik w użyciu. Spróbuj ponownie za parę sekund.", "Błąd usuwania pliku", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            // Rebuilds after both success and failure, so a file that could not be
                            // deleted keeps its thumbnail.
                            Menadzerobrazkow();
                        }
                    };
                    pb.SizeMode = PictureBoxSizeMode.Zoom;
                    pb.Width = 150;
                    flowLayoutPanel1.Controls.Add(pb);
                }
            }
            catch
            {
                // If GetFiles fails, the panel is already cleared, so this label is all it shows.
                flowLayoutPanel1.Controls.Add(new Label { Text = "BŁĄD MENADŻERA TREŚCI" });
            }
        }

        private void settings_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Cancelling the close and hiding keeps this instance, so it can be shown again with
            // its state intact.
            e.Cancel = true;
            this.Hide();
        }

        private void Refreshbutton_o_Click(object sender, EventArgs e)
        {
            Menadzerobrazkow();
        }
    }
}
