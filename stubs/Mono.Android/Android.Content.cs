// Stand-in for Mono.Android's Android.Content: contexts and intents of the in-process Android app
// model (AndroidSystem runs what they start), shared preferences persisted per package, and the
// app's assets, read from the Assets folder installed next to the app (OctopusApp.Droid/Assets).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Runtime;

namespace Android.Content
{
    [Register("android/content/Context", DoNotGenerateAcw = true)]
    public abstract class Context : Java.Lang.Object
    {
        public const string InputMethodService = "input_method";

        public virtual string PackageName => Android.App.AndroidSystem.PackageName;
        public virtual Android.Content.Res.Resources Resources => Android.App.AndroidSystem.Resources;
        public virtual AssetManager Assets => new AssetManager(Path.Combine(Android.App.AndroidSystem.AppDirectory, "Assets"));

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

        /// <summary>A context of another installed app, to read its preferences.</summary>
        public virtual Context CreatePackageContext(string packageName, PackageContextFlags flags)
        {
            if (packageName != Android.App.AndroidSystem.PackageName && !Android.App.AndroidSystem.Packages.ContainsKey(packageName))
                throw new PackageManager.NameNotFoundException(packageName);
            return new PackageContext(packageName);
        }

        public virtual ISharedPreferences GetSharedPreferences(string name, FileCreationMode mode) => new SharedPreferences(PackageName, name);

        sealed class PackageContext : ContextWrapper
        {
            readonly string packageName;
            public PackageContext(string packageName) { this.packageName = packageName; }
            public override string PackageName => packageName;
        }
    }

    [Register("android/content/ContextWrapper", DoNotGenerateAcw = true)]
    public class ContextWrapper : Context
    {
    }

    [Flags]
    public enum ActivityFlags
    {
        NewTask = 0x10000000,
        SingleTop = 0x20000000,
        BroughtToFront = 0x00400000,
        FromBackground = 0x00000004,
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
        public Intent(string action) { Action = action; }
        public Intent(string action, Android.Net.Uri uri) { Action = action; Data = uri; }
        public Intent(Context packageContext, Type type) { Component = type; }
        public Intent(Intent o) { Action = o.Action; Component = o.Component; Flags = o.Flags; PutExtras(o); }

        public string Action { get; set; }
        public Type Component { get; set; }
        public Android.Net.Uri Data { get; set; }
        public const string ActionView = "android.intent.action.VIEW";
        public ActivityFlags Flags { get; set; }
        /// <summary>The app the intent is for, when it is not this app.</summary>
        public string Package { get; set; }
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
    }

    public enum FileCreationMode { MultiProcess = 4 }

    public enum PackageContextFlags { IgnoreSecurity = 2 }

    public interface ISharedPreferences
    {
        string GetString(string key, string defValue);
        int GetInt(string key, int defValue);
        ISharedPreferencesEditor Edit();
    }

    public interface ISharedPreferencesEditor
    {
        ISharedPreferencesEditor PutString(string key, string value);
        ISharedPreferencesEditor PutInt(string key, int value);
        bool Commit();
    }

    /// <summary>One preferences file of one package, kept as Android keeps it: data/&lt;package&gt;/shared_prefs/&lt;name&gt;.xml.</summary>
    sealed class SharedPreferences : ISharedPreferences, ISharedPreferencesEditor
    {
        readonly string path;
        readonly Dictionary<string, object> pending = new Dictionary<string, object>();

        public SharedPreferences(string packageName, string name)
        {
            path = Path.Combine(Android.App.AndroidSystem.DataDirectory(packageName), "shared_prefs", name + ".xml");
        }

        XElement Entry(string key) => File.Exists(path)
            ? XDocument.Load(path).Root.Elements().FirstOrDefault(e => (string)e.Attribute("name") == key) : null;

        public string GetString(string key, string defValue) => Entry(key) is XElement e && e.Name == "string" ? e.Value : defValue;
        public int GetInt(string key, int defValue) => Entry(key) is XElement e && e.Name == "int" ? (int)e.Attribute("value") : defValue;
        public ISharedPreferencesEditor Edit() => this;
        public ISharedPreferencesEditor PutString(string key, string value) { pending[key] = value; return this; }
        public ISharedPreferencesEditor PutInt(string key, int value) { pending[key] = value; return this; }

        public bool Commit()
        {
            var map = File.Exists(path) ? XDocument.Load(path).Root : new XElement("map");
            foreach (var pair in pending)
            {
                map.Elements().Where(e => (string)e.Attribute("name") == pair.Key).Remove();
                map.Add(pair.Value is int i ? new XElement("int", new XAttribute("name", pair.Key), new XAttribute("value", i))
                    : new XElement("string", new XAttribute("name", pair.Key), pair.Value));
            }
            pending.Clear();
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            new XDocument(map).Save(path);
            return true;
        }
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

    /// <summary>The package manager's view of what is installed: this app, from its manifest, and the other apps in AndroidSystem.Packages.</summary>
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
            if (Android.App.AndroidSystem.Packages.ContainsKey(packageName))
                return new Intent("android.intent.action.MAIN") { Package = packageName, Flags = ActivityFlags.NewTask };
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

    [Register("android/content/res/AssetManager", DoNotGenerateAcw = true)]
    public sealed class AssetManager : Java.Lang.Object
    {
        readonly string root;

        internal AssetManager(string root) { this.root = root; }

        string PathOf(string fileName)
        {
            var path = Path.Combine(root, fileName);
            if (!File.Exists(path))
                throw new FileNotFoundException(fileName);
            return path;
        }

        public Stream Open(string fileName) => File.OpenRead(PathOf(fileName));

        public AssetFileDescriptor OpenFd(string fileName)
        {
            var path = PathOf(fileName);
            return new AssetFileDescriptor(new Java.IO.FileDescriptor(path), 0, new FileInfo(path).Length);
        }
    }

    [Register("android/content/res/AssetFileDescriptor", DoNotGenerateAcw = true)]
    public class AssetFileDescriptor : Java.Lang.Object
    {
        internal AssetFileDescriptor(Java.IO.FileDescriptor fileDescriptor, long startOffset, long length)
        {
            FileDescriptor = fileDescriptor;
            StartOffset = startOffset;
            Length = length;
        }

        public Java.IO.FileDescriptor FileDescriptor { get; }
        public long StartOffset { get; }
        public long Length { get; }
    }
}
