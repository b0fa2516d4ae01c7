using OctopusApp.Infrastructure.BL;
using OctopusApp.Infrastructure.Core.AppCore.Interfaces;
using OctopusApp.Infrastructure.Core.NFC;
using OctopusApp.Infrastructure.Models;
using OctopusApp.ViewModels.SecurityTab;
using Xamarin.Forms;

namespace OctopusApp
{
    /// <summary>The shared Xamarin.Forms application that each platform head loads.</summary>
    public class App : Application
    {
        public App()
        {
            OctopusApplication.LoadUser();
            MainPage = new ContentPage { Title = "Octopus" };
            var nfc = NFCProvider.Instance;
            nfc.TagRead -= OnTagRead;
            nfc.TagRead += OnTagRead;
            nfc.TurnOn();
        }

        /// <summary>A visitor's tag: the visitor, as the server knows them, is the one the visitor screen shows.</summary>
        static void OnTagRead(string tag)
        {
            var visitor = NFCVisitorViewModel.FindByTag(tag);
            if (visitor != null)
                Constants.NFCVisitorViewModel = visitor;
        }

        /// <summary>With a user logged in, starts the platform's services that the user's settings turn on.</summary>
        protected override void OnStart()
        {
            var user = OctopusApplication.User;
            if (user != null)
                DependencyService.Get<IAppInfo>().StartServices(user.IsFollowMeMode,
                    !string.IsNullOrEmpty(user.GetMobileSettingProperty("HubConnectionUrl")), user.GetMobileSettingProperty("IsAllwaysShow") == "true");
        }

        protected override void OnSleep() => Constants.IsAppInBackground = true;

        protected override void OnResume() => Constants.IsAppInBackground = false;
    }
}
