/*
 * Renders CrossVideoPlayerView as a native Android VideoView that plays a clip from external
 * storage, with a media controller attached. On first attach it sizes the Forms view from the
 * screen width and the view's VideoScale, then builds the player and starts playback. Property
 * changes on a view with a particular ClassId lock the activity to landscape. Any exception while
 * building the player shows the app's general error alert.
 */
using System;
using OctopusApp.CustomUIControls;
using Android.Content.PM;
using Xamarin.Forms.Platform.Android;
using Android.Util;
using Xamarin.Forms;
using OctopusApp.Infrastructure.Helpers;
using OctopusApp.Infrastructure.CustomUIControls;
using OctopusApp.Infrastructure.BL;

[assembly: ExportRenderer(typeof(CrossVideoPlayerView), typeof(OctopusApp.Droid.CustomUIControls.CrossVideoPlayerViewRenderer))]

namespace OctopusApp.Droid.CustomUIControls
{
    public class CrossVideoPlayerViewRenderer : Xamarin.Forms.Platform.Android.ViewRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<View> e)
        {
            try
            {
                base.OnElementChanged(e);

				var activity = Context as Android.App.Activity;
				// Resets orientation to sensor-driven on every element change, which replaces a
				// landscape lock set earlier by OnElementPropertyChanged.
				activity.RequestedOrientation = ScreenOrientation.Sensor;

				var xfView = Element as CrossVideoPlayerView;

                if (xfView != null)
                {
                    // The native player is built only on first attach; when an old element is
                    // being replaced, nothing is rebuilt.
                    if (e.OldElement == null)
                    {
                        var metrics = Resources.DisplayMetrics;

                        // Width in device-independent units divided by VideoScale: 1080 px at
                        // density 3 gives 360, and a VideoScale of 2 gives a height of 180.
                        xfView.HeightRequest = (((double)metrics.WidthPixels / metrics.Density) / xfView.VideoScale);

                        var videoView = new Android.Widget.VideoView(activity);
                        var _mediaController = new Android.Widget.MediaController(activity);

                        _mediaController.SetAnchorView(videoView);
                        videoView.SetMediaController(_mediaController);
						// The path is joined by plain string concatenation, so the folder constant
						// and VideoSource have to supply their own separators.
						videoView.SetVideoPath(Android.OS.Environment.ExternalStorageDirectory + Constants.ANDROID_MEDIA_CLIPS_FOLDER + xfView.VideoSource);

                        videoView.Start();

                        SetNativeControl(videoView);
                    }
                }
            }
            catch (System.Exception ex)
            {
                UserDialogsHelper.ShowAlertWithGeneralError();
            }
		}

		protected override void OnElementPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			base.OnElementPropertyChanged(sender, e);

			CrossVideoPlayerView element = (CrossVideoPlayerView)sender;
			// Any property change on an element with this ClassId locks the activity to landscape.
			if (element.ClassId == Constants.CLASS_ID_FOR_VIDEO_FULL_SCREEN_BRIVAVAN)
			{
				var activity = Context as Android.App.Activity;
				activity.RequestedOrientation = ScreenOrientation.Landscape;
			}
		}
    }
}
