using MvvmCross;
using MvvmCross.Platforms.Android.Core;
using Ralvaza.Elise.Core;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Droid.Helpers;

namespace Ralvaza.Elise.Droid
{
	/// <summary>
	/// Registers the platform services under their Core interfaces. The plugin bootstraps of this
	/// assembly (InfiniteScrollPluginBootstrap) are run by the base setup.
	/// </summary>
	public class Setup : MvxAndroidSetup<App>
	{
		protected override void InitializeFirstChance()
		{
			base.InitializeFirstChance();

			Mvx.IoCProvider.RegisterSingleton<IDialogsManager>(new DialogsManager());
			Mvx.IoCProvider.RegisterSingleton<IFileManager>(new FileManager());
			Mvx.IoCProvider.RegisterSingleton<ICryptographicHelpers>(new CryptographicHelpers());
			Mvx.IoCProvider.RegisterSingleton<ISqliteConnectionFactory>(new DroidSqliteConnectionFactory());
		}
	}
}
