using System;
using System.IO;
using Newtonsoft.Json;

namespace OctopusApp.Infrastructure.Models
{
    /// <summary>The app-wide state: the user logged in on this device.</summary>
    public static class OctopusApplication
    {
        public static User User { get; set; }

        /// <summary>The app's local storage of the logged-in user, in the personal folder.</summary>
        public static string UserFilePath =>
            Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.Personal), "octopususer.json");

        /// <summary>Reads the logged-in user from local storage; no stored user leaves User null.</summary>
        public static void LoadUser()
        {
            User = File.Exists(UserFilePath) ? JsonConvert.DeserializeObject<User>(File.ReadAllText(UserFilePath)) : null;
        }
    }
}
