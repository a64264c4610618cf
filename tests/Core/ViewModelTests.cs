using System.ComponentModel;
using System.Globalization;
using EliseServer;
using Microsoft.Extensions.DependencyInjection;
using Ralvaza.Elise.ClientServices.EliseWS;
using Ralvaza.Elise.Core;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.i18n;
using Ralvaza.Elise.Core.ViewModels.Fragments;
using Ralvaza.Elise.Core.ViewModels.Pages;
using Ralvaza.Elise.Core.Wrappers;
using Ralvaza.Elise.Entities;
using MvvmCross;
using MvvmCross.ViewModels;

namespace Ralvaza.Elise.Tests.Core
{
    public class ViewModelTests : IClassFixture<CoreFixture>
    {
        readonly CoreFixture _fixture;

        public ViewModelTests(CoreFixture fixture)
        {
            _fixture = fixture;
            // xUnit runs this constructor before every test, so messages and views recorded by a
            // previous test are cleared here.
            fixture.Dialogs.Messages.Clear();
            fixture.Presenter.Shown.Clear();
        }

        EliseStandIn Server => _fixture.Server.Services.GetRequiredService<EliseStandIn>();

        /// <summary>
        /// Must be called before the action that raises the change. It completes on the first
        /// change of that property and fails after 30 seconds.
        /// </summary>
        static Task Changed(INotifyPropertyChanged source, string propertyName)
        {
            var changed = new TaskCompletionSource(TaskCreationOptions.RunContinuationsAsynchronously);
            source.PropertyChanged += (_, e) => { if (e.PropertyName == propertyName) changed.TrySetResult(); };
            return changed.Task.WaitAsync(TimeSpan.FromSeconds(30));
        }

        [Fact]
        public async Task Main_screen_selects_the_first_mailbox_then_shows_its_trays_and_opens_settings()
        {
            // Starting the app navigates to the main container, which selects the first mailbox
            // and presents the trays fragment. The presenter double records both, in that order.
            await new MvxAppStart<MainContainerViewModel>().StartAsync();

            Assert.Equal(("MB-ACCOUNTS", "Accounts department"), (InMemoryStateService.Instance.SelectedMailboxId, InMemoryStateService.Instance.SelectedMailboxName));
            var main = Assert.IsType<MainContainerViewModel>(_fixture.Presenter.Shown[0]);
            Assert.IsType<TraysFragmentViewModel>(_fixture.Presenter.Shown[1]);

            await main.ShowSettingsCommand.ExecuteAsync();
            Assert.IsType<SettingsViewModel>(_fixture.Presenter.Shown[2]);
        }

        [Fact]
        public async Task Trays_load_for_the_selected_mailbox_while_busy_and_a_fault_reaches_the_user()
        {
            var trays = Mvx.IoCProvider.IoCConstruct<TraysFragmentViewModel>();
            var busy = new List<bool>();
            // Each IsBusy change is recorded, so a refresh must set it to true once and back to
            // false once.
            trays.PropertyChanged += (_, e) => { if (e.PropertyName == nameof(trays.IsBusy)) busy.Add(trays.IsBusy); };

            await trays.RefreshCommand.ExecuteAsync();
            Assert.Equal(new[] { "Inbox", "To process", "Processed" }, trays.Trays.Select(t => t.Name));
            Assert.Equal(new[] { true, false }, busy);

            // An unknown mailbox id makes the server fault. The view model has to show that fault
            // as a single dialog and still clear IsBusy.
            InMemoryStateService.Instance.SelectedMailboxId = "MB-NONE";
            await trays.InitializeAsync();
            Assert.Contains("Unknown mailbox", Assert.Single(_fixture.Dialogs.Messages));
            Assert.False(trays.IsBusy);
            // The mailbox id is put back because InMemoryStateService is shared with the other
            // tests.
            InMemoryStateService.Instance.SelectedMailboxId = "MB-ACCOUNTS";
        }

        [Fact]
        public async Task Search_fills_the_results_and_picking_one_returns_it_and_closes()
        {
            var closed = 0;
            var search = new SearchForPeoplePopupViewModel(() => closed++);
            // The wait is set up before the text changes because setting SearchedText starts the
            // search.
            var results = Changed(search, nameof(search.Results));

            search.SearchedText = "legal";
            await results;
            var legal = Assert.Single(search.Results);
            search.SelectResultCommand.Execute(legal);

            Assert.Equal(("S-LEGAL", 1), (SearchForPeoplePopupViewModel.SelectedResult.Id, closed));
            // Creating another popup resets the static SelectedResult to null.
            new SearchForPeoplePopupViewModel(() => { });
            Assert.Null(SearchForPeoplePopupViewModel.SelectedResult);
        }

        [Fact]
        public async Task Asking_for_a_task_needs_a_person_then_requests_or_in_forward_mode_transfers()
        {
            var closed = 0;
            var ask = new DocumentAskForTaskPopupViewModel(() => closed++, null, "DOC-2", false);
            // With no person chosen, sending only shows the NoPeopleSelected message and creates
            // no task.
            await ask.SendCommand.ExecuteAsync();
            Assert.Equal(Strings.DocumentAskForTaskPopup_NoPeopleSelected, Assert.Single(_fixture.Dialogs.Messages));
            Assert.Empty(Server.TasksOf("DOC-2"));

            await ask.SetPeopleAsSelectedAsync(new Flowchart { Id = "P-MARTIN", Name = "Claire Martin" }, true);
            ask.Message = "Please sign";
            await ask.SendCommand.ExecuteAsync();
            var requested = Assert.Single(Server.TasksOf("DOC-2"));
            Assert.Equal(("P-MARTIN", "Please sign", 1), (requested.AssigneeId, requested.Message, closed));

            // Forward mode passes the requested task's id, so the same task is moved to S-LEGAL
            // instead of a second task being created. The message, never set, arrives as an empty
            // string.
            var forward = new DocumentAskForTaskPopupViewModel(() => closed++, requested.Id, "DOC-2", true);
            await forward.SetPeopleAsSelectedAsync(new Flowchart { Id = "S-LEGAL" }, true);
            await forward.SendCommand.ExecuteAsync();
            var transferred = Assert.Single(Server.TasksOf("DOC-2"));
            Assert.Equal(("S-LEGAL", "", 2, false), (transferred.AssigneeId, transferred.Message, closed, forward.IsBusy));
        }

        [Fact]
        public async Task Confirming_the_task_processes_it_and_a_second_confirmation_is_refused()
        {
            var task = Server.TasksOf("DOC-1").Single(t => t.Id == 1);
            var document = Mvx.IoCProvider.IoCConstruct<DocumentFragmentViewModel>();
            document.Document = new DocumentWrapper { Id = "DOC-1", Task = task, IsConfirmTaskPopupVisible = true };

            await document.ConfirmTaskCommand.ExecuteAsync();
            Assert.Equal(EliseTaskState.Done, Server.TasksOf("DOC-1").Single(t => t.Id == 1).State);
            Assert.False(document.Document.IsConfirmTaskPopupVisible);
            Assert.Empty(_fixture.Dialogs.Messages);

            // Confirming a second time makes the server refuse. The refusal reaches the user as
            // one dialog, and IsBusy is cleared.
            await document.ConfirmTaskCommand.ExecuteAsync();
            Assert.Contains("already processed", Assert.Single(_fixture.Dialogs.Messages));
            Assert.False(document.IsBusy);
        }

        [Fact]
        public async Task Cleaning_the_cache_answers_false_when_the_file_manager_throws()
        {
            // CleanCache goes through FailingFileManager, whose Cleanup throws, so the result must
            // be false.
            Assert.False(await Mvx.IoCProvider.IoCConstruct<SettingsViewModel>().CleanCache());
        }

        [Fact]
        public async Task The_app_applies_the_stored_language_and_session_language_at_start()
        {
            // Both settings are stored before Initialize because the app reads them at start. This
            // makes Strings French and sets the session language to fr.
            await ApplicationSettings.SetAsync(ApplicationSettings.SETTINGS_LANGUAGE_ID, "fr");
            await ApplicationSettings.SetAsync(ApplicationSettings.SETTINGS_SESSION_LANGUAGE, "fr");
            try
            {
                new App().Initialize();

                Assert.Equal("Chargement...", Strings.Global_LoadingProgress);
                Assert.Equal("fr", InMemoryStateService.Instance.Session.Language);
                Assert.IsType<MvxAppStart<MainContainerViewModel>>(Mvx.IoCProvider.Resolve<IMvxAppStart>());
            }
            finally
            {
                // Resetting the culture and the session keeps French from leaking into the other
                // tests.
                Strings.Culture = null;
                InMemoryStateService.Instance.Session = new Session();
                await ApplicationSettings.SetAsync(ApplicationSettings.SETTINGS_LANGUAGE_ID, null);
            }
        }
    }
}
