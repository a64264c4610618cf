// Stands in for MvvmCross's plugins and the bootstrap actions that load them at start.
using System;
using System.Linq;
using System.Reflection;

namespace MvvmCross.Plugin
{
    public interface IMvxPlugin
    {
        void Load();
    }

    public class MvxPluginBootstrapAction<TPlugin> : MvvmCross.Core.IMvxBootstrapAction where TPlugin : IMvxPlugin, new()
    {
        public virtual void Run() => new TPlugin().Load();
    }
}

namespace MvvmCross.Core
{
    public interface IMvxBootstrapAction
    {
        void Run();
    }

    public static class MvxBootstrapRunner
    {
        /// <summary>Runs every bootstrap action that the assembly holds.</summary>
        public static void Run(Assembly assembly)
        {
            foreach (var type in assembly.GetTypes().Where(t => typeof(IMvxBootstrapAction).IsAssignableFrom(t) && !t.IsAbstract))
                ((IMvxBootstrapAction)Activator.CreateInstance(type)).Run();
        }
    }
}
