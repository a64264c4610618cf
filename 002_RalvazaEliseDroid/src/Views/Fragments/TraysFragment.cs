/*
 * Shows the mailbox trays list inside the main container's content panel and keeps the
 * pull-to-refresh spinner in step with the view model's IsBusy flag. When the view model is set, a
 * PropertyChanged handler is subscribed; OnCreateView finds the refresh layout and list; OnResume
 * clears the busy flag, titles the activity with the selected mailbox and starts the view model's
 * initialization.
 */
using AndroidX.SwipeRefreshLayout.Widget;
using System.ComponentModel;
using Android.App;
using Android.OS;
using Android.Views;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.ViewModels.Fragments;
using Ralvaza.Elise.Core.ViewModels.Pages;
using Ralvaza.Elise.Droid.Helpers;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.DroidX;
using MvvmCross.ViewModels;
using MvvmCross.Platforms.Android.Presenters.Attributes;

namespace Ralvaza.Elise.Droid.Views.Fragments
{
	/// <summary>
	/// MvvmCross presents this fragment in the PanelContents container of MainContainerViewModel's
	/// view; the true argument is the add-to-back-stack flag.
	/// </summary>
	[MvxFragmentPresentation(typeof(MainContainerViewModel), Resource.Id.PanelContents, true)]
	[Android.Runtime.Register("ralvaza.elise.droid.views.fragments.TraysFragment")]
	public class TraysFragment : FragmentViewBase<TraysFragmentViewModel>
	{
		protected override int FragmentId => Resource.Layout.TraysFragment;

		private MvxSwipeRefreshLayout _refresher_folderslist;
		private MvxRecyclerView _recyclerView;

		public override async void OnResume()
		{
			base.OnResume();

			// Clearing IsBusy first stops the spinner on resume before initialization sets the
			// flag again.
			ViewModel.IsBusy = false;

			ParentActivity.Title = InMemoryStateService.Instance.SelectedMailboxName;

			// As an async void override, OnResume returns to Android before initialization
			// finishes.
			await ViewModel.InitializeAsync();
		}

		public override void OnViewModelSet()
		{
			base.OnViewModelSet();
			ViewModel.PropertyChanged += OnViewModelPropertyChanged;
		}

		public override View OnCreateView(LayoutInflater inflater,
			ViewGroup container,
			Bundle savedInstanceState)
		{
			var view = base.OnCreateView(inflater, container, savedInstanceState);

			_refresher_folderslist = view.FindViewById<MvxSwipeRefreshLayout>(Resource.Id.trays_SwipeRefreshLayout);
			_recyclerView = view.FindViewById<MvxRecyclerView>(Resource.Id.trays_MxList);
			// The selector picks each row's layout for the bound list.
			_recyclerView.ItemTemplateSelector = new TrayItemTemplateSelector();

			return view;
		}

		private void OnViewModelPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// Matching through GetName follows renames of IsBusy without relying on a string
			// literal.
			if (e.PropertyName == GetName(vm => vm.IsBusy))
			{
				if (ViewModel.IsBusy)
				{
					// Post puts the Refreshing change on the view's message queue, so it runs on
					// the UI thread even when IsBusy changes on another thread; the null check
					// covers changes raised before OnCreateView has run.
					_refresher_folderslist?.Post(() =>
						_refresher_folderslist.Refreshing = true);
				}
				else
				{
					_refresher_folderslist?.Post(() =>
						_refresher_folderslist.Refreshing = false);
				}
			}
		}
	}
}
