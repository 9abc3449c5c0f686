/*
 * Runs the program's forms in-process as xUnit tests against a local Python weather service.
 * StandIn is a class fixture: it starts that service once on the port taken from the weatherurl
 * setting and kills it afterwards. Each test's constructor resets the shared state: it deletes the
 * slider folder and writes Warszawa to the city file. Dispose closes every form left open. The
 * tests run one at a time, because they all share these folders and Application.OpenForms.
 */
using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using nowplaying;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace drabeDex.Tests
{
    /// <summary>
    /// Starts the weather service stand-in on the port that App.config names.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        /// <summary>
        /// The process is kept so that Dispose can kill it once the tests of the class have
        /// finished.
        /// </summary>
        readonly Process service;

        public StandIn()
        {
            // Uri.Port falls back to the scheme's default port when the URL names none, for
            // example 80 for http.
            int port = new Uri(ConfigurationManager.AppSettings["weatherurl"]).Port;
            // The script path is resolved four directory levels up from the test output directory.
            string script = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "../../../../stubs/weather_service.py"));
            // The path is quoted so that spaces survive, and the port is passed as the script's
            // second argument.
            service = Process.Start(new ProcessStartInfo("python3", "\"" + script + "\" " + port) { UseShellExecute = false });
            // Polls at most 50 times, 100 ms apart, so it waits about 5 seconds. If the service
            // never accepts a connection, the constructor still returns, and the tests fail later
            // on the weather request.
            for (int i = 0; i < 50; i++)
            {
                try { new TcpClient("127.0.0.1", port).Close(); return; }
                catch (SocketException) { Thread.Sleep(100); }
            }
        }

        /// <summary>
        /// Kills the process without waiting for it to exit.
        /// </summary>
        public void Dispose() => service.Kill();
    }

    public class AppTests : IClassFixture<StandIn>, IDisposable
    {
        static readonly string Documents = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "/drabeDex";
        static readonly string Slider = Environment.GetFolderPath(Environment.SpecialFolder.Desktop) + "/slider";

        public AppTests(StandIn service)
        {
            // Stops the tests unless MyDocuments points into the test tree, because tests delete
            // this folder recursively.
            Assert.StartsWith("/tmp/drabeDex-tests", Documents);
            if (Directory.Exists(Slider)) Directory.Delete(Slider, true);
            // Warszawa is the baseline city. UnknownCity relies on it as the weather that is kept.
            SetCity("Warszawa");
        }

        public void Dispose()
        {
            // ToList takes a copy first, because disposing a form removes it from OpenForms while
            // the loop is running.
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList()) form.Dispose();
        }

        static void SetCity(string city)
        {
            Directory.CreateDirectory(Documents);
            // Writes the city followed by a newline. A later test reads the city back as the
            // file's first line.
            File.WriteAllText(Documents + "/city.4d", city + "\n");
        }

        /// <summary>
        /// Searches all nested controls. Single throws if the name is missing or appears twice.
        /// </summary>
        static string Shown(Control parent, string name) => parent.Controls.Find(name, true).Single().Text;

        /// <summary>
        /// PerformClick raises Click synchronously, but only when the button can be selected, which
        /// requires its form to be shown.
        /// </summary>
        static void Click(Control parent, string name) => ((Button)parent.Controls.Find(name, true).Single()).PerformClick();

        /// <summary>
        /// Runs the action, answering each message box with this caption; tells whether one was shown.
        /// </summary>
        static bool Answering(string caption, DialogResult answer, Action action)
        {
            bool shown = false;
            // A WinForms timer ticks only while a message loop runs. The modal loop of a
            // MessageBox is such a loop, so the tick can answer the box while action is blocked.
            using (var timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (s, e) =>
                {
                    // Setting DialogResult closes a modal form. The list is copied because closing
                    // it changes OpenForms.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Text == caption).ToList())
                    {
                        shown = true;
                        box.DialogResult = answer;
                    }
                };
                timer.Start();
                action();
            }
            // Stays false if no form with the caption appeared before action returned.
            return shown;
        }

        static Settings OpenSettings(Main main)
        {
            // The form is shown first, because PerformClick on a button inside a hidden form does
            // nothing.
            main.Show();
            Click(main, "settingsbtn");
            return Application.OpenForms.OfType<Settings>().Single();
        }

        static FlowLayoutPanel Thumbnails(Settings settings) => (FlowLayoutPanel)settings.Controls.Find("flowLayoutPanel1", true).Single();

        [Fact]
        public void StartShowsTheWeatherOfTheCityFileOnScreen2AndEndsWithTheMainWindow()
        {
            string city = null;
            using (var timer = new System.Windows.Forms.Timer { Interval = 100 })
            {
                // Waits until a visible Main exists, reads its city label, then closes it. Closing
                // ends Application.Run, so the Invoke below returns.
                timer.Tick += (s, e) =>
                {
                    Main main = Application.OpenForms.OfType<Main>().FirstOrDefault(f => f.Visible);
                    if (main == null) return;
                    city = Shown(main.scr2.weather1, "wCity");
                    main.Close();
                };
                timer.Start();
                typeof(Main).Assembly.EntryPoint.Invoke(null, null);
            }
            Assert.Equal("Warszawa", city);
            Assert.DoesNotContain(Application.OpenForms.Cast<Form>(), f => f is Splash);
        }

        [Fact]
        public void WeatherShowsTheServiceAnswer()
        {
            // The file holds the lowercase name, while the label is expected to show "Kraków", so
            // the label comes from the service's answer.
            SetCity("kraków");
            var weather = new Weather();
            Assert.Equal("Kraków", Shown(weather, "wCity"));
            Assert.Equal("bezchmurnie", Shown(weather, "wDesc"));
            Assert.Equal("-2°C", Shown(weather, "wtemp"));
            Assert.Equal("Odczuwalna: -6°C", Shown(weather, "wfeel"));
            Assert.Equal("Wilgotność: 74%", Shown(weather, "whumidity"));
            Assert.Equal("https://openweathermap.org/img/wn/01d@2x.png", ((PictureBox)weather.Controls.Find("weathericon", true).Single()).ImageLocation);
        }

        [Fact]
        public void UnknownCityShowsAnErrorAndKeepsThePreviousWeather()
        {
            var weather = new Weather();
            // The error box is answered with OK. The labels must still hold the Warszawa values
            // loaded by the constructor.
            Assert.True(Answering("Błąd :/", DialogResult.OK, () => weather.GetWeather("Atlantyda")));
            Assert.Equal("Warszawa", Shown(weather, "wCity"));
            Assert.Equal("Wilgotność: 81%", Shown(weather, "whumidity"));
        }

        [Fact]
        public void MissingCityFileAsksForTheCity()
        {
            File.Delete(Documents + "/city.4d");
            Weather weather = null;
            Assert.True(Answering("Błąd! Brak miasta.", DialogResult.OK, () => weather = new Weather()));
            // With no city file, the label keeps the text "CITY_NAME".
            Assert.Equal("CITY_NAME", Shown(weather, "wCity"));
        }

        [Fact]
        public void SettingsHidesOnCloseAndTheMainButtonShowsItAgain()
        {
            var main = new Main();
            Settings settings = OpenSettings(main);
            Assert.True(settings.Visible);
            settings.Close();
            // Close only hides Settings: the form is not disposed, and the same instance is shown
            // again.
            Assert.False(settings.Visible);
            Assert.False(settings.IsDisposed);
            Click(main, "settingsbtn");
            Assert.True(settings.Visible);
            Assert.Same(settings, Application.OpenForms.OfType<Settings>().Single());
        }

        [Fact]
        public void SetCityOnANewInstallSavesItAndShowsItsWeather()
        {
            // Removes the whole Documents folder. Building Main then raises the missing-city box,
            // and its result is ignored here.
            Directory.Delete(Documents, true);
            Main main = null;
            Answering("Błąd! Brak miasta.", DialogResult.OK, () => main = new Main());
            Settings settings = OpenSettings(main);
            settings.Controls.Find("textBox1", true).Single().Text = "Łódź";
            Click(settings, "wcitybtn");
            Assert.Equal("Łódź", File.ReadAllLines(Documents + "/city.4d")[0]);
            Assert.Equal("Łódź", Shown(main.scr2.weather1, "wCity"));
            // A fresh Weather reads the saved file again, which shows that the city was persisted.
            Assert.Equal("słabe opady deszczu", Shown(new Weather(), "wDesc"));
        }

        [Fact]
        public void ImageManagerListsRefreshesAndDeletesWhatIsConfirmed()
        {
            Directory.CreateDirectory(Slider);
            File.WriteAllText(Slider + "/a.png", "");
            File.WriteAllText(Slider + "/b.txt", "");
            Settings settings = OpenSettings(new Main());
            // A non-image file also gets a thumbnail named after the file. The names are sorted
            // because directory listing order is not fixed.
            Assert.Equal(new[] { "a.png", "b.txt" }, Thumbnails(settings).Controls.OfType<PictureBox>().Select(p => p.Name).OrderBy(n => n));

            File.WriteAllText(Slider + "/c.png", "");
            Click(settings, "Refreshbutton_o");
            Assert.Equal(3, Thumbnails(settings).Controls.OfType<PictureBox>().Count());

            // PictureBox has no PerformClick, so its protected OnClick is invoked through
            // reflection.
            MethodInfo onClick = typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance);
            Func<string, PictureBox> thumbnail = name => Thumbnails(settings).Controls.OfType<PictureBox>().Single(p => p.Name == name);
            // Answering No leaves the file in place, and answering Yes deletes it and removes its
            // thumbnail.
            Assert.True(Answering("Usuń obrazek ze slidera", DialogResult.No, () => onClick.Invoke(thumbnail("a.png"), new object[] { EventArgs.Empty })));
            Assert.True(File.Exists(Slider + "/a.png"));
            Assert.True(Answering("Usuń obrazek ze slidera", DialogResult.Yes, () => onClick.Invoke(thumbnail("a.png"), new object[] { EventArgs.Empty })));
            Assert.False(File.Exists(Slider + "/a.png"));
            Assert.Equal(new[] { "b.txt", "c.png" }, Thumbnails(settings).Controls.OfType<PictureBox>().Select(p => p.Name).OrderBy(n => n));
        }

        [Fact]
        public void MissingSliderFolderShowsOneErrorLabelOnly()
        {
            Directory.CreateDirectory(Slider);
            File.WriteAllText(Slider + "/a.png", "");
            Settings settings = OpenSettings(new Main());
            Directory.Delete(Slider, true);
            Click(settings, "Refreshbutton_o");
            // Refreshing twice must still leave one error label, so each refresh replaces the
            // panel's contents instead of adding to them.
            Click(settings, "Refreshbutton_o");
            Assert.Equal("BŁĄD MENADŻERA TREŚCI", Thumbnails(settings).Controls.Cast<Control>().Single().Text);
        }
    }
}
