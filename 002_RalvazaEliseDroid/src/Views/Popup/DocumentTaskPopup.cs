/*
 * Builds popup content for a document's task action on top of a DocumentFragmentViewModel supplied
 * by the caller, so the popup and the document screen share one view model. A progress dialog
 * follows IsBusy while the popup is open, Close raises AskForClose, and NotifyOnClose detaches the
 * handler and clears the document's confirm-popup flag.
 */
using System;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Widget;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.i18n;
using Ralvaza.Elise.Core.ViewModels.Fragments;
using Ralvaza.Elise.Droid.Helpers;
using MvvmCross.Binding.BindingContext;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Binding.Views;
using Strings = Ralvaza.Elise.Core.i18n.Strings;

namespace Ralvaza.Elise.Droid.Views.Popup
{
	public class DocumentTaskPopup : LinearLayout, IMvxBindingContextOwner, ICanAskForClose, ICanNotifyOnClose
	{
		public DocumentFragmentViewModel ViewModel { get; }

		public IMvxBindingContext BindingContext { get; set; }

		private readonly ProgressDialog _loadingProgressDialog;

		public event EventHandler AskForClose;

		public DocumentTaskPopup(Context context, DocumentFragmentViewModel viewModel) : base(context)
		{
			ViewModel = viewModel;

			// The context must implement IMvxLayoutInflaterHolder, otherwise the cast throws.
			var bindingContext = new MvxAndroidBindingContext(Context, (IMvxLayoutInflaterHolder)Context, null);
			bindingContext.DataContext = ViewModel;
			BindingContext = bindingContext;

			View view = bindingContext.BindingInflate(Resource.Layout.element_document_task_popup, this);

			var bindings = this.CreateBindingSet<DocumentTaskPopup, DocumentFragmentViewModel>();
			bindings.Apply();

			//Binding for busy
			viewModel.PropertyChanged += Vm_PropertyChanged;

			// Creating and dismissing right away leaves a ready dialog that the IsBusy handler can
			// show and hide.
			_loadingProgressDialog = ProgressDialog.Show(context, Strings.Global_ApplicationTitle, Strings.Global_LoadingProgress, false);
			_loadingProgressDialog.Dismiss();
		}


		private void Vm_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if (e.PropertyName == nameof(ViewModel.IsBusy))
			{
				if (ViewModel.IsBusy)
				{
					_loadingProgressDialog.Show();
				}
				else
				{
					_loadingProgressDialog.Dismiss();
				}
			}
		}

		/// <summary>
		/// Raising the event lets whatever hosts the popup close it.
		/// </summary>
		public void Close()
		{
			AskForClose?.Invoke(this, EventArgs.Empty);
		}

		public void NotifyOnClose()
		{
			// The view model outlives the popup, so the handler must come off here; otherwise
			// later IsBusy changes would keep driving this popup's dialog.
			ViewModel.PropertyChanged -= Vm_PropertyChanged;
			// Resetting the flag tells the document view model that the confirm popup is no longer
			// shown.
			ViewModel.Document.IsConfirmTaskPopupVisible = false;
		}
	}
}
