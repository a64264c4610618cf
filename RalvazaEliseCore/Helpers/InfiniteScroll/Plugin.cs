using MvvmCross.Plugin;

namespace Ralvaza.Elise.Core.Helpers.InfiniteScroll
{
	/// <summary>
	/// Loaded at start by the platform's bootstrap. No list of the application pages its items yet,
	/// so it registers nothing.
	/// </summary>
	public class Plugin : IMvxPlugin
	{
		public void Load()
		{
		}
	}
}
