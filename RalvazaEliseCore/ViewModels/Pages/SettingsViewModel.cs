using System;
using System.Globalization;
using System.Threading.Tasks;
using MvvmCross.ViewModels;
using Ralvaza.Elise.Core.Helpers;

namespace Ralvaza.Elise.Core.ViewModels.Pages
{
	public class SettingsViewModel : MvxViewModel
	{
		private readonly IFileManager _fileManager;

		public SettingsViewModel(IFileManager fileManager)
		{
			_fileManager = fileManager;
		}

		/// <summary>
		/// The stored language, by its name; null while none is stored.
		/// </summary>
		public string CurrentApplicationLanguage
		{
			get
			{
				var languageId = ApplicationSettings.GetAsync(ApplicationSettings.SETTINGS_LANGUAGE_ID).GetAwaiter().GetResult();
				return string.IsNullOrWhiteSpace(languageId) ? null : CultureInfo.GetCultureInfo(languageId).NativeName;
			}
		}

		/// <summary>
		/// Stores the pair in the application's settings before it returns.
		/// </summary>
		public void ChangeApplicationSettings(string key, string value)
		{
			ApplicationSettings.SetAsync(key, value).GetAwaiter().GetResult();
		}

		public Task<bool> CleanCache()
		{
			return Task.Run(() =>
			{
				try
				{
					_fileManager.Cleanup();
					return true;
				}
				catch (Exception)
				{
					return false;
				}
			});
		}
	}
}
