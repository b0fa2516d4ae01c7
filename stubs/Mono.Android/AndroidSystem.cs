// Stand-in for the Android system itself (activity manager, package manager's view of this app):
// it reads the app's manifest, creates activities named by intents and runs their lifecycle in
// this process. The host example and the tests drive it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.OS;

namespace Android.App
{
    public static class AndroidSystem
    {
        static readonly List<Activity> stack = new List<Activity>();
        static Application application;

        public static Assembly AppAssembly { get; private set; }
        public static string AppDirectory { get; private set; }
        public static string PackageName { get; private set; }
        public static int VersionCode { get; private set; }
        public static string VersionName { get; private set; }

        public static Context ApplicationContext => application;

        /// <summary>Raised after an activity resumes (the lifecycle callbacks an app registers).</summary>
        public static event Action<Activity> ActivityResumed;

        internal static void Resumed(Activity activity) => ActivityResumed?.Invoke(activity);
        public static Activity Foreground => stack.LastOrDefault();
        public static IReadOnlyList<Activity> Activities => stack;

        /// <summary>Installs the app: reads its manifest (next to the app assembly) and makes its Application.</summary>
        public static void Install(Assembly app)
        {
            Reset();
            AppAssembly = app;
            AppDirectory = Path.GetDirectoryName(app.Location);
            var manifest = XDocument.Load(Path.Combine(AppDirectory, "Properties", "AndroidManifest.xml"));
            XNamespace android = "http://schemas.android.com/apk/res/android";
            PackageName = (string)manifest.Root.Attribute("package");
            VersionCode = (int?)manifest.Root.Attribute(android + "versionCode") ?? 0;
            VersionName = (string)manifest.Root.Attribute(android + "versionName");
            application = new Application();
        }

        /// <summary>Starts the launcher activity, as the home screen does from the manifest.</summary>
        public static Activity Launch()
        {
            var launcher = AppAssembly.GetTypes().First(t => t.GetCustomAttribute<ActivityAttribute>()?.MainLauncher == true);
            StartActivity(application, new Intent(application, launcher).SetAction("android.intent.action.MAIN"));
            return Foreground;
        }

        public static void StartActivity(Context from, Intent intent)
        {
            var type = intent.Component ?? throw new ActivityNotFoundException(intent.Action);
            if (!typeof(Activity).IsAssignableFrom(type))
                throw new ActivityNotFoundException(type.FullName);
            var previous = Foreground;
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
            if (wasForeground) Foreground?.PerformResume();
            activity.PerformStop();
            activity.PerformDestroy();
            activity.IsDestroyed = true;
        }

        /// <summary>Ends every activity; used between test runs and when the host quits.</summary>
        public static void Reset()
        {
            foreach (var activity in stack.ToArray().Reverse())
                Finish(activity);
            stack.Clear();
        }
    }

    public class ActivityNotFoundException : Exception
    {
        public ActivityNotFoundException(string message) : base("No Activity found to handle " + message) { }
    }
}
