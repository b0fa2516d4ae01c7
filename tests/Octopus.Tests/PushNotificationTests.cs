using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Media;
using Firebase;
using Firebase.Iid;
using Octopus.Server;
using OctopusApp.Droid;
using OctopusApp.Droid.Infrastructure.Integration.SignalR;
using OctopusApp.Infrastructure.Core.PushNotification;
using OctopusApp.Infrastructure.Models;
using Xunit;

namespace Octopus.Tests
{
    public class PushNotificationTests : IDisposable
    {
        readonly OctopusServer server = OctopusServer.Start();

        /// <summary>The launched app with a logged-in guard whose settings name the server stand-in's hub.</summary>
        User Launch(bool hubUrl = true)
        {
            TestHost.Launch();
            var user = new User { UserId = 7 };
            if (hubUrl)
                user.MobileSettings["HubConnectionUrl"] = server.Url;
            return OctopusApplication.User = user;
        }

        public void Dispose()
        {
            SignalRManager.StopConnection();
            OctopusApplication.User = null;
            server.Dispose();
        }

        static StatusBarNotification[] Shade() => AndroidSystem.Notifications.GetActiveNotifications();

        static void WaitUntil(Func<bool> done, int seconds = 10)
        {
            var end = DateTime.UtcNow.AddSeconds(seconds);
            while (!done() && DateTime.UtcNow < end)
                Thread.Sleep(20);
            Assert.True(done());
        }

        static Dictionary<string, string> Push(params string[] pairs) =>
            Enumerable.Range(0, pairs.Length / 2).ToDictionary(i => pairs[2 * i], i => pairs[2 * i + 1]);

        static string Played(Action push)
        {
            int before = MediaPlayer.Players.Count;
            push();
            return MediaPlayer.Players.Skip(before).Where(p => p.IsPlaying).Select(p => System.IO.Path.GetFileName(p.Source)).SingleOrDefault();
        }

        [Fact]
        public async Task HubConnectsWithTheUserReceivesMessagesReconnectsAfterADropAndStopsForGood()
        {
            server.DisconnectTimeout = TimeSpan.FromSeconds(1);
            Launch();

            await SignalRManager.StartConnection();
            Assert.Equal(new[] { "7" }, server.HubUsers);

            server.SendMessage("{\"title\":\"Alarm\",\"body\":\"Gate 3 open\"}");
            WaitUntil(() => Shade().Length == 1);
            Assert.Equal("Gate 3 open", Shade()[0].Notification.ContentText);

            server.DropConnections();
            WaitUntil(() => server.HubUsers.Count > 0, 20);

            SignalRManager.StopConnection();
            WaitUntil(() => server.HubUsers.Count == 0);
            Thread.Sleep(2000);
            Assert.Empty(server.HubUsers);
        }

        [Fact]
        public async Task HubMessageShowsANotificationThatOpensMainActivityWithThePayloadAndPlaysItsSound()
        {
            Launch();

            var sound = Played(() => SignalRNotificationsManager.CreateNotification(Push("title", "Alarm", "body", "Gate 3 open", "sound", "beep.mp3", "pid", "5")).Wait());

            Assert.Equal("beep.mp3", sound);
            var posted = Assert.Single(Shade());
            Assert.Matches("^Octopus_[0-9]{4}$", posted.Tag);
            Assert.Equal(1000, posted.Id);
            var n = posted.Notification;
            Assert.Equal(("Alarm", "Gate 3 open", Resource.Drawable.push_small_icon, "notification_channel_default"), (n.ContentTitle, n.ContentText, n.SmallIcon, n.ChannelId));
            Assert.Equal(typeof(MainActivity), n.ContentIntent.Intent.Component);
            Assert.Equal("5", n.ContentIntent.Intent.GetStringExtra("pid"));

            // A newer message leaves the older notification opening its own payload.
            SignalRNotificationsManager.CreateNotification(Push("title", "Alarm", "body", "Gate 4 open", "pid", "6")).Wait();
            Assert.Equal("5", n.ContentIntent.Intent.GetStringExtra("pid"));
        }

        [Fact]
        public void FirebaseDataMessageReachesTheMessagingServiceAndShowsANotificationEvenForPid23()
        {
            Launch();

            var sound = Played(() => FirebaseCloud.SendDataMessage(Push("title", "Shift", "body", "Starts at 8", "sound", "approve.mp3", "pid", "23")));

            Assert.Equal("approve.mp3", sound);
            var n = Assert.Single(Shade()).Notification;
            Assert.Equal(("Shift", "Starts at 8"), (n.ContentTitle, n.ContentText));
            Assert.Equal(typeof(MainActivity), n.ContentIntent.Intent.Component);
            Assert.Equal("23", n.ContentIntent.Intent.GetStringExtra("pid"));

            FirebaseCloud.SendDataMessage(Push("title", "Shift", "body", "Starts at 9", "pid", "24"));
            Assert.Equal("23", n.ContentIntent.Intent.GetStringExtra("pid"));
        }

        [Fact]
        public async Task RefreshedAndRetrievedTokensReachTheServerForTheLoggedInUser()
        {
            Launch();

            FirebaseCloud.RefreshToken();
            var refreshed = server.WaitForPost("/api/pushtoken", TimeSpan.FromSeconds(10));
            Assert.Equal("{\"UserId\":7,\"Token\":\"" + FirebaseInstanceId.Instance.Token + "\"}", refreshed?.Body);

            var token = await PushNotificationTokenManager.Instance.RetrieveToken();
            Assert.False(string.IsNullOrEmpty(token));
            WaitUntil(() => server.Posts.Any(p => p.Body.Contains(token)));
        }

        [Fact]
        public async Task WithoutAHubUrlNothingConnects()
        {
            Launch(hubUrl: false);

            await SignalRManager.StartConnection();

            Assert.Empty(server.HubUsers);
        }

        [Fact]
        public void SilentPushesShowAndPlayNothing()
        {
            Launch();

            Assert.Null(Played(() => SignalRNotificationsManager.CreateNotification(Push("title", "a", "sound", "beep.mp3", "isSilent", "true")).Wait()));
            Assert.Null(Played(() => SignalRNotificationsManager.CreateNotification(Push("title", "a", "sound", "beep.mp3", "pid", "23")).Wait()));
            Assert.Null(Played(() => FirebaseCloud.SendDataMessage(Push("title", "a", "sound", "beep.mp3", "isSilent", "true"))));
            Assert.Empty(Shade());
            Assert.Null(Played(() => SignalRNotificationsManager.CreateNotification(Push("title", "no sound")).Wait()));
            Assert.Single(Shade());
        }

        [Fact]
        public void KioskUsersGetNoNotifications()
        {
            Launch().IsKiosk = true;

            Assert.Null(Played(() => SignalRNotificationsManager.CreateNotification(Push("title", "a", "sound", "beep.mp3")).Wait()));
            Assert.Null(Played(() => FirebaseCloud.SendDataMessage(Push("title", "a", "sound", "beep.mp3"))));
            Assert.Empty(Shade());
        }

        [Fact]
        public void UnknownSoundNamesPlayFirepager()
        {
            Launch();

            Assert.Equal("firepager.mp3", Played(() => SignalRNotificationsManager.CreateNotification(Push("sound", "siren.wav")).Wait()));
            Assert.Equal("firepager.mp3", Played(() => FirebaseCloud.SendDataMessage(Push("sound", "siren.wav"))));
        }
    }
}
