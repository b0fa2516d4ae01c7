/*
 * Registers the fingerprint plugin's loader through MvvmCross's plugin bootstrap.
 */
using MvvmCross.Platform.Plugins;
using MvvmCross.Plugins.Fingerprint;

namespace OctopusApp.Droid.Bootstrap
{
    public class FingerprintPluginBootstrap : MvxPluginBootstrapAction<PluginLoader> { }
}
