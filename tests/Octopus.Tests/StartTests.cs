using Android.App;
using OctopusApp.Droid;
using Xunit;

namespace Octopus.Tests
{
    public class StartTests
    {
        [Fact]
        public void LaunchBringsMainActivityToTheFrontWithTheSharedAppLoaded()
        {
            var activity = TestHost.Launch();

            var main = Assert.IsType<MainActivity>(AndroidSystem.Foreground);
            Assert.Same(activity, main);
            Assert.IsType<OctopusApp.App>(main.LoadedApplication);
            Assert.Same(main, Plugin.CurrentActivity.CrossCurrentActivity.Current.Activity);
            Assert.Same(main, Xamarin.Forms.Forms.Context);
        }
    }
}
