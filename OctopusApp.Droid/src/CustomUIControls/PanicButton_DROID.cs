/*
 * Renders PanicButton on Android by forwarding raw touch events from the native button to the
 * Forms element. A press-down calls OnPressed. Releases, cancels, touches outside and hover exits
 * all call OnReleased, so the element sees a press and a release pair. Other actions, such as
 * moves, are ignored.
 */
using System;
using Android.Content;
using OctopusApp.CustomUIControls;
using Xamarin.Forms.Platform.Android;

[assembly: Xamarin.Forms.ExportRenderer(typeof(PanicButton), typeof(OctopusApp.Droid.CustomUIControls.PanicButton_DROID))]

namespace OctopusApp.Droid.CustomUIControls
{
    public class PanicButton_DROID : ButtonRenderer
    {
        private PanicButton customButton;

        public PanicButton_DROID() : base()
        {
        }

        protected override void OnElementChanged(ElementChangedEventArgs<Xamarin.Forms.Button> e)
        {
            base.OnElementChanged(e);

            // Stored so the touch handler can reach the Forms element; it is null if the new
            // element is not a PanicButton.
            customButton = e.NewElement as PanicButton;

            // The handler is subscribed each time the element changes.
            Control.Touch += OnTouchEssvent;
        }

        void OnTouchEssvent(object sender, Android.Views.View.TouchEventArgs e)
        {
            switch (e.Event.Action)
            {
                case Android.Views.MotionEventActions.Down:
                    customButton.OnPressed();
                    break;

                // Every way a gesture can end maps to OnReleased, so a press is still closed when
                // the finger slides off or the system cancels the gesture.
                case Android.Views.MotionEventActions.Cancel:
                case Android.Views.MotionEventActions.Up:
                case Android.Views.MotionEventActions.Outside:
                case Android.Views.MotionEventActions.HoverExit:
				case Android.Views.MotionEventActions.ButtonRelease:
                    customButton.OnReleased();
                    break;

				default:
					break;
			}
        }

        public PanicButton_DROID(Context context) : base(context)
        {
        }
    }
}
