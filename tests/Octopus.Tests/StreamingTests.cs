using System;
using System.Linq;
using System.Reflection;
using System.Threading;
using Android.App;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Brivavan.Gocoder.Sdk.Api.Broadcast;
using Com.Brivavan.Gocoder.Sdk.Api.Devices;
using OctopusApp.Droid;
using OctopusApp.Infrastructure.BL;
using OctopusApp.Infrastructure.Core.RTSP;
using OctopusApp.Infrastructure.Models;
using Xunit;

namespace Octopus.Tests
{
    /// <summary>The live video streaming screen, opened and closed by the shared app through the
    /// manager the head registers; behind the SDK's licence check, its buttons and the broadcast.</summary>
    public class StreamingTests : IDisposable
    {
        public StreamingTests()
        {
            TestHost.Launch();
            JavaHeap.Reset();
        }

        public void Dispose()
        {
            AndroidSystem.Reset();
            OctopusApplication.User = null;
            Constants.IsCameraOrGalleryIsShown = false;
        }

        static BrivavanStreamingActivity Open(bool isWithTime = false)
        {
            RtspStreamManager.Instance.StartVideoStream("rtmp://127.0.0.1/live", isWithTime, "127.0.0.1", "live", "guard7");
            return (BrivavanStreamingActivity)AndroidSystem.Foreground;
        }

        const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        static T Get<T>(BrivavanStreamingActivity screen, string field) => (T)typeof(BrivavanStreamingActivity).GetField(field, Private).GetValue(screen);

        static void Run(BrivavanStreamingActivity screen, string method, params object[] arguments) =>
            typeof(BrivavanStreamingActivity).GetMethod(method, Private).Invoke(screen, arguments);

        /// <summary>Opens the screen; the SDK's Init refuses the licence there, so the test runs what
        /// OnCreate does after Init through the activity's own members.</summary>
        static BrivavanStreamingActivity OpenBehindLicence(bool isWithTime = false)
        {
            var screen = Open(isWithTime);
            screen.SetContentView(Resource.Layout.activity_wowzavideo);
            screen.rtmpUrl = screen.Intent.GetStringExtra("ServerURL");
            screen.DelayTimeMinutes = screen.Intent.GetIntExtra("DelayTimeMinutes", 0);
            screen.brivavanIp = screen.Intent.GetStringExtra("brivavanIp");
            screen.brivavanAppName = screen.Intent.GetStringExtra("brivavanAppName");
            screen.brivavanStreamName = screen.Intent.GetStringExtra("streamName");
            foreach (var (field, id, handler) in new[] { ("btnPublish", Resource.Id.ic_broadcast, "OnPublishClick"),
                ("btnSwitchCamera", Resource.Id.ic_camera_vid_switch, "OnCameraSwitch"), ("btnSwitchEncoder", Resource.Id.iBExitVideo, "OnCloseBtnClick"),
                ("btnCall", Resource.Id.ic_phoneOctopus, "OnCallClick") })
            {
                var button = screen.FindViewById<ImageButton>(id);
                typeof(BrivavanStreamingActivity).GetField(field, Private).SetValue(screen, button);
                button.Click += (EventHandler)Delegate.CreateDelegate(typeof(EventHandler), screen, handler);
            }
            Run(screen, "InitRTSPClient");
            Run(screen, "OnPublishClick", screen, null);
            if (screen.DelayTimeMinutes > 0)
                Run(screen, "StopAutomaticVideo", screen.DelayTimeMinutes);
            return screen;
        }

        [Fact]
        public void TheAppOpensTheScreenForAStreamTheLicenceCheckLeavesItEmptyAndStopClosesIt()
        {
            var screen = Open();

            Assert.Equal(new object[] { "rtmp://127.0.0.1/live", 0, "127.0.0.1", "live", "guard7" },
                new[] { "ServerURL", "DelayTimeMinutes", "brivavanIp", "brivavanAppName", "streamName" }.Select(screen.Intent.Extras.Get));
            Assert.Equal("YOUR_BRIVAVAN_LICENSE_KEY", Assert.Single(JavaHeap.Calls("init")).Arguments[1]);
            Assert.Equal(0, screen.FindViewById<ViewGroup>(Android.Resource.Id.Content).ChildCount);

            RtspStreamManager.Instance.StopVideoStream();
            Assert.True(screen.IsFinishing);
            Assert.IsType<MainActivity>(AndroidSystem.Foreground);
        }

        [Fact]
        public void BackLeavesTheEmptyScreen()
        {
            var screen = Open();

            screen.OnBackPressed();

            Assert.True(screen.IsDestroyed);
            Assert.IsType<MainActivity>(AndroidSystem.Foreground);
        }

        [Fact]
        public void TheBroadcastStartsWithTheStreamFromTheExtrasAndTellsTheScreenEachState()
        {
            var screen = OpenBehindLicence();

            var config = Get<OBRERELBroadcastConfig>(screen, "goCoderBroadcastConfig");
            Assert.Equal((10, 180, 320), (config.VideoFramerate, config.VideoFrameWidth, config.VideoFrameHeight));
            Assert.Same(screen.FindViewById(Resource.Id.cameraPreview), config.VideoBroadcaster);
            Assert.IsType<OBRERELAudioDevice>(config.AudioBroadcaster);
            Assert.Equal(("127.0.0.1", 1935, "live", "guard7"), (config.HostAddress, config.PortNumber, config.ApplicationName, config.StreamName));
            Assert.Equal(config.Handle, Assert.Single(JavaHeap.Calls("startBroadcast")).Arguments[0]);
            // Starting, ready and broadcasting: OnWZStatus reads each state.
            Assert.Equal(3, JavaHeap.Calls("getState").Count());
        }

        [Fact]
        public void TapsOnTheBroadcastButtonEndAndStartTheBroadcastSwitchingItsIcon()
        {
            var screen = OpenBehindLicence();
            var button = screen.FindViewById<ImageButton>(Resource.Id.ic_broadcast);
            var broadcast = Get<OBRERELBroadcast>(screen, "goCoderBroadcaster");
            Assert.Equal((true, Resource.Drawable.ic_mic), (broadcast.Status.IsRunning, button.ImageResource));

            button.PerformClick();
            Assert.Equal((false, Resource.Drawable.ic_mic_none), (broadcast.Status.IsRunning, button.ImageResource));

            button.PerformClick();
            Assert.Equal((true, Resource.Drawable.ic_mic), (broadcast.Status.IsRunning, button.ImageResource));
        }

        [Fact]
        public void TheCameraButtonSwitchesTheCamera()
        {
            OpenBehindLicence().FindViewById(Resource.Id.ic_camera_vid_switch).PerformClick();

            Assert.Equal("com/brivavan/gocoder/sdk/api/devices/OBRERELCameraView", Assert.Single(JavaHeap.Calls("switchCamera")).ClassName);
        }

        [Fact]
        public void ThePhoneButtonCallsTheOrganisationsEmergencyNumber()
        {
            OctopusApplication.User = new User { MobileSettings = { ["OrganizationEmergencyNumber"] = "+15550100" } };

            OpenBehindLicence().FindViewById(Resource.Id.ic_phoneOctopus).PerformClick();

            Assert.Equal(new[] { "+15550100" }, AndroidSystem.DialedNumbers);
        }

        [Fact]
        public void TheExitButtonEndsTheRunningBroadcastAndLeavesTheScreen()
        {
            var screen = OpenBehindLicence();

            screen.FindViewById(Resource.Id.iBExitVideo).PerformClick();

            Assert.False(Get<OBRERELBroadcast>(screen, "goCoderBroadcaster").Status.IsRunning);
            Assert.Single(JavaHeap.Calls("stopPreview"));
            Assert.False(Constants.IsCameraOrGalleryIsShown);
            Assert.True(screen.IsDestroyed);
            Assert.IsType<MainActivity>(AndroidSystem.Foreground);
        }

        [Fact]
        public void AStreamWithTimeClosesItself()
        {
            var screen = OpenBehindLicence(isWithTime: true);
            Assert.True(screen.DelayTimeMinutes > 0);
            Assert.False(screen.IsFinishing);

            Assert.True(SpinWait.SpinUntil(() => screen.IsDestroyed, TimeSpan.FromSeconds(30)));
            Assert.False(Get<OBRERELBroadcast>(screen, "goCoderBroadcaster").Status.IsRunning);
        }
    }
}
