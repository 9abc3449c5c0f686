/*
 * User control that shows the current weather for one city. The constructor reads the first line
 * of city.4d in Documents\drabeDex and passes it to GetWeather. GetWeather downloads JSON from the
 * weatherurl app setting in metric units and Polish, deserializes it into WeatherInfo.root, and
 * fills the labels and icon. A failure at either step is caught and reported in a message box, and
 * the labels keep their previous text. Settings calls GetWeather directly after saving a new city.
 */
using Newtonsoft.Json;
using System;
using System.Configuration;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace nowplaying
{
    public partial class Weather : UserControl
    {
        public Weather()
        {
            InitializeComponent();
            // The download runs synchronously, so building this control waits until the fetch ends
            // or fails.
            weathergetting();
        }
        public void weathergetting()
        {
            try
            {
                // A missing file or folder throws into the catch below. An empty file yields a
                // null line, which is still passed on.
                StreamReader citytext = File.OpenText(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments) + "/drabeDex/city.4d");
                string city = citytext.ReadLine();
                citytext.Close();
                GetWeather(city);
            }
            catch
            {
                MessageBox.Show("Nie udało się załadować pogody! Uzupełnij miasto dla pogody w ustawieniach!", "Błąd! Brak miasta.", MessageBoxButtons.OK);
            }
        }
        public void GetWeather(string city)
        {
            try
            {
                using (WebClient wc = new WebClient())
                {
                    // units=metric makes temp and feels_like Celsius, which the °C labels assume.
                    string Url = $"{ConfigurationManager.AppSettings["weatherurl"]}?q={city}&appid={_drabeDex.Properties.Resources.weatherapi}&units=metric&lang=pl";
                    var json = wc.DownloadString(Url);
                    // Only weather[0] is read. An empty list throws and ends in the catch.
                    var Info = JsonConvert.DeserializeObject<WeatherInfo.root>(json);
                    byte[] wCityb = Encoding.Default.GetBytes(Info.name);
                    byte[] wDescb = Encoding.Default.GetBytes(Info.weather[0].description);
                    byte[] wLon = Encoding.Default.GetBytes(Info.coord.lon);
                    byte[] wLat = Encoding.Default.GetBytes(Info.coord.lat);
                    // The int cast truncates toward zero, for example 21.8 shows 21°C and -3.7
                    // shows -3°C.
                    string wFeel = "Odczuwalna: " + (int)Info.main.feels_like + "°C";
                    string wHumidity = "Wilgotność: " + Info.main.humidity + "%";
                    weathericon.ImageLocation = _drabeDex.Properties.Resources.weathericonurl + Info.weather[0].icon + "@2x.png";
                    wCity.Text = Encoding.UTF8.GetString(wCityb);
                    wDesc.Text = Encoding.UTF8.GetString(wDescb);
                    wtemp.Text = (int)Info.main.temp + "°C";
                    wfeel.Text = wFeel;
                    whumidity.Text = wHumidity;
                }
            }
            catch
            {
                MessageBox.Show("Nie udało się załadować pogody :(((","Błąd :/",MessageBoxButtons.OK);
            }
        }
    }
}
