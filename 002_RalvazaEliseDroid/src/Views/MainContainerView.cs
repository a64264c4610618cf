/*
 * The launcher activity shows the main layout, records itself as the application's current
 * activity, and adds one Settings item to the options menu, which runs the view model's settings
 * command.
 */
using Android.App;
using Android.OS;
using Android.Views;
using MvvmCross.Platforms.Android.Presenters.Attributes;
using MvvmCross.Platforms.Android.Views;
using Ralvaza.Elise.Core.i18n;
using Ralvaza.Elise.Core.ViewModels.Pages;

namespace Ralvaza.Elise.Droid.Views
{
	/// <summary>
	/// The main screen; its fragments (the trays) are presented in PanelContents.
	/// </summary>
	[MvxActivityPresentation]
	[Activity(Label = "Elise mobile", MainLauncher = true, Theme = "@style/Theme.AppCompat.Light.DarkActionBar")]
	public class MainContainerView : MvxActivity<MainContainerViewModel>
	{
		/// <summary>
		/// Id given to the Settings item; OnOptionsItemSelected compares against it, and any other
		/// id goes to the base handler.
		/// </summary>
		private const int SettingsMenuItemId = 1;

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			SetContentView(Resource.Layout.MainContainerView);

			CurrentApplication.CurrentActivity = this;
		}

		public override bool OnCreateOptionsMenu(IMenu menu)
		{
			menu.Add(0, SettingsMenuItemId, 0, Strings.MainContainerView_SettingsMenu);

			// Returning true lets Android display the menu.
			return true;
		}

		public override bool OnOptionsItemSelected(IMenuItem item)
		{
			if (item.ItemId == SettingsMenuItemId)
			{
				ViewModel.ShowSettingsCommand.Execute(null);

				return true;
			}

			return base.OnOptionsItemSelected(item);
		}
	}
}
