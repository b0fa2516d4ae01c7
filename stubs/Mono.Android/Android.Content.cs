// Stand-in for Mono.Android's Android.Content: contexts and intents of the in-process Android app
// model (AndroidSystem runs what they start).
using System;
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        public virtual string PackageName => Android.App.AndroidSystem.PackageName;
        public virtual Android.Content.Res.Resources Resources => Android.App.AndroidSystem.Resources;

        public const string NotificationService = "notification";
        public const string PowerService = "power";
        public const string BluetoothService = "bluetooth";
        public const string NfcService = "nfc";

        public virtual void StartActivity(Intent intent) => Android.App.AndroidSystem.StartActivity(this, intent);
        public virtual void StartService(Intent intent) => Android.App.AndroidSystem.StartService(this, intent, false);
        public virtual void StartForegroundService(Intent intent) => Android.App.AndroidSystem.StartService(this, intent, true);
        public virtual Java.Lang.Object GetSystemService(string name) => Android.App.AndroidSystem.GetSystemService(name);
        public virtual PM.PackageManager PackageManager => Android.App.AndroidSystem.PackageManager;
        public string GetText(int resId) => Android.App.AndroidSystem.GetString(resId);
    }

    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public class ContextWrapper : Context
    {
    }

    [Flags]
    public enum ActivityFlags
    {
        NewTask = 0x10000000,
        ClearTop = 0x04000000,
        SingleTop = 0x20000000,
        ReorderToFront = 0x00020000,
        BroughtToFront = 0x00400000,
    }

    [Register("android/content/IntentFilter", DoNotGenerateAcw = true)]
    public class IntentFilter : Java.Lang.Object
    {
        readonly List<string> actions = new List<string>();

        public IntentFilter(string action) { actions.Add(action); }

        public bool HasAction(string action) => actions.Contains(action);
    }

    [Register("android/content/Intent", DoNotGenerateAcw = true)]
    public class Intent : Java.Lang.Object
    {
        public Intent() { }
        public Intent(string action) { Action = action; }
        public Intent(Context packageContext, Type type) { Component = type; }
        public Intent(Intent o) { Action = o.Action; Component = o.Component; Flags = o.Flags; PutExtras(o); }

        public string Action { get; set; }
        public Type Component { get; set; }
        public ActivityFlags Flags { get; set; }
        public Bundle Extras { get; private set; }

        public Intent SetAction(string action) { Action = action; return this; }
        public Intent SetFlags(ActivityFlags flags) { Flags = flags; return this; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }

        Bundle Ensure() => Extras ?? (Extras = new Bundle());
        public Intent PutExtra(string name, string value) { Ensure().PutString(name, value); return this; }
        public Intent PutExtra(string name, int value) { Ensure().PutInt(name, value); return this; }
        public Intent PutExtra(string name, bool value) { Ensure().PutBoolean(name, value); return this; }
        public Intent PutExtra(string name, IParcelable value) { Ensure().PutParcelable(name, value); return this; }
        public Intent PutExtra(string name, IParcelable[] value) { Ensure().PutParcelableArray(name, value); return this; }
        public Intent PutExtras(Intent src) { if (src.Extras != null) Ensure().PutAll(src.Extras); return this; }
        public string GetStringExtra(string name) => Extras?.GetString(name);
        public Java.Lang.Object GetParcelableExtra(string name) => Extras?.Get(name) as Java.Lang.Object;
        public IParcelable[] GetParcelableArrayExtra(string name) => Extras?.Get(name) as IParcelable[];
        public int GetIntExtra(string name, int defaultValue) => Extras == null ? defaultValue : Extras.GetInt(name, defaultValue);
        public bool GetBooleanExtra(string name, bool defaultValue) => Extras == null ? defaultValue : Extras.GetBoolean(name, defaultValue);
    }
}

namespace Android.Content.PM
{
    [Register("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
    public class PackageInfo : Java.Lang.Object
    {
        public string PackageName { get; internal set; }
        public int VersionCode { get; internal set; }
        public string VersionName { get; internal set; }
    }

    /// <summary>The package manager's view of what is installed: this app, from its manifest.</summary>
    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public class PackageManager : Java.Lang.Object
    {
        public PackageInfo GetPackageInfo(string packageName, int flags)
        {
            if (packageName != Android.App.AndroidSystem.PackageName)
                throw new NameNotFoundException(packageName);
            return new PackageInfo { PackageName = packageName, VersionCode = Android.App.AndroidSystem.VersionCode, VersionName = Android.App.AndroidSystem.VersionName };
        }

        /// <summary>The launcher's intent for a package (a new task with its main activity), or null.</summary>
        public Intent GetLaunchIntentForPackage(string packageName)
        {
            if (packageName != Android.App.AndroidSystem.PackageName)
                return null;
            return new Intent(null, Android.App.AndroidSystem.LauncherActivity).SetAction("android.intent.action.MAIN").SetFlags(ActivityFlags.NewTask);
        }

        public class NameNotFoundException : Exception
        {
            public NameNotFoundException(string name) : base(name) { }
        }
    }
}

namespace Android.OS
{
    /// <summary>A Java object that can travel in an intent's extras.</summary>
    public interface IParcelable : IJavaObject { }

    [Register("android/os/Bundle", DoNotGenerateAcw = true)]
    public sealed class Bundle : Java.Lang.Object
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();

        public ICollection<string> KeySet() => values.Keys;
        public object Get(string key) => values.TryGetValue(key, out var v) ? v : null;
        public void PutString(string key, string value) => values[key] = value;
        public void PutInt(string key, int value) => values[key] = value;
        public void PutBoolean(string key, bool value) => values[key] = value;
        public void PutParcelable(string key, IParcelable value) => values[key] = value;
        public void PutParcelableArray(string key, IParcelable[] value) => values[key] = value;
        public void PutAll(Bundle bundle) { foreach (var pair in bundle.values) values[pair.Key] = pair.Value; }
        public string GetString(string key) => Get(key) as string;
        public int GetInt(string key, int defaultValue = 0) => Get(key) is int i ? i : defaultValue;
        public bool GetBoolean(string key, bool defaultValue = false) => Get(key) is bool b ? b : defaultValue;
    }
}

namespace Android.Content.Res
{
    [Register("android/content/res/Resources", DoNotGenerateAcw = true)]
    public class Resources : Java.Lang.Object
    {
        /// <summary>The screen of the stand-in device: 1080 x 1920 pixels at density 3.</summary>
        public Android.Util.DisplayMetrics DisplayMetrics { get; } = new Android.Util.DisplayMetrics { WidthPixels = 1080, HeightPixels = 1920, Density = 3 };

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message) { }
        }
    }
}
