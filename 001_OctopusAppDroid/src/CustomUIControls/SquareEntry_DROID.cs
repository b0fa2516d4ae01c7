using Android.Content;
using OctopusApp.CustomUIControls;
using Xamarin.Forms.Platform.Android;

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
