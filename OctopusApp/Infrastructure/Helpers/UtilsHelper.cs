using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;

namespace OctopusApp.Infrastructure.Helpers
{
    /// <summary>Small helpers shared by the app's screens.</summary>
    public static class UtilsHelper
    {
        static readonly HttpClient client = new HttpClient();

        /// <summary>Downloads the file at the URL (a message's attachment or image) into memory.</summary>
        public static async Task<MemoryStream> DownloadFileForMessagesAsync(string url)
        {
            return new MemoryStream(await client.GetByteArrayAsync(url));
        }

        public static double ConvertCelsiusToFahrenheit(double celsius, bool round)
        {
            var fahrenheit = celsius * 9 / 5 + 32;
            return round ? Math.Round(fahrenheit, 1) : fahrenheit;
        }
    }
}
