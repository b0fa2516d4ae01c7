using System.Collections.Generic;
using System.Threading.Tasks;
using OctopusApp.Infrastructure.Models;
using Xamarin.Forms;

namespace OctopusApp.Infrastructure.Core.PushNotification
{
    /// <summary>What the app does with a push message (Firebase or the hub) and with its push token.</summary>
    public static class PushNotificationHelper
    {
        /// <summary>The message name under which OpenNotification hands a push's data to the app's pages.</summary>
        public const string NotificationMessage = "PushNotification";

        /// <summary>The payload's title; a silent push shows none.</summary>
        public static string GetTitleForNotification(bool isSilentPush, IDictionary<string, string> data) => Text(isSilentPush, data, "title");

        /// <summary>The payload's body; a silent push shows none.</summary>
        public static string GetBodyForNotification(bool isSilentPush, IDictionary<string, string> data) => Text(isSilentPush, data, "body");

        static string Text(bool isSilentPush, IDictionary<string, string> data, string key) =>
            !isSilentPush && data.TryGetValue(key, out var value) && value != null ? value : string.Empty;

        /// <summary>Hands the push's data to the app's pages (MessagingCenter), silent or not, tapped or just arrived.</summary>
        public static Task OpenNotification(IDictionary<string, object> data, bool isSilentPush, bool isOpenedByUser)
        {
            if (Application.Current != null)
                MessagingCenter.Send<Application, IDictionary<string, object>>(Application.Current, NotificationMessage, data);
            return Task.CompletedTask;
        }

        /// <summary>Gives this device's push token to the Octopus server for the logged-in user.</summary>
        public static async Task LoginWithToken(string token)
        {
            var user = OctopusApplication.User;
            var url = user?.GetMobileSettingProperty("HubConnectionUrl");
            if (string.IsNullOrEmpty(token) || string.IsNullOrEmpty(url))
                return;
            await user.PostToServer("/api/pushtoken", new { user.UserId, Token = token });
        }
    }
}
