// Stand-in for the Android system itself (activity manager, package manager's view of this app):
// it reads the app's manifest, creates activities named by intents and runs their lifecycle in
// this process; it starts services once and stops them, keeps the notification shade, the numbers
// the phone's dialer was opened on, the screen's power state and whether the home screen is in front. The host example and the tests drive it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;

namespace Android.App
{
    public static class AndroidSystem
    {
        static readonly List<Activity> stack = new List<Activity>();
        static readonly Dictionary<Type, Service> services = new Dictionary<Type, Service>();
        static Application application;
        static bool atHome;
        static int startId;
        static readonly HashSet<Type> sticky = new HashSet<Type>();

        /// <summary>The device's GPS fix (the host's gps event), or null.</summary>
        public static (double Latitude, double Longitude)? GpsPosition { get; set; }

        public static NotificationManager Notifications { get; } = new NotificationManager();
        public static PowerManager Power { get; } = new PowerManager();
        public static PackageManager PackageManager { get; } = new PackageManager();
        static readonly Dictionary<string, Java.Lang.Object> devices = new Dictionary<string, Java.Lang.Object>();

        public static Assembly AppAssembly { get; private set; }
        public static string AppDirectory { get; private set; }
        public static string PackageName { get; private set; }
        public static int VersionCode { get; private set; }
        public static string VersionName { get; private set; }

        public static Context ApplicationContext => application;
        public static Android.Content.Res.Resources Resources { get; private set; }

        /// <summary>The numbers the phone's dialer was opened on, oldest first.</summary>
        public static List<string> DialedNumbers { get; } = new List<string>();

        /// <summary>The other apps installed on the device, by package name.</summary>
        public static readonly Dictionary<string, InstalledPackage> Packages = new Dictionary<string, InstalledPackage>();
        public static InputMethodManager InputMethod { get; } = new InputMethodManager();
        static readonly Dictionary<Keycode, KeyEvent> keysDown = new Dictionary<Keycode, KeyEvent>();

        /// <summary>A package's private storage (its shared_prefs live here), next to the installed app.</summary>
        public static string DataDirectory(string packageName) => Path.Combine(AppDirectory, "data", packageName);

        /// <summary>Installs another app; intents started for it are kept in its StartedIntents.</summary>
        public static InstalledPackage InstallPackage(string packageName) => Packages[packageName] = new InstalledPackage(packageName);

        /// <summary>A hardware key goes down (again while held, with a higher repeat count) on the activity in front.</summary>
        public static bool KeyDown(Keycode code)
        {
            var e = new KeyEvent(KeyEventActions.Down, code);
            if (keysDown.TryGetValue(code, out var held))
                e.RepeatCount = held.RepeatCount + 1;
            keysDown[code] = e;
            return Foreground?.OnKeyDown(code, e) ?? false;
        }

        public static bool KeyUp(Keycode code)
        {
            keysDown.Remove(code);
            return Foreground?.OnKeyUp(code, new KeyEvent(KeyEventActions.Up, code)) ?? false;
        }

        /// <summary>Raised after an activity resumes (the lifecycle callbacks an app registers).</summary>
        public static event Action<Activity> ActivityResumed;

        internal static void Resumed(Activity activity) => ActivityResumed?.Invoke(activity);
        /// <summary>The app's activity in front of the home screen, if any.</summary>
        public static Activity Foreground => atHome ? null : stack.LastOrDefault();

        /// <summary>Installs the app: reads its manifest (next to the app assembly) and makes its Application.</summary>
        public static void Install(Assembly app)
        {
            Reset();
            AppAssembly = app;
            Packages.Clear();
            keysDown.Clear();
            AppDirectory = Path.GetDirectoryName(app.Location);
            var manifest = XDocument.Load(Path.Combine(AppDirectory, "Properties", "AndroidManifest.xml"));
            XNamespace android = "http://schemas.android.com/apk/res/android";
            PackageName = (string)manifest.Root.Attribute("package");
            VersionCode = (int?)manifest.Root.Attribute(android + "versionCode") ?? 0;
            VersionName = (string)manifest.Root.Attribute(android + "versionName");
            // As on Android, the app's personal folder is its private files directory.
            var files = Directory.CreateDirectory(Path.Combine(DataDirectory(PackageName), "files")).FullName;
            System.Environment.SetEnvironmentVariable("XDG_DOCUMENTS_DIR", files);
            application = new Application();
            Resources = new Android.Content.Res.Resources();
        }

        /// <summary>Starts the launcher activity, as the home screen does from the manifest.</summary>
        public static Activity Launch()
        {
            StartActivity(application, PackageManager.GetLaunchIntentForPackage(PackageName));
            return Foreground;
        }

        public static Type LauncherActivity => AppAssembly.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);

        public static void StartActivity(Context from, Intent intent)
        {
            if (intent.Package != null && intent.Package != PackageName)
            {
                if (!Packages.TryGetValue(intent.Package, out var other))
                    throw new ActivityNotFoundException(intent.Package);
                other.StartedIntents.Add(intent);
                return;
            }
            if (intent.Component == null && intent.Data?.Scheme == "tel")
            {
                // The phone's dialer opens on the number.
                DialedNumbers.Add(intent.Data.SchemeSpecificPart);
                return;
            }
            var type = intent.Component ?? throw new ActivityNotFoundException(intent.Action);
            if (!typeof(Activity).IsAssignableFrom(type))
                throw new ActivityNotFoundException(type.FullName);
            if ((intent.Flags & ActivityFlags.NewTask) != 0 && stack.Count > 0 && stack[0].GetType() == type)
            {
                // The launcher's intent brings the app's task to the front as it is.
                if (atHome || !Power.IsInteractive) { atHome = false; Show(stack.Last()); }
                return;
            }
            // From the home screen the app's top activity is already stopped: it is not paused again.
            bool fromHome = atHome;
            atHome = false;
            var previous = fromHome ? null : Foreground;
            var top = stack.LastOrDefault();
            if (intent.Flags.HasFlag(ActivityFlags.SingleTop) && top?.GetType() == type)
            {
                if (fromHome) top.PerformStart(); else top.PerformPause();
                top.PerformNewIntent(intent);
                top.PerformResume();
                return;
            }
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            previous?.PerformPause();
            stack.Add(activity);
            activity.PerformCreate(null);
            if (activity.IsFinishing) { stack.Remove(activity); previous?.PerformResume(); return; }
            activity.PerformStart();
            activity.PerformResume();
            previous?.PerformStop();
        }

        public static void Finish(Activity activity)
        {
            if (activity.IsFinishing || !stack.Contains(activity)) { activity.IsFinishing = true; return; }
            activity.IsFinishing = true;
            bool wasForeground = activity == Foreground;
            if (wasForeground) activity.PerformPause();
            stack.Remove(activity);
            if (wasForeground && Foreground != null)
            {
                // The activity below comes back: restarted first if it had been stopped.
                if (Foreground.Stopped) Foreground.PerformStart();
                Foreground.PerformResume();
            }
            activity.PerformStop();
            activity.PerformDestroy();
            activity.IsDestroyed = true;
        }

        /// <summary>Ends every activity and service, empties the looper and the shade; used between
        /// test runs and when the host quits.</summary>
        public static void Reset()
        {
            foreach (var service in Services)
                StopService(service);
            atHome = false;
            Power.IsInteractive = true;
            GpsPosition = null;
            foreach (var activity in stack.ToArray().Reverse())
                Finish(activity);
            stack.Clear();
            Looper.MainLooper.Clear();
            Notifications.Clear();
            DialedNumbers.Clear();
            lock (devices) devices.Clear();
        }

        /// <summary>The file of an app resource (Resources/&lt;type&gt;/&lt;name&gt;.*) named by its id in the app's Resource class; null if none.</summary>
        public static string ResourceFile(int id, string type)
        {
            var name = ResourceName(char.ToUpperInvariant(type[0]) + type.Substring(1), id);
            var folder = Path.Combine(AppDirectory, "Resources", type);
            return name == null || !Directory.Exists(folder) ? null : Directory.GetFiles(folder, name + ".*").FirstOrDefault();
        }

        /// <summary>Starts the activity again; with the screen off the keyguard pauses it at once.</summary>
        static void Show(Activity activity)
        {
            activity.PerformStart();
            activity.PerformResume();
            if (!Power.IsInteractive) Hide(activity);
        }

        static void Hide(Activity activity)
        {
            activity.PerformPause();
            activity.PerformStop();
        }

        /// <summary>The home key: the home screen comes in front of the app.</summary>
        public static void Home()
        {
            if (atHome || stack.Count == 0) return;
            if (Power.IsInteractive) Hide(stack.Last());
            atHome = true;
        }

        /// <summary>The app chosen again from the recent apps: it comes back to the front.</summary>
        public static void Resume()
        {
            if (!atHome || stack.Count == 0) return;
            atHome = false;
            Show(stack.Last());
        }

        public static void ScreenOff()
        {
            if (!Power.IsInteractive) return;
            Power.IsInteractive = false;
            if (!atHome && stack.Count > 0) Hide(stack.Last());
        }

        public static void ScreenOn()
        {
            if (Power.IsInteractive) return;
            Power.IsInteractive = true;
            if (!atHome && stack.Count > 0) Show(stack.Last());
        }

        public static IReadOnlyList<Service> Services { get { lock (services) return services.Values.ToList(); } }

        /// <summary>Creates the service the intent names once, then hands it the start command.</summary>
        public static void StartService(Context from, Intent intent, bool foreground)
        {
            JavaHeap.Log("android/content/Context", foreground ? "startForegroundService" : "startService",
                "(Landroid/content/Intent;)Landroid/content/ComponentName;", intent);
            var type = intent.Component;
            if (type == null || !typeof(Service).IsAssignableFrom(type))
                throw new ArgumentException("Service Intent must be explicit: " + intent.Action);
            Start(type, intent);
        }

        static void Start(Type type, Intent intent)
        {
            Service service;
            bool created = false;
            lock (services)
            {
                if (!services.TryGetValue(type, out service))
                {
                    services[type] = service = (Service)Activator.CreateInstance(type);
                    created = true;
                }
            }
            if (created) service.OnCreate();
            var result = service.OnStartCommand(intent, 0, Interlocked.Increment(ref startId));
            lock (services)
                if (result == StartCommandResult.Sticky) sticky.Add(type); else sticky.Remove(type);
        }

        /// <summary>The system kills the app's process: its services, posts and notifications go without
        /// callbacks, and each service whose last start answered Sticky is created again and started
        /// with a null intent.</summary>
        public static void KillProcess()
        {
            List<Type> restart;
            lock (services)
            {
                restart = services.Keys.Where(sticky.Contains).ToList();
                services.Clear();
                sticky.Clear();
            }
            Looper.MainLooper.Clear();
            Notifications.Clear();
            foreach (var type in restart)
                Start(type, null);
        }

        /// <summary>Ends a running service: its foreground notification goes and it is destroyed.</summary>
        public static void StopService(Service service)
        {
            lock (services)
            {
                sticky.Remove(service.GetType());
                if (!services.Remove(service.GetType())) return;
            }
            service.StopForeground(true);
            service.OnDestroy();
        }

        public static Java.Lang.Object GetSystemService(string name)
        {
            switch (name)
            {
                case Context.NotificationService: return Notifications;
                case Context.PowerService: return Power;
                case Context.InputMethodService: return InputMethod;
                case Context.BluetoothService:
                case Context.NfcService:
                    // Devices are made once per install and keep what they are told.
                    lock (devices)
                        return devices.TryGetValue(name, out var device) ? device : devices[name] = name == Context.BluetoothService
                            ? new Android.Bluetooth.BluetoothManager() : (Java.Lang.Object)new Android.Nfc.NfcManager();
                default: return null;
            }
        }

        /// <summary>A string resource: its name from the app's Resource.String, its text from Resources/values.</summary>
        public static string GetString(int id)
        {
            var name = ResourceName("String", id);
            foreach (var file in Directory.GetFiles(Path.Combine(AppDirectory, "Resources", "values"), "*.xml"))
            {
                var value = XDocument.Load(file).Root.Elements("string").FirstOrDefault(e => (string)e.Attribute("name") == name);
                if (name != null && value != null) return value.Value;
            }
            throw new KeyNotFoundException("No string resource 0x" + id.ToString("x8"));
        }

        static FieldInfo[] ResourceFields(string kind) =>
            AppAssembly?.GetTypes().FirstOrDefault(t => t.Name == kind && t.DeclaringType?.Name == "Resource")?.GetFields() ?? new FieldInfo[0];

        /// <summary>The name of an app resource id (kind: Layout, Id, Drawable ...) in the app's Resource class, null if none.</summary>
        public static string ResourceName(string kind, int id) =>
            ResourceFields(kind).FirstOrDefault(f => f.IsLiteral && (int)f.GetRawConstantValue() == id)?.Name;

        public static int ResourceId(string kind, string name) =>
            (int?)ResourceFields(kind).FirstOrDefault(f => f.IsLiteral && f.Name == name)?.GetRawConstantValue()
            ?? throw new Android.Content.Res.Resources.NotFoundException(kind + "/" + name);
    }

    /// <summary>Another app on the device: it keeps the intents that started it.</summary>
    public sealed class InstalledPackage
    {
        public InstalledPackage(string packageName) { PackageName = packageName; }
        public string PackageName { get; }
        public List<Intent> StartedIntents { get; } = new List<Intent>();
    }

    public class ActivityNotFoundException : Exception
    {
        public ActivityNotFoundException(string message) : base("No Activity found to handle " + message) { }
    }
}
