using System.Threading.Tasks;

namespace OctopusApp.Infrastructure.Core.PushNotification
{
    /// <summary>Gets this device's push token; each platform head sets Instance to its manager.</summary>
    public abstract class PushNotificationTokenManager
    {
        public static PushNotificationTokenManager Instance { get; set; }

        public abstract Task<string> RetrieveToken();
    }
}
