/*
 * Classes shaped like the weather JSON response, filled by Json.NET in Weather.GetWeather.
 * Property names match the JSON keys.
 */
using System.Collections.Generic;

namespace nowplaying
{
    public class WeatherInfo
    {

        public class coord
        {
            public string lon { get; set; }
            public string lat { get; set; }
        }

        public class weather
        {
            public string main { get; set; }
            public string description { get; set; }
            public string icon { get; set; }
        }

        public class main
        {
            /// <summary>
            /// Values are doubles. Weather casts temp and feels_like to int only for display.
            /// </summary>
            public double temp { get; set; }
            public double feels_like { get; set; }
            public double temp_min { get; set; }
            public double temp_max { get; set; }
            public double humidity { get; set; }
        }

        public class root
        {
            /// <summary>
            /// Weather reads only the first entry of this list.
            /// </summary>
            public List<weather> weather { get; set; }
            public main main { get; set; }
            public string name { get; set; }
            public coord coord { get; set; }
        }

    }
}
