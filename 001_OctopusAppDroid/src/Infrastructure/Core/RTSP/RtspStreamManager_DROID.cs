using OctopusApp.Infrastructure.Core.RTSP;
using System;
using Xamarin.Forms;

namespace OctopusApp.Droid.Infrastructure.Core.RTSP
{
    /// <summary>
    /// Both video stream members do nothing on Android.
    /// </summary>
    public class RtspStreamManager_DROID : RtspStreamManager
    {
        public override void StartVideoStream(string serverURL, bool isWithTime, string ip, string appName, string streamName)
        {
            try
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                });
            }
            catch (Exception ex) { }

        }

        public override void StopVideoStream()
        {
            
        }
    }
}
