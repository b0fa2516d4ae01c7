using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Views;
using Android.Views.InputMethods;
using Octopus.Server;
using OctopusApp.Droid.Helpers;
using OctopusApp.Infrastructure.Core.AppCore.Interfaces;
using OctopusApp.Infrastructure.Core.PTT;
using OctopusApp.Infrastructure.Core.Sound;
using OctopusApp.Infrastructure.Models;
using OctopusApp.Infrastrucutre.Security.Interfaces;
using Xamarin.Forms;
using Xunit;

namespace Octopus.Tests
{
    public class PlatformServicesTests
    {
        static void Eventually(Func<bool> condition)
        {
            for (int i = 0; i < 250 && !condition(); i++)
                Thread.Sleep(20);
            Assert.True(condition());
        }

        static string Asset(string name, byte[] content)
        {
            var path = Path.Combine(AndroidSystem.AppDirectory, "Assets", name);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllBytes(path, content);
            return path;
        }

        [Fact]
        public void WebFilesComeFromTheAssetsWebFolder()
        {
            TestHost.Launch();
            var path = Asset("Web/page.html", Encoding.UTF8.GetBytes("<p>guard</p>"));
            try
            {
                var baseUrl = DependencyService.Get<IBaseUrl>();
                Assert.Equal("<p>guard</p>", baseUrl.GetWebFileString("page.html"));
                Assert.Equal("", baseUrl.GetWebFileString("missing.html"));
                Assert.Equal("file:///android_asset/Web/", baseUrl.GetWebPath());
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void HideKeyboardHidesTheSoftKeyboardOfTheFocusedView()
        {
            var activity = TestHost.Launch();
            var view = activity.Window.DecorView;
            view.RequestFocus();
            var input = (InputMethodManager)activity.GetSystemService(Context.InputMethodService);
            input.ShowSoftInput(view, ShowFlags.Implicit);

            DependencyService.Get<IKeyboardHelper>().HideKeyboard();

            Assert.Null(input.KeyboardWindow);
            Assert.Null(activity.CurrentFocus);
        }

        [Fact]
        public void VisitorTagGoesToThePrinterAppOnlyWhenInstalledAndGivenAnIp()
        {
            TestHost.Launch();
            var printer = DependencyService.Get<IPrinterHelper>();
            var tag = new PrinterObject { FullName = "Dana Levi", Ip = "10.0.0.7", ModelId = 2, TemplateId = 5 };
            Assert.False(printer.PrintVisitorTag(tag).IsOk);

            var app = AndroidSystem.InstallPackage("com.octopus.printer.service");
            Assert.False(printer.PrintVisitorTag(new PrinterObject { FullName = "Dana Levi", Ip = "" }).IsOk);
            Assert.True(printer.PrintVisitorTag(tag).IsOk);

            var intent = Assert.Single(app.StartedIntents);
            Assert.Equal("Print", intent.Action);
            Assert.Equal(("Dana Levi", "10.0.0.7", 2, 5), (intent.GetStringExtra("FullName"), intent.GetStringExtra("Ip"),
                intent.GetIntExtra("ModelId", 0), intent.GetIntExtra("TemplateId", 0)));
        }

        [Fact]
        public void TemperatureIsReadFromTheThermometerAppsPreferences()
        {
            var activity = TestHost.Launch();
            var logic = DependencyService.Get<ITemperatureLogic>();
            Assert.Null(logic.GetTemperature());

            AndroidSystem.InstallPackage("com.glorystar.tauri");
            var prefs = activity.CreatePackageContext("com.glorystar.tauri", PackageContextFlags.IgnoreSecurity)
                .GetSharedPreferences("Prefs", FileCreationMode.MultiProcess);
            prefs.Edit().PutString("temp", "36.5").PutInt("unit", 0).Commit();
            var celsius = logic.GetTemperature();
            Assert.Equal((36.5, true), (celsius.Temperature, celsius.IsCelsius));

            prefs.Edit().PutInt("unit", 1).Commit();
            var fahrenheit = logic.GetTemperature();
            Assert.Equal((97.7, false), (Math.Round(fahrenheit.Temperature, 6), fahrenheit.IsCelsius));
        }

        [Fact]
        public void EncryptionRoundTripsAndAnswersEmptyOnAWrongKeyOrBadText()
        {
            TestHost.Launch();
            var security = DependencyService.Get<IOctopusSecurityModule>();
            var secret = security.Encrypt("panic at gate 3", "short key", "iv");

            Assert.Equal("panic at gate 3", security.Decrypt(secret, "short key", "iv"));
            Assert.Equal("panic at gate 3", security.Decrypt(Convert.FromBase64String(secret), "short key", "iv"));
            Assert.Equal("", security.Decrypt(secret, "other key", "iv"));
            Assert.Equal("", security.Decrypt("not base64!", "short key", "iv"));
        }

        [Fact]
        public void SoundsPlayFromAssetsAndClipsFromUrlsQueueNewestFirst()
        {
            TestHost.Launch();
            var asset = Asset("test-beep.mp3", new byte[] { 1, 2, 3 });
            using (var server = OctopusServer.Start())
            {
                try
                {
                    var sound = DependencyService.Get<ISoundManager>();
                    sound.PlaySound("test-beep.mp3", 0.5);
                    Eventually(() => MediaPlayer.Players.Any(p => p.IsPlaying && p.Source == asset && p.Volume == 0.5f));

                    foreach (var clip in new[] { "a", "b", "c", "d", "e" })
                        server.Files["/ptt/" + clip] = Encoding.UTF8.GetBytes("clip " + clip);
                    string Playing() => MediaPlayer.Players.Where(p => p.IsPlaying && p.Source.EndsWith(".m4a"))
                        .Select(p => Encoding.UTF8.GetString(p.Data)).SingleOrDefault();
                    // a arrives while a missing clip is downloading, and plays when that download fails.
                    sound.PlaySoundFromUrl(server.Url + "/ptt/missing", 1);
                    sound.PlaySoundFromUrl(server.Url + "/ptt/a", 1);
                    Eventually(() => Playing() == "clip a");
                    var player = MediaPlayer.Players.Single(p => p.IsPlaying && p.Source.EndsWith(".m4a"));
                    player.Complete();

                    // c arrives while b is still downloading.
                    sound.PlaySoundFromUrl(server.Url + "/ptt/b", 1);
                    sound.PlaySoundFromUrl(server.Url + "/ptt/c", 1);
                    Eventually(() => Playing() == "clip b");
                    sound.PlaySoundFromUrl(server.Url + "/ptt/d", 1);
                    sound.PlaySoundFromUrl(server.Url + "/ptt/e", 1);

                    foreach (var next in new[] { "clip e", "clip d", "clip c" })
                    {
                        player.Complete();
                        Eventually(() => Playing() == next);
                    }
                }
                finally { File.Delete(asset); }
            }
        }

        [Fact]
        public void RecordingKeepsWhatTheMicrophoneHeardAndDropsTheOldClip()
        {
            TestHost.Launch();
            var recorder = AudioRecorder.Instance;

            // A tap too short to record anything leaves the next recording working.
            recorder.StartRecord().Wait();
            recorder.StopRecord();
            Assert.Empty(recorder.GetRecordData());

            recorder.StartRecord().Wait();
            Microphone.Hear(Encoding.UTF8.GetBytes("first"));
            recorder.StopRecord();
            Assert.Equal("first", Encoding.UTF8.GetString(recorder.GetRecordData()));

            recorder.StartRecord().Wait();
            Assert.Empty(recorder.GetRecordData());
            Microphone.Hear(Encoding.UTF8.GetBytes("second"));
            recorder.StopRecord();
            Assert.Equal("second", Encoding.UTF8.GetString(recorder.GetRecordData()));
        }

        [Fact]
        public void DeviceNameJoinsManufacturerAndModelUnlessTheModelNamesIt()
        {
            var (manufacturer, model) = (Build.Manufacturer, Build.Model);
            try
            {
                (Build.Manufacturer, Build.Model) = ("Acme", "X1");
                Assert.Equal("acme_x1", GeneralHelper.getDeviceName());
                Build.Model = "ACME X1";
                Assert.Equal("acme x1", GeneralHelper.getDeviceName());
            }
            finally { (Build.Manufacturer, Build.Model) = (manufacturer, model); }
        }

        [Fact]
        public void HardwareKeyHeldOverFourSecondsSendsOnePanicToTheServer()
        {
            TestHost.Launch();
            using (var server = OctopusServer.Start())
            {
                OctopusApplication.User = new User { UserId = 7 };
                OctopusApplication.User.MobileSettings["HubConnectionUrl"] = server.Url;
                try
                {
                    AndroidSystem.KeyDown(Keycode.VolumeDown);
                    AndroidSystem.KeyDown(Keycode.VolumeDown);
                    AndroidSystem.KeyUp(Keycode.VolumeDown);
                    AndroidSystem.KeyDown(Keycode.VolumeDown);
                    Thread.Sleep(4100);
                    AndroidSystem.KeyDown(Keycode.VolumeDown);
                    AndroidSystem.KeyDown(Keycode.VolumeDown);
                    AndroidSystem.KeyUp(Keycode.VolumeDown);

                    var panic = server.WaitForPost("/api/panic", TimeSpan.FromSeconds(5));
                    Assert.Equal("{\"UserId\":7,\"Source\":\"HardwareButton\"}", panic?.Body);
                    Thread.Sleep(200);
                    Assert.Single(server.Posts);
                }
                finally { OctopusApplication.User = null; }
            }
        }
    }
}
