using System;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Newtonsoft.Json;
using Octopus.Server;
using OctopusApp.Droid;
using OctopusApp.Droid.Infrastructure.Integration.SignalR;
using OctopusApp.Droid.Services;
using OctopusApp.Infrastructure.BL;
using OctopusApp.Infrastructure.Core.AppCore.Interfaces;
using OctopusApp.Infrastructure.Models;
using Xamarin.Forms;
using Xunit;

namespace Octopus.Tests
{
    public class ForegroundServicesTests : IDisposable
    {
        static readonly Type[] AllServices = { typeof(OctopusLocationService), typeof(OctopusAllwaysOnService), typeof(OctopusConnectivityService) };

        public ForegroundServicesTests() => Clear();

        public void Dispose()
        {
            AndroidSystem.Reset();
            SignalRManager.StopConnection();
            Clear();
        }

        static void Clear()
        {
            Constants.AllwaysOnisStarted = Constants.ConnectivityServiceisStarted = Constants.LocationServiceisStarted = false;
            Constants.IsAppInBackground = Constants.IsCameraOrGalleryIsShown = Constants.isVideoStreming = false;
            Constants.NumTimesAppInBackground = 0;
            OctopusApplication.User = null;
            Build.VERSION.SdkInt = BuildVersionCodes.P;
            JavaHeap.Reset();
        }

        static void WaitFor(Func<bool> condition)
        {
            for (int i = 0; i < 500 && !condition(); i++)
                Thread.Sleep(10);
            Assert.True(condition());
        }

        static Type[] Running() => AndroidSystem.Services.Select(s => s.GetType()).OrderBy(t => t.Name).ToArray();

        static Notification Shown(int id) => AndroidSystem.Notifications.GetActiveNotifications().SingleOrDefault(n => n.Id == id)?.Notification;

        [Fact]
        public void AppInfoGivesVersionAndDbPathAndTheAppStartsTheUsersServices()
        {
            var stored = new User { UserId = 7, IsFollowMeMode = true };
            stored.MobileSettings["IsAllwaysShow"] = "true";
            AndroidSystem.Install(typeof(MainActivity).Assembly);
            File.WriteAllText(OctopusApplication.UserFilePath, JsonConvert.SerializeObject(stored));
            try { AndroidSystem.Launch(); }
            finally { File.Delete(OctopusApplication.UserFilePath); }
            WaitFor(() => Constants.LocationServiceisStarted);

            Assert.Equal(new[] { typeof(OctopusAllwaysOnService), typeof(OctopusLocationService) }, Running());
            Assert.Equal(2, JavaHeap.Calls("startForegroundService").Count());
            var info = DependencyService.Get<IAppInfo>();
            Assert.IsType<OctopusApp.Droid.Infrastructure.AppCore.AppInfo_DROID>(info);
            Assert.Equal("3.6.914", info.GetApplicationVersion());
            Assert.Equal("3.6.914", OctopusApplication.User.AppVersion);
            Assert.Equal(Path.Combine(System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "octopusdb.db3"), info.GetDBPath());

            info.StopServices();
            WaitFor(() => AndroidSystem.Services.Count == 0);
            Assert.Empty(AndroidSystem.Notifications.GetActiveNotifications());

            Build.VERSION.SdkInt = BuildVersionCodes.M;
            info.StartServices(false, true, false);
            Assert.Equal(new[] { typeof(OctopusConnectivityService) }, Running());
            Assert.Single(JavaHeap.Calls("startService"), c => ((Intent)c.Arguments[0]).Action == "OctopusApp.action.START_SERVICE");
        }

        [Fact]
        public void AllwaysOnBringsTheAppBackEverySecondUntilItsStopAction()
        {
            TestHost.Launch();
            DependencyService.Get<IAppInfo>().StartServices(false, false, true);
            var notification = Shown(OctopusAllwaysOnService.SERVICE_RUNNING_NOTIFICATION_ID);
            Assert.True(notification.Ongoing);
            Assert.Equal("Stop", notification.Actions.Single().Title);

            AndroidSystem.Home();
            Assert.True(Constants.IsAppInBackground);
            Looper.MainLooper.Advance(1000);
            Assert.IsType<MainActivity>(AndroidSystem.Foreground);
            Assert.False(Constants.IsAppInBackground);

            AndroidSystem.Home();
            Constants.IsCameraOrGalleryIsShown = true;
            Looper.MainLooper.Advance(1000);
            Assert.Null(AndroidSystem.Foreground);
            Constants.IsCameraOrGalleryIsShown = false;
            Constants.isVideoStreming = true;
            Looper.MainLooper.Advance(1000);
            Assert.Null(AndroidSystem.Foreground);
            Constants.isVideoStreming = false;

            notification.Actions[0].ActionIntent.Send();
            Assert.Empty(AndroidSystem.Services);
            Assert.Empty(AndroidSystem.Notifications.GetActiveNotifications());
            Looper.MainLooper.Advance(2000);
            Assert.Null(AndroidSystem.Foreground);
        }

        [Fact]
        public void ConnectivityKeepsTheHubConnectionUpEveryMinuteUntilStop()
        {
            using var server = OctopusServer.Start();
            TestHost.Launch();
            OctopusApplication.User = new User { UserId = 7 };
            OctopusApplication.User.MobileSettings["HubConnectionUrl"] = server.Url;
            DependencyService.Get<IAppInfo>().StartServices(false, true, false);
            Assert.True(Shown(OctopusConnectivityService.SERVICE_RUNNING_NOTIFICATION_ID).Ongoing);

            Looper.MainLooper.Advance(1000);
            WaitFor(() => server.HubUsers.Contains("7") && Looper.MainLooper.QueuedMessages == 1);
            SignalRManager.StopConnection();
            WaitFor(() => server.HubUsers.Count == 0);
            Looper.MainLooper.Advance(60000);
            WaitFor(() => server.HubUsers.Contains("7") && Looper.MainLooper.QueuedMessages == 1);

            DependencyService.Get<IAppInfo>().StopServices();
            WaitFor(() => server.HubUsers.Count == 0);
            Looper.MainLooper.Advance(60000);
            Thread.Sleep(200);
            Assert.Empty(server.HubUsers);
            Assert.Empty(AndroidSystem.Services);
        }

        [Fact]
        public void LocationIsSentEveryLocationRequestSecondsInFollowMeAndNotWithoutAUser()
        {
            using var server = OctopusServer.Start();
            TestHost.Launch();
            var user = new User { UserId = 7, IsFollowMeMode = true, LocationRequest = 15 };
            user.MobileSettings["HubConnectionUrl"] = server.Url;
            OctopusApplication.User = user;
            AndroidSystem.GpsPosition = (32.5, 34.9);
            DependencyService.Get<IAppInfo>().StartServices(true, false, false);
            WaitFor(() => Constants.LocationServiceisStarted);
            Func<int> sent = () => server.Posts.Count(p => p.Path == "/api/guardlocation");

            Looper.MainLooper.Advance(1000);
            WaitFor(() => sent() == 1);
            Assert.Contains("\"UserId\":7,\"Latitude\":32.5,\"Longitude\":34.9", server.Posts.Single().Body);
            Looper.MainLooper.Advance(15000);
            WaitFor(() => sent() == 2);

            OctopusApplication.User = null;
            Looper.MainLooper.Advance(15000);
            OctopusApplication.User = user;
            Looper.MainLooper.Advance(60000);
            WaitFor(() => sent() == 3);
            Thread.Sleep(100);
            Assert.Equal(3, sent());
        }

        [Fact]
        public void WithTheScreenOffTheAppIsBroughtBackTwiceThenNotUntilTheScreenIsOn()
        {
            TestHost.Launch();
            DependencyService.Get<IAppInfo>().StartServices(false, false, true);
            AndroidSystem.Home();
            AndroidSystem.ScreenOff();
            int resumed = 0;
            Action<Activity> count = _ => resumed++;
            AndroidSystem.ActivityResumed += count;
            try
            {
                Looper.MainLooper.Advance(5000);
                Assert.Equal(2, resumed);
                Assert.Equal(5, Constants.NumTimesAppInBackground);

                AndroidSystem.ScreenOn();
                AndroidSystem.Home();
                Looper.MainLooper.Advance(1000);
                Assert.Equal(0, Constants.NumTimesAppInBackground);
                Assert.IsType<MainActivity>(AndroidSystem.Foreground);
            }
            finally { AndroidSystem.ActivityResumed -= count; }
        }

        [Fact]
        public void EachServiceStartsAgainWhenTheSystemRestartsItAfterKillingTheApp()
        {
            TestHost.Launch();
            DependencyService.Get<IAppInfo>().StartServices(true, true, true);
            WaitFor(() => Constants.LocationServiceisStarted);

            Constants.AllwaysOnisStarted = Constants.ConnectivityServiceisStarted = Constants.LocationServiceisStarted = false;
            AndroidSystem.KillProcess();

            WaitFor(() => Constants.AllwaysOnisStarted && Constants.ConnectivityServiceisStarted && Constants.LocationServiceisStarted);
            Assert.NotNull(Shown(OctopusAllwaysOnService.SERVICE_RUNNING_NOTIFICATION_ID));
            Assert.NotNull(Shown(OctopusConnectivityService.SERVICE_RUNNING_NOTIFICATION_ID));
            WaitFor(() => Shown(OctopusLocationService.SERVICE_RUNNING_NOTIFICATION_ID) != null);
        }

        [Fact]
        public void NoActionUnknownActionAndStopBeforeStartDoNothing()
        {
            TestHost.Launch();
            var context = AndroidSystem.ApplicationContext;
            foreach (var service in AllServices)
            {
                context.StartService(new Intent(context, service));
                context.StartService(new Intent(context, service).SetAction("OctopusApp.action.RESTART_TIMER"));
                context.StartService(new Intent(context, service).SetAction("OctopusApp.action.STOP_SERVICE"));
            }
            Thread.Sleep(200);
            Looper.MainLooper.Advance(2000);

            Assert.Equal(3, AndroidSystem.Services.Count);
            Assert.Empty(AndroidSystem.Notifications.GetActiveNotifications());
            Assert.False(Constants.AllwaysOnisStarted || Constants.LocationServiceisStarted || Constants.ConnectivityServiceisStarted);
        }
    }
}
