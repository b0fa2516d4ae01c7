using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Acr.UserDialogs;
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.Net.Http;
using Android.Views;
using Android.Webkit;
using Android.Widget;
using ImageCircle.Forms.Plugin.Abstractions;
using MvvmCross.Platform.Plugins;
using Octopus.Server;
using OctopusApp;
using OctopusApp.CustomUIControls;
using OctopusApp.Droid;
using OctopusApp.Droid.CustomUIControls;
using OctopusApp.Infrastructure.BL;
using OctopusApp.Infrastructure.CustomUIControls;
using OctopusApp.Infrastructure.Models;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace Octopus.Tests
{
    public class RenderersTests : IDisposable
    {
        readonly Activity activity = TestHost.Launch();

        public void Dispose()
        {
            Constants.isUsePortalView = Constants.isClosingWebRTC = Constants.isClosePortalView = false;
            OctopusApplication.User = null;
            UserDialogs.Instance = new UserDialogsImpl();
            CookieManager.Instance.RemoveAllCookie();
        }

        T Render<T>(VisualElement element) => Assert.IsType<T>(Platform.CreateRendererWithContext(element, activity));

        [Fact]
        public void WebViewIsSetUpAndWritesTheOrganisationLinkIntoThePortalOnceLoaded()
        {
            var web = Render<MyWebViewRenderer>(new MyWebView { Source = "https://portal.test/login" }).Control;
            Assert.Same(activity, web.Context);
            Assert.Equal("https://portal.test/login", web.Url);
            var s = web.Settings;
            Assert.True(s.JavaScriptEnabled && s.JavaScriptCanOpenWindowsAutomatically && s.AllowContentAccess && s.AllowFileAccess
                && s.AllowFileAccessFromFileURLs && s.AllowUniversalAccessFromFileURLs);
            var dialogs = (UserDialogsImpl)UserDialogs.Instance;
            dialogs.ShowLoading();
            OctopusApplication.User = new User { OrganizationLink = "acme \"north\"" };

            web.WebChromeClient.OnProgressChanged(web, 60);
            Assert.True(dialogs.IsLoadingShown);
            web.WebChromeClient.OnProgressChanged(web, 100);
            Assert.False(dialogs.IsLoadingShown);
            Assert.Empty(web.Scripts);
            Constants.isUsePortalView = true;
            web.WebChromeClient.OnProgressChanged(web, 100);
            Assert.Equal(new[] { "$('#OrganizationLink').attr('value', \"acme \\\"north\\\"\")", "$('#OrganizationLink').attr('readonly','readonly');" }, web.Scripts);

            var ssl = new SslErrorHandler();
            web.WebViewClient.OnReceivedSslError(web, ssl, new SslError());
            Assert.True(ssl.Cancelled);
            var request = new PermissionRequest("android.webkit.resource.VIDEO_CAPTURE", "android.webkit.resource.AUDIO_CAPTURE");
            web.WebChromeClient.OnPermissionRequest(request);
            Android.OS.Looper.MainLooper.Advance(0);
            Assert.Equal(request.GetResources(), request.Granted);
        }

        [Fact]
        public void DetachingTheWebViewEndsTheMeetingOrResetsThePortalAsTheFlagsSay()
        {
            var meeting = Render<MyWebViewRenderer>(new MyWebView { Source = "https://meet.test/room" });
            var portal = Render<MyWebViewRenderer>(new MyWebView { Source = "https://portal.test/login" });
            activity.SetContentView(meeting);
            Constants.isClosingWebRTC = Constants.isClosePortalView = true;
            activity.SetContentView(portal);
            Assert.Equal("about:blank", meeting.Control.Url);
            Assert.Equal(new[] { "$('#end_meeting').click();" }, meeting.Control.Scripts);
            Assert.False(Constants.isClosingWebRTC);
            Assert.True(Constants.isClosePortalView);

            CookieManager.Instance.SetCookie("https://portal.test", "session=1");
            OctopusApplication.User = new User { OrganizationLink = "acme" };
            activity.Finish();
            Assert.Equal("about:blank", portal.Control.Url);
            Assert.False(CookieManager.Instance.HasCookies());
            Assert.Equal(new[] { "$('#OrganizationLink').val(\"acme\")" }, portal.Control.Scripts);
            Assert.False(Constants.isClosePortalView);
        }

        [Fact]
        public void VideoPlayerPlaysTheClipAtTheScreenWidthAndTurnsToLandscapeForFullScreen()
        {
            activity.Resources.DisplayMetrics.WidthPixels = 1080;
            activity.Resources.DisplayMetrics.Density = 3;
            var view = new CrossVideoPlayerView { VideoSource = "round.mp4", VideoScale = 1.5 };
            var video = Assert.IsType<VideoView>(Render<CrossVideoPlayerViewRenderer>(view).Control);
            Assert.Equal(240, view.HeightRequest);
            Assert.Equal(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath + "/Octopus/MediaClips/round.mp4", video.VideoPath);
            Assert.True(video.IsPlaying);
            Assert.Same(video, video.MediaController.Anchor);
            Assert.Equal(ScreenOrientation.Sensor, activity.RequestedOrientation);

            view.ClassId = "other";
            Assert.Equal(ScreenOrientation.Sensor, activity.RequestedOrientation);
            view.ClassId = Constants.CLASS_ID_FOR_VIDEO_FULL_SCREEN_BRIVAVAN;
            Assert.Equal(ScreenOrientation.Landscape, activity.RequestedOrientation);
        }

        [Fact]
        public async Task RoundImageDownloadsItsUriSourceAndFallsBackToTheUserImage()
        {
            using var server = OctopusServer.Start();
            server.Files["/photo.jpg"] = new byte[] { 1, 2, 3 };

            var found = new CircleImage { Source = new Uri(server.Url + "/photo.jpg") };
            var missing = new CircleImage { Source = new Uri(server.Url + "/gone.jpg") };
            Render<ImageCircle_DROID>(found);
            Render<ImageCircle_DROID>(missing);

            var stream = await Until(() => (found.Source as StreamImageSource)?.Stream);
            // Each load of the image (a redraw, a new renderer) opens the source again and disposes what it read.
            for (int load = 0; load < 2; load++)
            {
                var bytes = new MemoryStream();
                using (var opened = await stream(CancellationToken.None))
                    opened.CopyTo(bytes);
                Assert.Equal(new byte[] { 1, 2, 3 }, bytes.ToArray());
            }
            Assert.Equal("userImage.jpg", await Until(() => (missing.Source as FileImageSource)?.File));
        }

        [Fact]
        public void RoundImageClipsToACircleInsideAWhiteBorderAndRedrawsOnABorderOrFillChange()
        {
            activity.Resources.DisplayMetrics.Density = 3;
            var image = new CircleImage();
            var renderer = Render<ImageCircle_DROID>(image);
            renderer.Layout(0, 0, 200, 240);
            var canvas = new Canvas();
            renderer.Draw(canvas);

            // Stroke ceil(3 * 3 + .5) = 10 px; radius 200 / 2 - 10 / 2 = 95.
            Assert.Equal(new[] { "save", "clipPath circle(100, 120, r=95)", "drawPath circle(100, 120, r=95) Fill #00000000", "restore",
                "drawPath circle(100, 120, r=95) Stroke #FFFFFFFF width=10" }, canvas.Operations);
            image.Opacity = 0.5;
            Assert.False(renderer.IsDirty);
            image.BorderColor = Xamarin.Forms.Color.Red;
            Assert.True(renderer.IsDirty);
            renderer.Draw(new Canvas());
            image.FillColor = Xamarin.Forms.Color.Blue;
            Assert.True(renderer.IsDirty);
        }

        [Fact]
        public void PanicButtonReportsTouchDownAsPressAndTheEndOfTheTouchAsRelease()
        {
            var button = new PanicButton();
            int pressed = 0, released = 0;
            button.Pressed += (s, e) => pressed++;
            button.Released += (s, e) => released++;
            var native = Render<PanicButton_DROID>(button).Control;

            foreach (var action in new[] { MotionEventActions.Down, MotionEventActions.Move, MotionEventActions.Up, MotionEventActions.Cancel,
                MotionEventActions.Outside, MotionEventActions.HoverExit, MotionEventActions.ButtonRelease })
                native.DispatchTouchEvent(MotionEvent.Obtain(0, 0, action, 0, 0, 0));

            Assert.Equal(1, pressed);
            Assert.Equal(5, released);
        }

        [Fact]
        public void TextInputsRenderTheirTextIntoANativeTextControl()
        {
            Assert.Equal("notes", NativeText(Render<Editor_DROID>(new OctopusApp.CustomUIControls.Editor { Text = "notes" })));
            Assert.Equal("grows", NativeText(Render<AutoGrowingEditor_DROID>(new AutoGrowingEditor { Text = "grows" })));
            Assert.Equal("name", NativeText(Render<SquareEntry_DROID>(new SquareEntry { Text = "name" })));
        }

        [Fact]
        public void StartLoadsTheFingerprintPluginThroughItsBootstrap()
        {
            MvxPluginManager.Loaded.Clear();
            TestHost.Launch();
            Assert.Contains(typeof(MvvmCross.Plugins.Fingerprint.PluginLoader), MvxPluginManager.Loaded);
        }

        static string NativeText(Android.Views.ViewGroup renderer) => Assert.IsAssignableFrom<EditText>(renderer.GetChildAt(0)).Text;

        static async Task<T> Until<T>(Func<T> value) where T : class
        {
            for (int i = 0; i < 100 && value() == null; i++)
                await Task.Delay(50);
            return value() ?? throw new TimeoutException();
        }
    }
}
