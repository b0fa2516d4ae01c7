using System.Reflection;
using Android.App;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Octopus.Tests
{
    /// <summary>Installs the app on the Android stand-in and starts it from its launcher, as the host example does.</summary>
    public static class TestHost
    {
        public static Activity Launch()
        {
            AndroidSystem.Install(Assembly.Load("OctopusAppDroid"));
            return AndroidSystem.Launch();
        }
    }
}
