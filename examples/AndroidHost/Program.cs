// The host: plays Android's part for the Octopus app on this machine. It installs the app, starts
// its launcher activity as the home screen does, then reads host events from standard input, one
// per line, and prints what a person would see. The Octopus server stand-in runs beside it, and the
// logged-in guard's settings point the app at it; it prints what the app posts.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using Android.App;
using Android.Media;
using Android.Nfc;
using Android.Views;
using Android.Widget;
using Newtonsoft.Json;
using Octopus.Server;
using OctopusApp.Infrastructure.Models;
using OctopusApp.ViewModels.SecurityTab;

namespace AndroidHost
{
    public static class Program
    {
        static readonly Dictionary<string, Action<string[]>> events = new Dictionary<string, Action<string[]>>
        {
            ["screen"] = _ => PrintScreen(),
            ["nfc"] = words => Console.WriteLine(NfcAdapter.GetDefaultAdapter(Application.Context)
                .Discover(new Tag(new NdefMessage(new[] { NdefRecord.CreateTextRecord("en", string.Join(" ", words)) })))
                ? "tag read" : "tag not read (NFC off, or no app in front reading tags)"),
            ["visitor"] = a => RegisterVisitor(a[0], a[1], a[2], string.Join(" ", a.Skip(3))),
            ["home"] = _ => AndroidSystem.Home(),
            ["resume"] = _ => AndroidSystem.Resume(),
            ["screen-off"] = _ => AndroidSystem.ScreenOff(),
            ["screen-on"] = _ => AndroidSystem.ScreenOn(),
            ["gps"] = a => AndroidSystem.GpsPosition = (double.Parse(a[0], CultureInfo.InvariantCulture), double.Parse(a[1], CultureInfo.InvariantCulture)),
            ["wait"] = a => Android.OS.Looper.MainLooper.Advance(long.Parse(a[0]), realTime: true),
            ["notifications"] = _ => PrintNotifications(),
            ["key"] = a =>
            {
                var key = Enum.Parse<Keycode>(a[1], true);
                if (a[0] == "down") AndroidSystem.KeyDown(key); else AndroidSystem.KeyUp(key);
            },
            ["tap"] = words => Tap(words.FirstOrDefault()),
            ["back"] = _ => { if (AndroidSystem.Foreground != null) AndroidSystem.Foreground.OnBackPressed(); else Console.WriteLine("(home screen)"); },
            ["push"] = words => Deliver(() => Firebase.FirebaseCloud.SendDataMessage(Pairs(words))),
            ["hub"] = words => Deliver(() => Console.WriteLine("hub: Message sent to " + server.SendMessage(JsonConvert.SerializeObject(Pairs(words))) + " connection(s)")),
        };

        static OctopusServer server;

        public static int Main(string[] args)
        {
            using var running = server = OctopusServer.Start();
            server.Posted += post => Console.WriteLine("server: " + post);
            AndroidSystem.Install(Assembly.Load("OctopusAppDroid"));
            var user = new User { UserId = 1, IsFollowMeMode = true, LocationRequest = 2 };
            user.MobileSettings["HubConnectionUrl"] = server.Url;
            user.MobileSettings["IsAllwaysShow"] = "true";
            File.WriteAllText(OctopusApplication.UserFilePath, JsonConvert.SerializeObject(user));
            AndroidSystem.Launch();
            Console.WriteLine("launched " + AndroidSystem.Foreground?.GetType().Name);
            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var words = line.Split(' ', StringSplitOptions.RemoveEmptyEntries);
                if (words.Length == 0)
                    continue;
                if (words[0] == "quit")
                    break;
                if (events.TryGetValue(words[0], out var handle))
                    handle(words.Skip(1).ToArray());
                else
                    Console.WriteLine("unknown event: " + words[0] + " (events: " + string.Join(", ", events.Keys) + ", quit)");
            }
            AndroidSystem.Reset();
            return 0;
        }

        /// <summary>The server's operator registers a visitor's tag, with the visitor's photo (visitor.png).</summary>
        static void RegisterVisitor(string tag, string id, string status, string name)
        {
            server.Files["/photos/" + tag] = File.ReadAllBytes(Path.Combine(AppContext.BaseDirectory, "visitor.png"));
            server.Files["/api/visitors/" + tag] = System.Text.Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(new NFCVisitorViewModel
            {
                Name = name, SSN = id, Status = status, PhotoUrl = server.Url + "/photos/" + tag,
                StatusMode = status.Equals("approved", StringComparison.OrdinalIgnoreCase) ? VisitorsStatus.StatisfiedAndApproved : default,
            }));
        }

        /// <summary>key=value words as a push payload; words without '=' go on the value before them (body=Gate 3 open).</summary>
        static Dictionary<string, string> Pairs(string[] words)
        {
            var pairs = new Dictionary<string, string>();
            string key = null;
            foreach (var word in words)
            {
                int eq = word.IndexOf('=');
                if (eq > 0)
                    pairs[key = word.Substring(0, eq)] = word.Substring(eq + 1);
                else if (key != null)
                    pairs[key] += " " + word;
            }
            return pairs;
        }

        /// <summary>Sends a push and prints the shade and the sounds it started, once it shows (or after 2 s).</summary>
        static void Deliver(Action send)
        {
            int shown = AndroidSystem.Notifications.GetActiveNotifications().Length, players = MediaPlayer.Players.Count;
            send();
            var end = DateTime.UtcNow.AddSeconds(2);
            while (AndroidSystem.Notifications.GetActiveNotifications().Length == shown && DateTime.UtcNow < end)
                System.Threading.Thread.Sleep(20);
            PrintNotifications();
            foreach (var player in MediaPlayer.Players.Skip(players).Where(p => p.IsPlaying))
                Console.WriteLine("sound: " + Path.GetFileName(player.Source));
        }

        static void PrintNotifications()
        {
            foreach (var posted in AndroidSystem.Notifications.GetActiveNotifications().OrderBy(p => p.Id))
            {
                var n = posted.Notification;
                Console.WriteLine($"notification {posted.Id}: {n.ContentTitle}" + (n.ContentText != null ? ": " + n.ContentText : "")
                    + (n.Ongoing ? " (ongoing)" : "") + string.Concat(n.Actions.Select(a => " [" + a.Title + "]")));
            }
        }

        static void PrintScreen()
        {
            var activity = AndroidSystem.Foreground;
            Console.WriteLine("foreground: " + (activity?.GetType().Name ?? "(home screen)"));
            if (activity is Xamarin.Forms.Platform.Android.FormsAppCompatActivity forms && forms.LoadedApplication != null)
                Console.WriteLine("  app: " + forms.LoadedApplication.GetType().FullName + ", page: " + (forms.LoadedApplication.MainPage as Xamarin.Forms.Page)?.Title);
            if (activity == null)
                return;
            if (!string.IsNullOrEmpty(activity.Title))
                Console.WriteLine("  title: " + activity.Title);
            var content = activity.FindViewById<ViewGroup>(Android.Resource.Id.Content);
            for (int i = 0; i < content.ChildCount; i++)
                PrintView(content.GetChildAt(i), "  ");
        }

        /// <summary>A finger on the view with that id in the activity in front: a shown, enabled view is clicked.</summary>
        static void Tap(string name)
        {
            View view = null;
            try { view = AndroidSystem.Foreground?.FindViewById(AndroidSystem.ResourceId("Id", name ?? "")); }
            catch (Android.Content.Res.Resources.NotFoundException) { }
            if (view == null || !view.IsShown || !view.Enabled)
                Console.WriteLine("no view #" + name + " to tap on the screen");
            else
            {
                int dialed = AndroidSystem.DialedNumbers.Count;
                view.PerformClick();
                if (AndroidSystem.DialedNumbers.Count > dialed)
                    Console.WriteLine("dialer: " + AndroidSystem.DialedNumbers.Last());
            }
        }

        /// <summary>One line per view: its type, id, text, background, image and visibility, children indented below.</summary>
        static void PrintView(View view, string indent)
        {
            var id = AndroidSystem.ResourceName("Id", view.Id);
            Console.WriteLine(indent + view.GetType().Name + (id != null ? " #" + id : "")
                + (view is TextView text ? " \"" + text.Text + "\"" : "")
                + (view.BackgroundColor is Android.Graphics.Color color ? " background " + color : "")
                + (view is ImageView image && image.ImageBitmap != null ? $" image {image.ImageBitmap.Width}x{image.ImageBitmap.Height}" : "")
                + (view is ImageView drawn && drawn.ImageResource != 0 ? " image @drawable/" + AndroidSystem.ResourceName("Drawable", drawn.ImageResource) : "")
                + (view.Visibility != ViewStates.Visible ? " " + view.Visibility.ToString().ToLowerInvariant() : ""));
            for (int i = 0; view is ViewGroup group && i < group.ChildCount; i++)
                PrintView(group.GetChildAt(i), indent + "  ");
        }
    }
}
