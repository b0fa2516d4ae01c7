/*
 * Firebase instance-ID service. Initial sets up the Firebase app; OnTokenRefresh logs in with the
 * new token whenever Firebase issues one; RetrieveTokenManually fetches a token on request. Each
 * path reaches PushNotificationHelper.LoginWithToken.
 */
using Firebase.Iid;
using System.Threading.Tasks;
using OctopusApp.Infrastructure.Core.PushNotification;
using Firebase;
using System;
using Firebase.Messaging;
using Android.Media;
using Android.Content;
using Android.OS;
using Android.App;
using OctopusApp.Infrastructure.Models;

namespace OctopusApp.Droid.Infrastructure.PushNotifications
{
    [Service]
    [IntentFilterAttribute(new[] { "com.google.firebase.INSTANCE_ID_EVENT" })]
    public class OctopusPushNotifications_Droid : FirebaseInstanceIdService
    {
        // Kept so the initialised app instance stays referenced.
        static FirebaseApp app;
        public static void Initial(Context context)
        {
            app = FirebaseApp.InitializeApp(context);
        }

        public override void OnTokenRefresh()
        {
            // Firebase calls this when the instance token changes, and the new token is sent on at
            // once.
            var refreshedToken = FirebaseInstanceId.Instance.Token;
            SendRegistrationToServer(refreshedToken);
        }

        void SendRegistrationToServer(string token)
        {
            PushNotificationHelper.LoginWithToken(token);
        }

        
        // Runs on a worker thread because GetToken blocks. The returned token is the sender-scoped
        // senderToken, which is also used to log in.
        public static async Task<string> RetrieveTokenManually()
        {
            var newToken = String.Empty;
            await Task.Run(() =>
            {
                
                var instanceToken = FirebaseInstanceId.Instance.Token;
                
                var senderToken = FirebaseInstanceId.Instance.GetToken("YOUR_FCM_SENDER_ID", "FCM");


                // Writes both tokens to the console output.
                Console.WriteLine("Iid1: {0}, iid2: {1}", instanceToken, senderToken);
                newToken = senderToken;

                PushNotificationHelper.LoginWithToken(senderToken);
            });
            return newToken;
        }
    }
}
