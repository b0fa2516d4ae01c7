using Acr.UserDialogs;

namespace OctopusApp.Infrastructure.Helpers
{
    /// <summary>The app's standard dialogs.</summary>
    public static class UserDialogsHelper
    {
        public static void ShowAlertWithGeneralError()
        {
            UserDialogs.Instance.Alert("Something went wrong. Please try again.", "Error", "OK");
        }
    }
}
