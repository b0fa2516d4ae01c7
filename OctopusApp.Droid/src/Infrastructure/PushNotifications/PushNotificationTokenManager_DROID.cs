/*
 * Token lookup for shared code on Android: awaits RetrieveTokenManually, which also logs in with
 * that token, then returns it.
 */
using OctopusApp.Infrastructure.Core.PushNotification;
using System.Threading.Tasks;

namespace OctopusApp.Droid.Infrastructure.PushNotifications
{
    public class PushNotificationTokenManager_DROID : PushNotificationTokenManager
    {
        public async override Task<string> RetrieveToken()
        {
            var token = await OctopusPushNotifications_Droid.RetrieveTokenManually();
            return token;
        }
    }
}
