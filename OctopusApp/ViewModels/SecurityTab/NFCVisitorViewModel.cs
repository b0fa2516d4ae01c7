using System;
using System.Net.Http;
using Newtonsoft.Json;
using OctopusApp.Infrastructure.Models;

namespace OctopusApp.ViewModels.SecurityTab
{
    public enum VisitorsStatus
    {
        StatisfiedAndApproved = 1,
    }

    /// <summary>A visitor as the guard's visitor screen shows them.</summary>
    public class NFCVisitorViewModel
    {
        public string Name { get; set; }
        public string SSN { get; set; }
        public string Status { get; set; }
        public VisitorsStatus StatusMode { get; set; }
        public string PhotoUrl { get; set; }

        /// <summary>The visitor whose tag holds that text, as the Octopus server (the user's HubConnectionUrl)
        /// knows them; null when the server knows no such visitor.</summary>
        public static NFCVisitorViewModel FindByTag(string tag)
        {
            var url = OctopusApplication.User?.GetMobileSettingProperty("HubConnectionUrl");
            if (string.IsNullOrEmpty(url))
                return null;
            using (var client = new HttpClient())
            {
                var response = client.GetAsync(url + "/api/visitors/" + Uri.EscapeDataString(tag)).Result;
                if (!response.IsSuccessStatusCode)
                    return null;
                return JsonConvert.DeserializeObject<NFCVisitorViewModel>(response.Content.ReadAsStringAsync().Result);
            }
        }
    }
}
