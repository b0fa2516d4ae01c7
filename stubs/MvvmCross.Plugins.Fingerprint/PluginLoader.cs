// Stand-in for the MvvmCross fingerprint plug-in package: its loader, which loads the plug-in once.
using MvvmCross.Platform.Plugins;

namespace MvvmCross.Plugins.Fingerprint
{
    public class PluginLoader : IMvxPluginLoader
    {
        public void EnsureLoaded() => MvxPluginManager.Loaded.Add(typeof(PluginLoader));
    }
}
