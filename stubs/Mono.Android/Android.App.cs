// Stand-in for Mono.Android's Android.App: the application and the activity with its lifecycle,
// as the in-process Android app model (AndroidSystem) runs them.
using System;
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;

namespace Android.App
{
    [Register("android/app/Application", DoNotGenerateAcw = true)]
    public class Application : ContextWrapper
    {
        public static Context Context => AndroidSystem.ApplicationContext;
    }

    [Register("android/app/Activity", DoNotGenerateAcw = true)]
    public class Activity : ContextWrapper
    {
        public Intent Intent { get; set; }
        public bool IsFinishing { get; internal set; }
        public bool IsDestroyed { get; internal set; }
        public string Title { get; set; }
        public Android.Content.PM.ScreenOrientation RequestedOrientation { get; set; }

        Window window;
        public Window Window => window ?? (window = new Window(this));
        public LayoutInflater LayoutInflater => LayoutInflater.From(this);
        FragmentManager fragmentManager;
        public FragmentManager FragmentManager => fragmentManager ?? (fragmentManager = new FragmentManager(this));

        public virtual void SetContentView(int layoutResID)
        {
            Window.Content.RemoveAllViews();
            LayoutInflater.Inflate(layoutResID, Window.Content, true);
        }

        public virtual void SetContentView(View view)
        {
            Window.Content.RemoveAllViews();
            Window.Content.AddView(view);
        }

        /// <summary>Runs the action now on the main looper's thread, else posts it there.</summary>
        public void RunOnUiThread(Action action)
        {
            if (Looper.MyLooper() == Looper.MainLooper)
                action();
            else
                new Handler(Looper.MainLooper).Post(action);
        }

        public View FindViewById(int id) => Window.DecorView.FindViewById(id);
        public T FindViewById<T>(int id) where T : View => Window.DecorView.FindViewById<T>(id);
        public View CurrentFocus => Window.CurrentFocus;

        protected virtual void OnCreate(Bundle savedInstanceState) { }
        protected virtual void OnStart() { }
        protected virtual void OnResume() { }
        protected virtual void OnPause() { }
        protected virtual void OnStop() { }
        protected virtual void OnDestroy() { }
        protected virtual void OnNewIntent(Intent intent) { }
        public virtual bool OnKeyDown(Keycode keyCode, KeyEvent e) => false;
        public virtual bool OnKeyUp(Keycode keyCode, KeyEvent e) => false;

        public virtual void Finish() => AndroidSystem.Finish(this);

        /// <summary>The back key: by default the activity finishes.</summary>
        public virtual void OnBackPressed() => Finish();

        public virtual void OnWindowFocusChanged(bool hasFocus) { }

        internal void PerformCreate(Bundle state) => OnCreate(state);
        internal bool Stopped;
        internal void PerformStart() { Stopped = false; OnStart(); }
        internal void PerformResume() { OnResume(); AndroidSystem.Resumed(this); OnWindowFocusChanged(true); }
        internal void PerformPause() { OnWindowFocusChanged(false); OnPause(); }
        internal void PerformStop() { Stopped = true; OnStop(); }
        internal void PerformDestroy()
        {
            fragmentManager?.DestroyAll();
            OnDestroy();
            if (window?.DecorView.IsAttachedToWindow == true)
                window.DecorView.DispatchDetachedFromWindow();
        }
        internal void PerformNewIntent(Intent intent) => OnNewIntent(intent);
    }

    public enum StartCommandResult { Sticky = 1, NotSticky = 2 }

    [Flags]
    public enum StartCommandFlags { }

    /// <summary>A service: AndroidSystem creates it once, hands it each start command, and destroys
    /// it when it stops itself.</summary>
    [Register("android/app/Service", DoNotGenerateAcw = true)]
    public abstract class Service : ContextWrapper
    {
        int foregroundId;

        public virtual void OnCreate() { }
        public virtual StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId) => StartCommandResult.Sticky;
        public abstract IBinder OnBind(Intent intent);
        public virtual void OnDestroy() { }

        /// <summary>Marks the service foreground and posts its ongoing notification.</summary>
        public void StartForeground(int id, Notification notification)
        {
            foregroundId = id;
            AndroidSystem.Notifications.Notify(id, notification);
        }

        public void StopForeground(bool removeNotification)
        {
            if (removeNotification && foregroundId != 0)
                AndroidSystem.Notifications.Cancel(foregroundId);
            foregroundId = 0;
        }

        public void StopSelf() => AndroidSystem.StopService(this);
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
    }

    [Register("android/app/Fragment", DoNotGenerateAcw = true)]
    public class Fragment : Java.Lang.Object
    {
        public Activity Activity { get; internal set; }
        public View View { get; internal set; }

        public virtual View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState) => null;
        public virtual void OnDestroy() { }
    }

    /// <summary>Keeps an activity's fragments; a transaction runs at once on Commit.</summary>
    [Register("android/app/FragmentManager", DoNotGenerateAcw = true)]
    public class FragmentManager : Java.Lang.Object
    {
        readonly Activity activity;
        readonly Dictionary<int, Fragment> added = new Dictionary<int, Fragment>();

        internal FragmentManager(Activity activity) { this.activity = activity; }

        public FragmentTransaction BeginTransaction() => new FragmentTransaction(this);

        internal void Replace(int containerViewId, Fragment fragment)
        {
            var container = activity.FindViewById<ViewGroup>(containerViewId);
            if (added.TryGetValue(containerViewId, out var old))
                old.OnDestroy();
            container.RemoveAllViews();
            added[containerViewId] = fragment;
            fragment.Activity = activity;
            fragment.View = fragment.OnCreateView(activity.LayoutInflater, container, null);
            if (fragment.View != null)
                container.AddView(fragment.View);
        }

        internal void DestroyAll()
        {
            foreach (var fragment in added.Values)
                fragment.OnDestroy();
            added.Clear();
        }
    }

    [Register("android/app/FragmentTransaction", DoNotGenerateAcw = true)]
    public class FragmentTransaction : Java.Lang.Object
    {
        readonly FragmentManager manager;
        readonly List<Action> operations = new List<Action>();

        internal FragmentTransaction(FragmentManager manager) { this.manager = manager; }

        public FragmentTransaction Replace(int containerViewId, Fragment fragment)
        {
            operations.Add(() => manager.Replace(containerViewId, fragment));
            return this;
        }

        public int Commit()
        {
            operations.ForEach(operation => operation());
            return 0;
        }
    }

    public enum Result { Ok = -1 }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) { Actions = actions; }
        public string[] Actions { get; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Label { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public Android.Content.PM.ConfigChanges ConfigurationChanges { get; set; }
        public Android.Content.PM.ScreenOrientation ScreenOrientation { get; set; }
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges { Orientation = 0x80, KeyboardHidden = 0x20, ScreenSize = 0x400 }

    public enum ScreenOrientation { Landscape = 0, Portrait = 1, Sensor = 4 }
}
