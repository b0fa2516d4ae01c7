using Android.App;
using Android.Content.PM;
using Android.OS;
using MvvmCross.Platform.Platform;
using Plugin.CurrentActivity;

namespace OctopusApp.Droid
{
    [Activity(Label = "Octopus", MainLauncher = true, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            global::Xamarin.Forms.Forms.Init(this, savedInstanceState);
            CrossCurrentActivity.Current.Init(this, savedInstanceState);
            new MvxBootstrapRunner().Run(typeof(MainActivity).Assembly);
            LoadApplication(new App());
        }
    }
}
