using Android.Content;
using OctopusApp.CustomUIControls;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(SquareEntry), typeof(OctopusApp.Droid.CustomUIControls.SquareEntry_DROID))]

namespace OctopusApp.Droid.CustomUIControls
{
    /// <summary>
    /// Forwards to EntryRenderer; no native customization is applied here.
    /// </summary>
    public class SquareEntry_DROID : EntryRenderer
    {
        public SquareEntry_DROID(Context context) : base(context)
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Entry> e)
        {
            base.OnElementChanged(e);
        }
    }
}
