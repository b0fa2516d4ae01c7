/*
 * Firebase Cloud Messaging service that turns each incoming data message into a local notification
 * and then passes it to PushNotificationHelper.OpenNotification. Only "isSilent" equal to "true"
 * makes a message silent; "pid" is not checked here. Kiosk users are skipped. The service itself
 * is the context for the intent, the sound and the notification. AddNotification has no catch of
 * its own, so an error there also skips OpenNotification and is logged by OnMessageReceived.
 */
using Android.App;
using Android.Content;
using Android.Media;
using OctopusApp.Infrastructure.Helpers;
using System;
using System.Collections.Generic;
using System.Linq;

using Firebase;
using Firebase.Messaging;
using OctopusApp.Infrastructure.Core.PushNotification;
using OctopusApp.Infrastructure.Models;

namespace OctopusApp.Droid.Infrastructure.PushNotifications
{
    /// <summary>
    /// The attribute and intent filter register the service in the manifest, so Firebase delivers
    /// MESSAGING_EVENT broadcasts to it.
    /// </summary>
    [Service]
    [IntentFilterAttribute(new[] { "com.google.firebase.MESSAGING_EVENT" })]
    public class OctopusPushNotificationsMessages_DROID: FirebaseMessagingService
    {
        private static readonly int NOTIFICATION_ID = 1000;
        private static readonly string CHANNEL_ID = "notification_channel_default";

        // async void override: Android does not wait for it, and the code after the await runs
        // after this method has already returned.
        public override async void OnMessageReceived(RemoteMessage message)
        {
            try
            {
                // Only the data map is read; title and body come from the helper, not from a
                // notification payload.
                IDictionary<string, string> data = message.Data;
                IDictionary<string, object> objectData = message.Data.ToDictionary(pair => pair.Key, pair => (object)pair.Value);
                bool isSilentPush = false;
                string title = string.Empty;
                string body = string.Empty;
                if (data.ContainsKey("isSilent") && data["isSilent"] == "true")
                {
                    isSilentPush = true;
                }

                title = PushNotificationHelper.GetTitleForNotification(isSilentPush, data);
                body = PushNotificationHelper.GetBodyForNotification(isSilentPush, data);

                // A signed-in kiosk user gets no notification, sound or OpenNotification call.
                if (OctopusApplication.User != null && OctopusApplication.User.UserId > 0 && OctopusApplication.User.IsKiosk)
                {
                    return;
                }

                // An exception thrown here skips OpenNotification and is logged by the catch
                // below.
                AddNotification(message.Data, title, body, isSilentPush);

                await PushNotificationHelper.OpenNotification(objectData, isSilentPush, false);
                
            }
            catch (Exception ex) {
                LogHelper.WriteToLog(ex);
            }
        }

        private void AddNotification(IDictionary<string, string> data, string title, string body, bool isSilentPush)
        {

            // The service is the context, so no foreground activity is needed.
            Intent newIntent = new Intent(this, typeof(MainActivity));
            newIntent.AddFlags(ActivityFlags.FromBackground);

            foreach (var key in data.Keys)
            {
                newIntent.PutExtra(key, data[key]);
            }

            if (!isSilentPush && data.ContainsKey("sound"))
            {
                int resIdSound = GetSoundRawBySoundFile(data["sound"]);
                // The sound plays as soon as the message arrives; the notification itself carries
                // no sound.
                var _player = MediaPlayer.Create(this, resIdSound);
                _player.Start();
            }

            if (!isSilentPush)
            {
                // A time-based request code gives each notification its own PendingIntent with its
                // own extras.
                int requestCode = unchecked((int)DateTime.UtcNow.Ticks);
                // The cast keeps only the low 32 bits of Ticks, so codes can be negative;
                // UpdateCurrent replaces the extras if a code repeats.
                var pendingIntent = PendingIntent.GetActivity(this, requestCode, newIntent, PendingIntentFlags.UpdateCurrent);
                
                // High priority shows the notification as a heads-up; the pattern waits 1 ms,
                // vibrates 1500 ms, then waits 1000 ms.
                Notification.Builder builder = new Notification.Builder(this)
                    .SetSmallIcon(Resource.Drawable.push_small_icon)
                    .SetContentTitle(title)
                    .SetContentText(body)
                    .SetPriority((int)NotificationPriority.High)
                    .SetAutoCancel(true)
                    .SetVibrate(new long[] { 1, 1500, 1000 })
                    .SetContentIntent(pendingIntent);


                // The channel ID is required from API 26 on and is not available before it.
                if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.O)
                {
                    builder.SetChannelId(CHANNEL_ID);
                }
                NotificationManager manager = NotificationManager.FromContext(this);
                string idNotification = OctopusApp.Helpers.RandomHelpers.RandomDigits(4);
                // With a shared ID, the four-digit tag keeps notifications apart; a repeated tag
                // replaces the older one.
                manager.Notify("Octopus_" + idNotification, NOTIFICATION_ID, builder.Build());
            }
                
        }

        private int GetSoundRawBySoundFile(string fileSound)
        {
            try
            {
                // Unknown or unmatched names fall back to firepager.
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
            }catch(Exception ex)
            {
                return Droid.Resource.Raw.firepager;
            }
        }

    }
}
