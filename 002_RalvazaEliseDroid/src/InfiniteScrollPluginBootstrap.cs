/*
 * Hooks the Core InfiniteScroll Plugin into MvvmCross's plugin bootstrap; the empty class inherits
 * all behavior.
 */
using Ralvaza.Elise.Core.Helpers.InfiniteScroll;
using MvvmCross.Plugin;

namespace Ralvaza.Elise.Droid
{
    public class InfiniteScrollPluginBootstrap : MvxPluginBootstrapAction<Ralvaza.Elise.Core.Helpers.InfiniteScroll.Plugin>
    {
    }
}
