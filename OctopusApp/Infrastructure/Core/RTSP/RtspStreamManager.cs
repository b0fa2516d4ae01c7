namespace OctopusApp.Infrastructure.Core.RTSP
{
    /// <summary>The device's live video stream as the shared app sees it: the platform head opens its
    /// streaming screen for a stream and closes it again.</summary>
    public abstract class RtspStreamManager
    {
        /// <summary>The platform's manager, set by the head.</summary>
        public static RtspStreamManager Instance { get; set; }

        public abstract void StartVideoStream(string serverURL, bool isWithTime, string ip, string appName, string streamName);
        public abstract void StopVideoStream();
    }
}
