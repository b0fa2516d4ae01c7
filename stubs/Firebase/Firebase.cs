// Stand-in for Firebase on the device (Xamarin.Firebase.Common, .Iid and .Messaging) and for the
// Google Play services that deliver to it: the app's Firebase instance, an instance-id token made on
// this device, token refresh events and data messages, each handed to the app's service that
// declares the event's intent filter, started as the system starts services.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Security.Cryptography;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Firebase.Iid;
using Firebase.Messaging;

namespace Firebase
{
    [Register("com/google/firebase/FirebaseApp", DoNotGenerateAcw = true)]
    public sealed class FirebaseApp : Java.Lang.Object
    {
        internal static FirebaseApp Default;

        public static FirebaseApp InitializeApp(Context context) => Default ?? (Default = new FirebaseApp());
    }

    /// <summary>The cloud side (not a Firebase type): what reaches this device from Firebase.</summary>
    public static class FirebaseCloud
    {
        /// <summary>A new instance-id token for the device, announced to the app's instance-id service.</summary>
        public static void RefreshToken()
        {
            FirebaseInstanceId.Instance.Renew();
            Deliver(FirebaseInstanceIdService.InstanceIdEvent, new Dictionary<string, string>());
        }

        /// <summary>A data message, handed to the app's messaging service.</summary>
        public static void SendDataMessage(IDictionary<string, string> data) => Deliver(FirebaseMessagingService.MessagingEvent, data);

        static void Deliver(string action, IDictionary<string, string> extras)
        {
            var service = AndroidSystem.AppAssembly.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<ServiceAttribute>() != null
                && t.GetCustomAttributes<IntentFilterAttribute>().Any(f => f.Actions.Contains(action)));
            if (service == null)
                return;
            var intent = new Intent(AndroidSystem.ApplicationContext, service).SetAction(action);
            foreach (var extra in extras)
                intent.PutExtra(extra.Key, extra.Value);
            AndroidSystem.StartService(AndroidSystem.ApplicationContext, intent, false);
        }
    }
}

namespace Firebase.Iid
{
    [Register("com/google/firebase/iid/FirebaseInstanceId", DoNotGenerateAcw = true)]
    public sealed class FirebaseInstanceId : Java.Lang.Object
    {
        static FirebaseInstanceId instance;
        readonly Dictionary<string, string> tokens = new Dictionary<string, string>();

        /// <summary>The instance id of the default Firebase app; the app must be initialised first.</summary>
        public static FirebaseInstanceId Instance
        {
            get
            {
                if (FirebaseApp.Default == null)
                    throw new InvalidOperationException("Default FirebaseApp is not initialized in this process " + AndroidSystem.PackageName);
                return instance ?? (instance = new FirebaseInstanceId());
            }
        }

        /// <summary>The token of this device for the app's own sender.</summary>
        public string Token => GetToken("*", "FCM");

        /// <summary>The token of this device for a sender and scope, made here on first use.</summary>
        public string GetToken(string authorizedEntity, string scope)
        {
            lock (tokens)
            {
                var key = authorizedEntity + "|" + scope;
                if (!tokens.TryGetValue(key, out var token))
                    tokens[key] = token = Convert.ToBase64String(RandomNumberGenerator.GetBytes(24)).Replace('+', '-').Replace('/', '_');
                return token;
            }
        }

        internal void Renew()
        {
            lock (tokens) tokens.Clear();
        }
    }

    [Register("com/google/firebase/iid/FirebaseInstanceIdService", DoNotGenerateAcw = true)]
    public abstract class FirebaseInstanceIdService : Service
    {
        public const string InstanceIdEvent = "com.google.firebase.INSTANCE_ID_EVENT";

        public virtual void OnTokenRefresh() { }

        public override IBinder OnBind(Intent intent) => null;

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            if (intent?.Action == InstanceIdEvent)
                OnTokenRefresh();
            StopSelf();
            return StartCommandResult.NotSticky;
        }
    }
}

namespace Firebase.Messaging
{
    [Register("com/google/firebase/messaging/RemoteMessage", DoNotGenerateAcw = true)]
    public sealed class RemoteMessage : Java.Lang.Object
    {
        public RemoteMessage(Bundle bundle)
        {
            Data = new Dictionary<string, string>();
            if (bundle != null)
                foreach (var key in bundle.KeySet())
                    Data[key] = bundle.GetString(key);
        }

        public IDictionary<string, string> Data { get; }
    }

    [Register("com/google/firebase/messaging/FirebaseMessagingService", DoNotGenerateAcw = true)]
    public abstract class FirebaseMessagingService : Service
    {
        public const string MessagingEvent = "com.google.firebase.MESSAGING_EVENT";

        public virtual void OnMessageReceived(RemoteMessage message) { }

        public override IBinder OnBind(Intent intent) => null;

        public override StartCommandResult OnStartCommand(Intent intent, StartCommandFlags flags, int startId)
        {
            if (intent?.Action == MessagingEvent)
                OnMessageReceived(new RemoteMessage(intent.Extras));
            StopSelf();
            return StartCommandResult.NotSticky;
        }
    }
}
