/*
 * Loads the trays of the mailbox whose id is kept in the shared in-memory state and exposes them
 * as Trays. InitializeAsync serves as both the first load and the refresh command's action. The
 * mailbox id must be chosen beforehand, as the main screen does before navigating here. On error a
 * service-error dialog is shown and the previous list stays.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.ViewModels;
using Ralvaza.Elise.ClientServices.EliseWS;
using Ralvaza.Elise.ClientServices.Helpers;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.i18n;
using Task = System.Threading.Tasks.Task;

namespace Ralvaza.Elise.Core.ViewModels.Fragments
{
	/// <summary>
	/// The trays of the selected mailbox.
	/// </summary>
	public class TraysFragmentViewModel : MvxViewModel
	{
		private readonly IDialogsManager _dialogsManager;
		private bool _isBusy;
		private List<Tray> _trays = new List<Tray>();

		public TraysFragmentViewModel(IDialogsManager dialogsManager)
		{
			_dialogsManager = dialogsManager;
			RefreshCommand = new MvxAsyncCommand(InitializeAsync);
		}

		public bool IsBusy
		{
			get => _isBusy;
			set => SetProperty(ref _isBusy, value);
		}

		public List<Tray> Trays
		{
			get => _trays;
			private set => SetProperty(ref _trays, value);
		}

		public MvxAsyncCommand RefreshCommand { get; }

		public async Task InitializeAsync()
		{
			IsBusy = true;
			try
			{
				var client = await EliseServiceClientHelpers.CreateClientAsync();
				var trays = await client.GetTrayListTaskAsync(InMemoryStateService.Instance.Session,
					new TrayListConfiguration { MailBoxId = InMemoryStateService.Instance.SelectedMailboxId });
				// A new list instance differs from the old one, so SetProperty raises the change
				// notification.
				Trays = new List<Tray>(trays.Data);
			}
			catch (Exception e)
			{
				await _dialogsManager.ShowMessage(Strings.Global_ApplicationTitle, Strings.Global_ServiceError, e.Message);
			}
			finally
			{
				// Busy is cleared on both success and failure.
				IsBusy = false;
			}
		}
	}
}
