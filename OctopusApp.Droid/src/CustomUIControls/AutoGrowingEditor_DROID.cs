/*
 * Registers an Android renderer for AutoGrowingEditor that only runs the base EditorRenderer setup
 * and reads the native control without changing it, so the editor behaves like a stock Android
 * editor.
 */
using Android.Content;
using OctopusApp.CustomUIControls;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(AutoGrowingEditor), typeof(OctopusApp.Droid.CustomUIControls.AutoGrowingEditor_DROID))]

namespace OctopusApp.Droid.CustomUIControls
{
    public class AutoGrowingEditor_DROID : EditorRenderer
    {
        public AutoGrowingEditor_DROID(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Editor> e)
        {
            base.OnElementChanged(e);

			var nativeControl = Control;
        }
    }
}
