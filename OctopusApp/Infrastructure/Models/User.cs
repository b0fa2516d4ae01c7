using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace OctopusApp.Infrastructure.Models
{
    /// <summary>The guard logged in on this device, with the mobile settings of the organisation.</summary>
    public class User
    {
        public int UserId { get; set; }
        public string AppVersion { get; set; }
        public bool IsKiosk { get; set; }
        public bool IsFollowMeMode { get; set; }
        public int LocationRequest { get; set; }
        public string OrganizationLink { get; set; }
        public Dictionary<string, string> MobileSettings { get; set; } = new Dictionary<string, string>();

        public string GetMobileSettingProperty(string name)
        {
            return MobileSettings != null && MobileSettings.TryGetValue(name, out var value) ? value : null;
        }

        /// <summary>Sends a panic, with this user and what raised it, to the Octopus server.</summary>
        public Task PressPanicButton(EnumIncidentSourceCreatorType source)
        {
            return PostToServer("/api/panic", new { UserId, Source = source.ToString() });
        }

        /// <summary>Posts the value as JSON to the Octopus server that the user's settings name (HubConnectionUrl).</summary>
        public async Task PostToServer(string path, object value)
        {
            using (var client = new HttpClient())
                await client.PostAsync(GetMobileSettingProperty("HubConnectionUrl").TrimEnd('/') + path,
                    new StringContent(JsonConvert.SerializeObject(value), Encoding.UTF8, "application/json"));
        }

        /// <summary>Opens the phone's dialer on the organisation's emergency number from the mobile settings.</summary>
        public void CallToOrganizationEmergancyNumber()
        {
            Device.OpenUri(new Uri("tel:" + GetMobileSettingProperty("OrganizationEmergencyNumber")));
        }
    }
}
