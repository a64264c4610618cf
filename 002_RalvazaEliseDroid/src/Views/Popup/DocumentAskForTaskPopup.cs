/*
 * Builds the popup content for asking someone to take a task on a document, or for forwarding it,
 * bound to a view model that this view creates. The view model gets a callback that raises
 * AskForClose, the search button opens a people search popup whose choice goes back to the view
 * model, and a progress dialog follows the view model's IsBusy flag.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;
using AndroidX.Core.Content;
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
	public class DocumentAskForTaskPopup : LinearLayout, IMvxBindingContextOwner, ICanAskForClose
	{
		public DocumentAskForTaskPopupViewModel ViewModel { get; }

		public IMvxBindingContext BindingContext { get; set; }

		private readonly ProgressDialog _loadingProgressDialog;

		public event EventHandler AskForClose;

		public DocumentAskForTaskPopup(Context context, int? taskId, string documentId, bool forwardMode) : base(context)
		{
			// The lambda lets the view model ask for the popup to close without holding a
			// reference to this view.
			ViewModel = new DocumentAskForTaskPopupViewModel(() => AskForClose?.Invoke(this, EventArgs.Empty), taskId, documentId, forwardMode);

			// The context must also implement IMvxLayoutInflaterHolder, otherwise this cast throws
			// InvalidCastException.
			var bindingContext = new MvxAndroidBindingContext(Context, (IMvxLayoutInflaterHolder)Context, null);
			bindingContext.DataContext = ViewModel;
			BindingContext = bindingContext;

			View view = bindingContext.BindingInflate(Resource.Layout.element_ask_for_task_popup, this);

			// The set declares no bindings; the layout's own binding attributes, attached by
			// BindingInflate above, supply them.
			var bindings = this.CreateBindingSet<DocumentAskForTaskPopup, DocumentAskForTaskPopupViewModel>();
			bindings.Apply();

			View searchForPeopleButton = FindViewById<View>(Resource.Id.DocumentAskForTaskPopupSearchForPeopleButton);
			searchForPeopleButton.Clickable = true;
			searchForPeopleButton.Click += (_, __) =>
			{
				// The discard starts the search without awaiting it, so the click handler returns
				// at once.
				_ = AskForAPeopleAsync();
			};

			var messageField = FindViewById<EditText>(Resource.Id.DocumentcAskForTaskPopupMessageField);

			// FocusChange fires on both gaining and losing focus; on either one, text equal to one
			// of the two placeholders is cleared.
			messageField.FocusChange += (sender, e) =>
			{
				if (messageField.Text == Strings.DocumentAskForTaskPopup_AddAMessagePlaceholderText || messageField.Text == Strings.DocumentAskForTaskPopup_AddAMessagePlaceholderTextInForwarding)
					messageField.Text = string.Empty;
			};

			// Icons display
			ImageView icon = FindViewById<ImageView>(Resource.Id.DocumentAskForTaskPopupIcon);
			// Forward mode shows the forward icon; any other mode shows the task icon.
			var drawable = ContextCompat.GetDrawable(context, forwardMode ? Resource.Drawable.ic_forward_dark : Resource.Drawable.ic_task_at_their_own_initiative_dark);
			icon.SetImageDrawable(drawable);

			//Binding for busy
			ViewModel.PropertyChanged += Vm_PropertyChanged;

			// Showing and then dismissing at once creates the dialog here so the IsBusy handler
			// only has to call Show and Dismiss later.
			_loadingProgressDialog = ProgressDialog.Show(context, Strings.Global_ApplicationTitle, Strings.Global_LoadingProgress, false);
			_loadingProgressDialog.Dismiss();
		}

		private void Vm_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// Only IsBusy changes reach the dialog; every other property is ignored.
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

		async Task AskForAPeopleAsync()
		{
			var searchForPeoplePopup = new SearchForPeoplePopup(Context);

			// A null result means no person was chosen, for example when the search popup was
			// cancelled, and leaves the current selection as it is.
			var peopleFlowChart = await searchForPeoplePopup.DisplayAsync();

			if (peopleFlowChart == null)
				return;

			// The task this returns is not awaited.
			ViewModel.SetPeopleAsSelectedAsync(peopleFlowChart, true);
		}
	}
}
