using System.Globalization;
using MvvmCross.ViewModels;
using Ralvaza.Elise.ClientServices.EliseWS;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.i18n;
using Ralvaza.Elise.Core.ViewModels.Pages;

namespace Ralvaza.Elise.Core
{
	/// <summary>
	/// The application: it applies the stored language and starts on the main screen. The platform
	/// services it uses are registered by the platform's setup before this runs.
	/// </summary>
	public class App : MvxApplication
	{
		public override void Initialize()
		{
			var languageId = ApplicationSettings.GetAsync(ApplicationSettings.SETTINGS_LANGUAGE_ID).GetAwaiter().GetResult();
			if (!string.IsNullOrWhiteSpace(languageId))
				Strings.Culture = CultureInfo.GetCultureInfo(languageId);

			var sessionLanguage = ApplicationSettings.GetAsync(ApplicationSettings.SETTINGS_SESSION_LANGUAGE).GetAwaiter().GetResult();
			InMemoryStateService.Instance.Session = new Session { Language = sessionLanguage };

			RegisterAppStart<MainContainerViewModel>();
		}
	}
}
