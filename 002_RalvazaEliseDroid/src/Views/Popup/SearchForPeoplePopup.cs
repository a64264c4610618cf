/*
 * Builds a popup for searching people in the organization and returns the one picked. The
 * constructor wires the cancel and search buttons, DisplayAsync shows the popup through
 * PopupManager and waits for it to close, and the search button and the Enter key both copy the
 * search text into the view model and hide the keyboard.
 */
using System;
using System.Threading.Tasks;
using Android.Content;
using Android.Views;
using Android.Widget;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.ViewModels.Fragments;
using Ralvaza.Elise.Droid.Helpers;
using Ralvaza.Elise.Entities;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Binding.Views;

namespace Ralvaza.Elise.Droid.Views.Popup
{
	public class SearchForPeoplePopup : LinearLayout, IMvxBindingContextOwner, ICanAskForClose
	{
		public SearchForPeoplePopupViewModel ViewModel { get; }

		public IMvxBindingContext BindingContext { get; set; }

		private readonly EditText _searchView;

		public event EventHandler AskForClose;

		public SearchForPeoplePopup(Context context) : base(context)
		{
			// The view model gets a callback that raises AskForClose so it can close the popup
			// after a selection.
			ViewModel = new SearchForPeoplePopupViewModel(() =>
				AskForClose?.Invoke(this, EventArgs.Empty));

			var bindingContext = new MvxAndroidBindingContext(Context, (IMvxLayoutInflaterHolder)Context, null);
			this.BindingContext = bindingContext;
			BindingContext.DataContext = ViewModel;

			View view = bindingContext.BindingInflate(Resource.Layout.element_search_for_people_popup, this);

			var bindings = this.CreateBindingSet<SearchForPeoplePopup, SearchForPeoplePopupViewModel>();
			bindings.Apply();

			_searchView = view.FindViewById<EditText>(Resource.Id.PeopleSearchInOrganizationSearchView);
			var searchButton = view.FindViewById<View>(Resource.Id.PeopleSearchInOrganizationSearchButton);
			var RedButton = view.FindViewById<View>(Resource.Id.PeopleSearchInOrganizationCancelButton);

			RedButton.Clickable = true;
			// The cancel button raises AskForClose directly.
			RedButton.Click += (_, __) =>
			{
				AskForClose?.Invoke(this, EventArgs.Empty);
			};
			searchButton.Clickable = true;
			searchButton.Click += (_, __) =>
			{
				LaunchSearch();
			};
		}

		internal async Task<Flowchart> DisplayAsync()
		{
			// The popup is started before focus is requested, so the search field is on screen
			// when it takes focus; the task is awaited only after the key handler is attached.
			var popupTask = PopupManager.DisplayAsPopupAsync(this);

			_searchView.Focusable = true;
			_searchView.RequestFocus();
			_searchView.RequestFocusFromTouch();
			// Each DisplayAsync call adds a KeyPress handler.
			_searchView.KeyPress += (sender, e) =>
			{
				// Enter starts the search and is consumed; every other key is marked unhandled so
				// normal typing still reaches the field.
				if (e.KeyCode == Keycode.Enter)
				{
					LaunchSearch();
					e.Handled = true;
				}
				else
					e.Handled = false;
			};

			await popupTask;

			// The result comes from a static member of the view model, not from this instance's
			// ViewModel.
			return SearchForPeoplePopupViewModel.SelectedResult;
		}

		void LaunchSearch()
		{
			// Setting SearchedText is what passes the query to the view model.
			ViewModel.SearchedText = _searchView.Text;
			HideVirtualKeyboard();
		}

		void HideVirtualKeyboard()
		{
			// The token of the focused view identifies the window whose keyboard should close;
			// when nothing has focus, nothing happens.
			var activity = CurrentApplication.CurrentActivity;
			var view = activity.CurrentFocus;
			if (view != null)
			{
				var imm = (Android.Views.InputMethods.InputMethodManager)activity.GetSystemService(Context.InputMethodService);
				imm.HideSoftInputFromWindow(view.WindowToken, 0);
			}
		}
	}
}
