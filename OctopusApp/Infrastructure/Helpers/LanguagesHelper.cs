using System.Collections.Generic;

namespace OctopusApp.Infrastructure.Helpers
{
    /// <summary>The app's texts by key.</summary>
    public static class LanguagesHelper
    {
        static readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            ["Id"] = "ID",
            ["Name"] = "Name",
            ["Status"] = "Status",
        };

        /// <summary>The text for a key; a key with no text answers itself.</summary>
        public static string GetByKey(string key) => key != null && texts.TryGetValue(key, out var text) ? text : key;
    }
}
