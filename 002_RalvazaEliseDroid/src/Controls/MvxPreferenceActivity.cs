using Android.OS;
using Android.Preferences;
using MvvmCross.ViewModels;

namespace Ralvaza.Elise.Droid.Controls
{
	/// <summary>
	/// A preference activity with its view model; its screen is the preferences XML.
	/// </summary>
	public class MvxPreferenceActivity<TViewModel> : PreferenceActivity where TViewModel : class, IMvxViewModel
	{
		public TViewModel ViewModel { get; set; }

		protected override void OnCreate(Bundle savedInstanceState)
		{
			base.OnCreate(savedInstanceState);

			AddPreferencesFromResource(Resource.Xml.preferences);
		}
	}
}
