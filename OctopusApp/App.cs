using OctopusApp.Infrastructure.Models;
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
        }
    }
}
