/*
 * Holds a document with its task and, when the confirm command runs, asks the Elise web service to
 * process that task. It then copies the returned state onto the document's task and hides the
 * confirmation popup. If the call fails, a service-error dialog is shown instead. IsBusy is true
 * for the whole call.
 */
using System;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Ralvaza.Elise.ClientServices.EliseWS;
using Ralvaza.Elise.ClientServices.Helpers;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.i18n;
using Ralvaza.Elise.Core.Wrappers;
using Task = System.Threading.Tasks.Task;

namespace Ralvaza.Elise.Core.ViewModels.Fragments
{
	/// <summary>
	/// A document and its task; confirming the task processes it on the service.
	/// </summary>
	public class DocumentFragmentViewModel : MvxViewModel
	{
		private readonly IDialogsManager _dialogsManager;
		private bool _isBusy;
		private DocumentWrapper _document;

		public DocumentFragmentViewModel(IDialogsManager dialogsManager)
		{
			_dialogsManager = dialogsManager;
			ConfirmTaskCommand = new MvxAsyncCommand(ConfirmTaskAsync);
		}

		public bool IsBusy
		{
			get => _isBusy;
			set => SetProperty(ref _isBusy, value);
		}

		public DocumentWrapper Document
		{
			get => _document;
			set => SetProperty(ref _document, value);
		}

		public MvxAsyncCommand ConfirmTaskCommand { get; }

		private async Task ConfirmTaskAsync()
		{
			// IsBusy is reset in the finally block, so the busy flag clears after both success and
			// failure.
			IsBusy = true;
			try
			{
				var client = await EliseServiceClientHelpers.CreateClientAsync();
				// Document and its Task must be set before the command runs. The document id and
				// the task id together name the task to process.
				var processed = await client.ProcessTaskNewTaskAsync(InMemoryStateService.Instance.Session,
					new ProcessTaskParameters { DocumentId = Document.Id, TaskId = Document.Task.Id });
				Document.Task.State = processed.Data.State;
				// The popup is hidden only on success. The catch block leaves its visibility as it
				// was.
				Document.IsConfirmTaskPopupVisible = false;
			}
			catch (Exception e)
			{
				await _dialogsManager.ShowMessage(Strings.Global_ApplicationTitle, Strings.Global_ServiceError, e.Message);
			}
			finally
			{
				IsBusy = false;
			}
		}
	}
}
