/*
 * Asks the service for the user's mailboxes and keeps the first one's id and name in the shared
 * in-memory state. It then navigates to the trays view, which reads that id. If the call fails, an
 * error dialog is shown and no navigation happens.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MvvmCross.Commands;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Ralvaza.Elise.ClientServices.EliseWS;
using Ralvaza.Elise.ClientServices.Helpers;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.i18n;
using Ralvaza.Elise.Core.ViewModels.Fragments;
using Task = System.Threading.Tasks.Task;

namespace Ralvaza.Elise.Core.ViewModels.Pages
{
	/// <summary>
	/// The first screen: it selects the user's first mailbox and shows its trays.
	/// </summary>
	public class MainContainerViewModel : MvxViewModel
	{
		private readonly IMvxNavigationService _navigationService;
		private readonly IDialogsManager _dialogsManager;

		public MainContainerViewModel(IMvxNavigationService navigationService, IDialogsManager dialogsManager)
		{
			_navigationService = navigationService;
			_dialogsManager = dialogsManager;
			// The settings screen is reached only through this command.
			ShowSettingsCommand = new MvxAsyncCommand(() => _navigationService.Navigate<SettingsViewModel>());
		}

		public MvxAsyncCommand ShowSettingsCommand { get; }

		public override async Task Initialize()
		{
			try
			{
				var client = await EliseServiceClientHelpers.CreateClientAsync();
				var mailBoxes = await client.GetMailBoxesTaskAsync(InMemoryStateService.Instance.Session, PreDefinedMailboxList.All, false, 1, 1);
				// Only the first mailbox returned is used. If none is returned, the stored id and
				// name become null and the trays view still opens.
				var mailBox = mailBoxes.Data.FirstOrDefault();

				InMemoryStateService.Instance.SelectedMailboxId = mailBox?.Id;
				InMemoryStateService.Instance.SelectedMailboxName = mailBox?.Name;
			}
			catch (Exception e)
			{
				await _dialogsManager.ShowMessage(Strings.Global_ApplicationTitle, Strings.Global_ServiceError, e.Message);
				// Returning here skips the navigation below.
				return;
			}

			await _navigationService.Navigate<TraysFragmentViewModel>();
		}
	}
}
