/*
 * The popup keeps a chosen person from SetPeopleAsSelectedAsync and an editable message.
 * SendCommand refuses to send without a person. Otherwise it makes a client and, using the shared
 * session, calls TransferTask in forward mode or RequestTask otherwise. If the call succeeds, the
 * popup runs the close action its creator supplied. If it fails, the popup shows the service error
 * and stays open so the user can retry.
 */
using System;
using System.Threading.Tasks;
using MvvmCross;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Ralvaza.Elise.ClientServices.EliseWS;
using Ralvaza.Elise.ClientServices.Helpers;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.i18n;
using Ralvaza.Elise.Entities;
using Task = System.Threading.Tasks.Task;

namespace Ralvaza.Elise.Core.ViewModels.Fragments
{
	/// <summary>
	/// Asks a person for a task on the document, or in forward mode transfers the document's task
	/// to that person, with a message.
	/// </summary>
	public class DocumentAskForTaskPopupViewModel : MvxViewModel
	{
		/// <summary>
		/// Run only after a successful send. Validation or service failures never call it.
		/// </summary>
		private readonly Action _close;
		private readonly int? _taskId;
		private readonly string _documentId;
		private readonly bool _forwardMode;
		/// <summary>
		/// The hint text for the current mode. The message starts equal to it, so an unchanged
		/// message can be recognised as untouched.
		/// </summary>
		private readonly string _placeholder;
		private bool _isBusy;
		private string _message;
		private Flowchart _selectedPeople;

		public DocumentAskForTaskPopupViewModel(Action close, int? taskId, string documentId, bool forwardMode)
		{
			_close = close;
			_taskId = taskId;
			_documentId = documentId;
			_forwardMode = forwardMode;
			_placeholder = forwardMode ? Strings.DocumentAskForTaskPopup_AddAMessagePlaceholderTextInForwarding : Strings.DocumentAskForTaskPopup_AddAMessagePlaceholderText;
			_message = _placeholder;
			SendCommand = new MvxAsyncCommand(SendAsync);
		}

		public bool IsBusy
		{
			get => _isBusy;
			set => SetProperty(ref _isBusy, value);
		}

		public string Message
		{
			get => _message;
			set => SetProperty(ref _message, value);
		}

		public Flowchart SelectedPeople
		{
			get => _selectedPeople;
			private set => SetProperty(ref _selectedPeople, value);
		}

		public MvxAsyncCommand SendCommand { get; }

		/// <summary>
		/// Selects the person, or clears the selection when isSelected is false.
		/// </summary>
		public Task SetPeopleAsSelectedAsync(Flowchart people, bool isSelected)
		{
			// Only one person is held. Deselecting clears the choice whichever person is passed.
			SelectedPeople = isSelected ? people : null;
			return Task.CompletedTask;
		}

		private async Task SendAsync()
		{
			var dialogsManager = Mvx.IoCProvider.Resolve<IDialogsManager>();

			if (SelectedPeople == null)
			{
				await dialogsManager.ShowMessage(Strings.Global_ApplicationTitle, Strings.DocumentAskForTaskPopup_NoPeopleSelected);
				return;
			}

			// If the user left the hint text unchanged, an empty message is sent. Any edited text,
			// even a blank one, is sent exactly as typed.
			var message = Message == _placeholder ? string.Empty : Message;
			IsBusy = true;
			try
			{
				var client = await EliseServiceClientHelpers.CreateClientAsync();
				var session = InMemoryStateService.Instance.Session;

				if (_forwardMode)
					await client.TransferTaskTaskAsync(session, new TransferTaskParameters { DocumentId = _documentId, TaskId = _taskId, AssigneeId = SelectedPeople.Id, Message = message });
				else
					await client.RequestTaskTaskAsync(session, new RequestTaskParameters { DocumentId = _documentId, TaskId = _taskId, AssigneeId = SelectedPeople.Id, Message = message });
			}
			catch (Exception e)
			{
				// Busy is cleared before the error dialog is awaited, so the view does not stay
				// busy while the message is shown.
				IsBusy = false;
				await dialogsManager.ShowMessage(Strings.Global_ApplicationTitle, Strings.Global_ServiceError, e.Message);
				return;
			}

			IsBusy = false;
			_close();
		}
	}
}
