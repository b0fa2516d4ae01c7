/*
 * Registers an Android renderer for the app's own Editor type; it runs only the base
 * EditorRenderer setup and reads the native control without changing it.
 */
using Android.Content;
using OctopusApp.CustomUIControls;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(OctopusApp.CustomUIControls.Editor), typeof(OctopusApp.Droid.CustomUIControls.Editor_DROID))]

namespace OctopusApp.Droid.CustomUIControls
{
    public class Editor_DROID : EditorRenderer
    {
        public Editor_DROID(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Editor> e)
        {
            base.OnElementChanged(e);

	        var nativeControl = Control;
        }
    }
}
