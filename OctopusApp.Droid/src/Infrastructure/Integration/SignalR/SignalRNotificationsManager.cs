/*
 * Turns a dictionary received over SignalR into a local Android notification, and then passes it
 * to PushNotificationHelper.OpenNotification. A message counts as silent when "isSilent" is "true"
 * or "pid" is "23"; a silent message gets no sound and no notification but still reaches
 * OpenNotification. A signed-in kiosk user gets neither. The notification opens MainActivity with
 * every payload entry as an intent extra, and all failures are swallowed.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Content;
using Android.App;
using Android.OS;
using Android.Media;
using Plugin.CurrentActivity;
using OctopusApp.Infrastructure.Core.PushNotification;
using OctopusApp.Infrastructure.Models;

namespace OctopusApp.Droid.Infrastructure.Integration.SignalR
{
    public static class SignalRNotificationsManager
    {
        /// <summary>
        /// Every notification shares this ID; the random tag passed to Notify is what tells them
        /// apart.
        /// </summary>
        private static readonly int NOTIFICATION_ID = 1000;
        private static readonly string CHANNEL_ID = "notification_channel_default";

        public static async Task CreateNotification(IDictionary<string, string> dictionaryParams)
        {
            try
            {
                IDictionary<string, string> data = dictionaryParams;
                // A copy with object values, as OpenNotification takes them.
                IDictionary<string, object> objectData = dictionaryParams.ToDictionary(pair => pair.Key, pair => (object)pair.Value);
                bool isSilentPush = false;
                string title = "";
                string body = "";
                // The comparison is exact, so "True" or "1" does not make a message silent.
                if (data.ContainsKey("isSilent") && data["isSilent"] == "true")
                {
                    isSilentPush = true;
                }
                
                if (data.ContainsKey("pid") && data["pid"] == "23")
                {
                    isSilentPush = true;
                }

                // Title and body are worked out before the kiosk check, from the silent flag and
                // the payload.
                title = PushNotificationHelper.GetTitleForNotification(isSilentPush, data);
                
                body = PushNotificationHelper.GetBodyForNotification(isSilentPush, data);

                // A null user or a UserId of 0 is not treated as kiosk, so the notification is
                // still shown.
                if (OctopusApplication.User != null && OctopusApplication.User.UserId > 0 && OctopusApplication.User.IsKiosk)
                {
                    return;
                }

                AddNotification(data, title, body, isSilentPush);
                
                await PushNotificationHelper.OpenNotification(objectData, isSilentPush, false);
            }
            catch (Exception ex) { }
        }

        static void AddNotification(IDictionary<string, string> data, string title ,string body, bool isSilentPush)
        {
            try
            {
                // Copying every payload entry as an extra lets MainActivity see the whole message
                // when the notification is tapped.
                Intent newIntent = new Intent(CrossCurrentActivity.Current.Activity, typeof(MainActivity));
                newIntent.AddFlags(ActivityFlags.FromBackground);

                foreach (var key in data.Keys)
                {
                    newIntent.PutExtra(key, data[key]);
                }

                if(!isSilentPush && data.ContainsKey("sound"))
                {
                    // A sound name outside the known list falls back to firepager.
                    int resIdSound = GetSoundRawBySoundFile(data["sound"]);
                    // The sound plays immediately, separately from the notification, which sets no
                    // sound of its own.
                    var _player = MediaPlayer.Create(CrossCurrentActivity.Current.Activity, resIdSound);
                    _player.Start();
                }

                if (!isSilentPush)
                {
                    // A time-based request code gives each notification its own PendingIntent with
                    // its own extras.
                    int requestCode = unchecked((int)DateTime.UtcNow.Ticks);
                    // Ticks is cut to its low 32 bits, so the code can be negative; unchecked
                    // keeps the cast from throwing. UpdateCurrent replaces the extras of any
                    // PendingIntent already held under the same code.
                    var pendingIntent = PendingIntent.GetActivity(CrossCurrentActivity.Current.Activity, requestCode, newIntent, PendingIntentFlags.UpdateCurrent);
                    
                    // The vibration pattern alternates wait and vibrate: wait 1 ms, vibrate 1500
                    // ms, wait 1000 ms.
                    Notification.Builder builder = new Notification.Builder(CrossCurrentActivity.Current.Activity)
                        .SetSmallIcon(Resource.Drawable.push_small_icon)
                        .SetContentTitle(title)
                        .SetContentText(body)
                        .SetPriority((int)NotificationPriority.High)
                        .SetAutoCancel(true)
                        .SetVibrate(new long[] { 1, 1500, 1000 })
                        .SetContentIntent(pendingIntent);

                    // From Android 8.0 (API 26) a notification must name a channel; older versions
                    // do not have this call.
                    if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
                    {
                        builder.SetChannelId(CHANNEL_ID);
                    }

                    NotificationManager manager = NotificationManager.FromContext(CrossCurrentActivity.Current.Activity);
                    string idNotification = OctopusApp.Helpers.RandomHelpers.RandomDigits(4);
                    // Tag and ID together identify the notification: different tags show
                    // separately, while a repeated four-digit tag replaces the earlier
                    // notification.
                    manager.Notify("Octopus_" + idNotification, NOTIFICATION_ID, builder.Build());
                }
               
            }
            catch(Exception ex) { }
        }

        private static int GetSoundRawBySoundFile(string fileSound)
        {
            try
            {
                // Default for any name that matches no case; the names must match exactly,
                // including the ".mp3" ending.
                int resultSound = Droid.Resource.Raw.firepager;

                switch (fileSound)
                {
                    case "alarm2.mp3":
                        resultSound = Droid.Resource.Raw.alarm2;
                        break;
                    case "approve.mp3":
                        resultSound = Droid.Resource.Raw.approve;
                        break;
                    case "beep.mp3":
                        resultSound = Droid.Resource.Raw.beep;
                        break;
                    case "deny.mp3":
                        resultSound = Droid.Resource.Raw.deny;
                        break;
                    case "firepager.mp3":
                        resultSound = Droid.Resource.Raw.firepager;
                        break;
                    case "message.mp3":
                        resultSound = Droid.Resource.Raw.message;
                        break;
                    case "msgtone3.mp3":
                        resultSound = Droid.Resource.Raw.msgtone3;
                        break;
                    case "update.mp3":
                        resultSound = Droid.Resource.Raw.update;
                        break;

                }

                return resultSound;
            }
            catch (Exception ex)
            {
                return Droid.Resource.Raw.firepager;
            }
        }
    }
}
