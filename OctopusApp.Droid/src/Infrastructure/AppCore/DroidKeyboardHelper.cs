/*
 * Hides the soft keyboard on request from shared code; the class is registered with the
 * Xamarin.Forms DependencyService.
 */
using Android.App;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using OctopusApp.Infrastructure.Core.AppCore.Interfaces;
using Xamarin.Forms;

[assembly: Dependency(typeof(OctopusApp.Droid.Infrastructure.AppCore.DroidKeyboardHelper))]
namespace OctopusApp.Droid.Infrastructure.AppCore
{
    public class DroidKeyboardHelper:IKeyboardHelper
    {

        public void HideKeyboard()
        {
            var context = Forms.Context;
            var inputMethodManager = context.GetSystemService(Context.InputMethodService) as InputMethodManager;
            // Nothing happens unless the Forms context is an Activity and the input method service
            // is available.
            if (inputMethodManager != null && context is Activity)
            {
                var activity = context as Activity;
                // With no focused view the token is null. Focus is then cleared from the window's
                // whole view tree.
                var token = activity.CurrentFocus?.WindowToken;
                inputMethodManager.HideSoftInputFromWindow(token, HideSoftInputFlags.None);
                activity.Window.DecorView.ClearFocus();
            }
        }
    }
}
