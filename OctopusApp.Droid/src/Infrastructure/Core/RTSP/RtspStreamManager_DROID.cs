/*
 * Android side of RtspStreamManager: it starts BrivavanStreamingActivity with the stream details
 * as intent extras, and stops a stream by asking that activity, when it is in front, to close.
 */
using Android.Content;
using OctopusApp.Infrastructure.Core.RTSP;
using Plugin.CurrentActivity;
using System;
using Xamarin.Forms;

namespace OctopusApp.Droid.Infrastructure.Core.RTSP
{
    /// <summary>
    /// Opens the live video streaming screen for a stream, and closes it.
    /// </summary>
    public class RtspStreamManager_DROID : RtspStreamManager
    {
        public override void StartVideoStream(string serverURL, bool isWithTime, string ip, string appName, string streamName)
        {
            try
            {
                // Starting an activity must happen on the UI thread, so the intent is built and
                // launched there.
                Device.BeginInvokeOnMainThread(() =>
                {
                    var activity = CrossCurrentActivity.Current.Activity;
                    var intent = new Intent(activity, typeof(BrivavanStreamingActivity));
                    intent.PutExtra("ServerURL", serverURL);
                    // The boolean becomes an integer extra: true gives 1, false gives 0.
                    intent.PutExtra("DelayTimeMinutes", isWithTime ? 1 : 0);
                    intent.PutExtra("brivavanIp", ip);
                    intent.PutExtra("brivavanAppName", appName);
                    intent.PutExtra("streamName", streamName);
                    activity.StartActivity(intent);
                });
            }
            catch (Exception ex) { }

        }

        /// <summary>
        /// Nothing happens unless the current activity is the streaming screen.
        /// </summary>
        public override void StopVideoStream()
        {
            (CrossCurrentActivity.Current.Activity as BrivavanStreamingActivity)?.StopAndCloseStream();
        }
    }
}
