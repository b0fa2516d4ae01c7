using System;
using System.Threading.Tasks;
using OctopusApp.Infrastructure.Models;
using Plugin.Geolocator;
using Plugin.Geolocator.Abstractions;

namespace OctopusApp.Infrastructure.Core.PushNotification
{
    /// <summary>Work the app does while it runs in the background.</summary>
    public static class BackgroundTask
    {
        /// <summary>Sends the guard's location (the device's position when none is given) with the
        /// logged-in user to the Octopus server; without a position nothing is sent.</summary>
        public static async Task SendGuardLocationInBackground(Position position, bool isInBackground)
        {
            var user = OctopusApplication.User;
            position = position ?? await CrossGeolocator.Current.GetPositionAsync(TimeSpan.FromSeconds(10));
            if (position == null)
                return;
            await user.PostToServer("/api/guardlocation", new { user.UserId, position.Latitude, position.Longitude, IsInBackground = isInBackground });
        }
    }
}
