// Stand-in for the MvvmCross package's start-up pieces: the bootstrap actions an app declares, run
// by the setup at start (MvxBootstrapRunner), and the plug-in bootstrap action that loads a
// plug-in through its loader; the plug-in manager keeps which plug-ins are loaded.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MvvmCross.Platform.Plugins;

namespace MvvmCross.Platform.Platform
{
    public interface IMvxBootstrapAction
    {
        void Run();
    }

    public class MvxBootstrapRunner
    {
        /// <summary>Creates and runs every bootstrap action the assembly declares.</summary>
        public virtual void Run(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes().Where(t => typeof(IMvxBootstrapAction).IsAssignableFrom(t) && !t.IsAbstract))
                ((IMvxBootstrapAction)Activator.CreateInstance(type)).Run();
        }
    }
}

namespace MvvmCross.Platform.Plugins
{
    public interface IMvxPluginLoader
    {
        void EnsureLoaded();
    }

    public static class MvxPluginManager
    {
        /// <summary>The loaders of the plug-ins loaded in this process.</summary>
        public static HashSet<Type> Loaded { get; } = new HashSet<Type>();
    }

    public class MvxPluginBootstrapAction<TLoader> : MvvmCross.Platform.Platform.IMvxBootstrapAction where TLoader : IMvxPluginLoader, new()
    {
        public virtual void Run() => new TLoader().EnsureLoaded();
    }
}
