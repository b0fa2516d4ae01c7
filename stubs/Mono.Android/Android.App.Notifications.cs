// Stand-in for Mono.Android's notifications (Android.App): notifications and their builders and
// actions, channels, the notification manager that keeps what is posted and cancelled (the shade),
// and pending intents that start what they hold when sent.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;

namespace Android.App
{
    public enum NotificationImportance { Default = 3, High = 4 }

    public enum NotificationPriority { High = 1 }

    [Register("android/app/Notification", DoNotGenerateAcw = true)]
    public class Notification : Java.Lang.Object
    {
        public string ContentTitle { get; internal set; }
        public string ContentText { get; internal set; }
        public int SmallIcon { get; internal set; }
        public string ChannelId { get; internal set; }
        public bool Ongoing { get; internal set; }
        public bool AutoCancel { get; internal set; }
        public int Priority { get; internal set; }
        public long[] Vibrate { get; internal set; }
        public PendingIntent ContentIntent { get; internal set; }
        public Action[] Actions { get; internal set; } = new Action[0];

        [Register("android/app/Notification$Action", DoNotGenerateAcw = true)]
        public class Action : Java.Lang.Object
        {
            public int Icon { get; private set; }
            public string Title { get; private set; }
            public PendingIntent ActionIntent { get; private set; }

            [Register("android/app/Notification$Action$Builder", DoNotGenerateAcw = true)]
            public class Builder : Java.Lang.Object
            {
                readonly Action action;
                public Builder(int icon, string title, PendingIntent intent) { action = new Action { Icon = icon, Title = title, ActionIntent = intent }; }
                public Action Build() => action;
            }
        }

        [Register("android/app/Notification$Builder", DoNotGenerateAcw = true)]
        public class Builder : Java.Lang.Object
        {
            readonly Notification n = new Notification();
            readonly List<Action> actions = new List<Action>();

            public Builder(Context context) { }
            public Builder(Context context, string channelId) { n.ChannelId = channelId; }

            public Builder SetContentTitle(string title) { n.ContentTitle = title; return this; }
            public Builder SetContentText(string text) { n.ContentText = text; return this; }
            public Builder SetSmallIcon(int icon) { n.SmallIcon = icon; return this; }
            public Builder SetChannelId(string channelId) { n.ChannelId = channelId; return this; }
            public Builder SetOngoing(bool ongoing) { n.Ongoing = ongoing; return this; }
            public Builder SetAutoCancel(bool autoCancel) { n.AutoCancel = autoCancel; return this; }
            public Builder SetPriority(int priority) { n.Priority = priority; return this; }
            public Builder SetVibrate(long[] pattern) { n.Vibrate = pattern; return this; }
            public Builder SetContentIntent(PendingIntent intent) { n.ContentIntent = intent; return this; }
            public Builder AddAction(Action action) { actions.Add(action); return this; }
            public Notification Build() { n.Actions = actions.ToArray(); return n; }
        }
    }

    [Register("android/app/NotificationChannel", DoNotGenerateAcw = true)]
    public class NotificationChannel : Java.Lang.Object
    {
        public NotificationChannel(string id, string name, NotificationImportance importance) { Id = id; Name = name; Importance = importance; }
        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; }
    }

    /// <summary>One notification in the shade, under its tag and id.</summary>
    [Register("android/service/notification/StatusBarNotification", DoNotGenerateAcw = true)]
    public class StatusBarNotification : Java.Lang.Object
    {
        public string Tag { get; internal set; }
        public int Id { get; internal set; }
        public Notification Notification { get; internal set; }
    }

    [Register("android/app/NotificationManager", DoNotGenerateAcw = true)]
    public class NotificationManager : Java.Lang.Object
    {
        readonly object gate = new object();
        readonly List<StatusBarNotification> shade = new List<StatusBarNotification>();
        readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();

        public static NotificationManager FromContext(Context context) => (NotificationManager)context.GetSystemService(Context.NotificationService);

        public void CreateNotificationChannel(NotificationChannel channel) { lock (gate) channels[channel.Id] = channel; }

        public void Notify(int id, Notification notification) => Notify(null, id, notification);

        /// <summary>Posts a notification; one with the same tag and id is replaced. From API 26 on, one
        /// whose channel was never created is dropped, as Android drops it.</summary>
        public void Notify(string tag, int id, Notification notification)
        {
            lock (gate)
            {
                if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.O && (notification.ChannelId == null || !channels.ContainsKey(notification.ChannelId)))
                    return;
                shade.RemoveAll(s => s.Tag == tag && s.Id == id);
                shade.Add(new StatusBarNotification { Tag = tag, Id = id, Notification = notification });
            }
        }

        public void Cancel(int id) => Cancel(null, id);
        public void Cancel(string tag, int id) { lock (gate) shade.RemoveAll(s => s.Tag == tag && s.Id == id); }

        public StatusBarNotification[] GetActiveNotifications() { lock (gate) return shade.ToArray(); }

        internal void Clear() { lock (gate) { shade.Clear(); channels.Clear(); } }
    }

    [Flags]
    public enum PendingIntentFlags { UpdateCurrent = 0x08000000 }

    /// <summary>An intent held for later: the same kind, request code, action and component give
    /// the same PendingIntent; UpdateCurrent replaces its extras with the newest intent's.</summary>
    [Register("android/app/PendingIntent", DoNotGenerateAcw = true)]
    public sealed class PendingIntent : Java.Lang.Object
    {
        static readonly List<PendingIntent> all = new List<PendingIntent>();

        Context context;
        bool forService;
        int requestCode;

        public Intent Intent { get; private set; }

        public static PendingIntent GetActivity(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => Get(context, false, requestCode, intent, flags);
        public static PendingIntent GetService(Context context, int requestCode, Intent intent, PendingIntentFlags flags) => Get(context, true, requestCode, intent, flags);

        static PendingIntent Get(Context context, bool forService, int requestCode, Intent intent, PendingIntentFlags flags)
        {
            lock (all)
            {
                var same = all.FirstOrDefault(p => p.forService == forService && p.requestCode == requestCode
                    && p.Intent.Action == intent.Action && p.Intent.Component == intent.Component);
                if (same == null)
                    all.Add(same = new PendingIntent { context = context, forService = forService, requestCode = requestCode, Intent = intent });
                else if ((flags & PendingIntentFlags.UpdateCurrent) != 0)
                    same.Intent = intent;
                return same;
            }
        }

        /// <summary>Starts what it holds, as a tap on the notification or its action does.</summary>
        public void Send()
        {
            if (forService)
                context.StartService(Intent);
            else
                context.StartActivity(Intent);
        }

        /// <summary>Sends it with the fill-in intent's action and extras added, as the system does for a tag dispatch.</summary>
        public void Send(Context context, Result code, Intent fillIn)
        {
            var sent = new Intent(Intent);
            if (fillIn != null)
                sent.SetAction(fillIn.Action ?? sent.Action).PutExtras(fillIn);
            this.context.StartActivity(sent);
        }
    }
}
