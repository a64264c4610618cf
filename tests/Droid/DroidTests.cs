using Android.App;
using Android.Runtime;
using Android.Widget;
using AndroidHost;
using EliseServer;
using Microsoft.Extensions.DependencyInjection;
using MvvmCross;
using MvvmCross.DroidX;
using MvvmCross.DroidX.RecyclerView;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Views;
using Ralvaza.Elise.ClientServices.EliseWS;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.i18n;
using Ralvaza.Elise.Core.ViewModels.Fragments;
using Ralvaza.Elise.Core.Wrappers;
using Ralvaza.Elise.Droid;
using Ralvaza.Elise.Droid.Helpers;
using Ralvaza.Elise.Droid.Views;
using Ralvaza.Elise.Droid.Views.Popup;
using Ralvaza.Elise.Entities;
using Ralvaza.Elise.Tests.ClientServices;

namespace Ralvaza.Elise.Tests.Droid
{
    /// <summary>Each test starts the app afresh on the Android stand-in, against the stand-in server.</summary>
    public class DroidTests : IClassFixture<EliseServerFixture>
    {
        readonly EliseServerFixture _server;
        /// <summary>
        /// A new folder for each test instance means no test reuses app files or settings left by
        /// another test.
        /// </summary>
        readonly string _device = Path.Combine(Path.GetTempPath(), "elise-test-" + Guid.NewGuid());

        public DroidTests(EliseServerFixture server)
        {
            _server = server;
            // Starting here means every test begins on the app's main container, connected to the
            // shared server.
            Device.Start(_device, server.Address);
        }

        EliseStandIn Server => _server.Services.GetRequiredService<EliseStandIn>();

        /// <summary>
        /// Valid only while an MvxActivity, such as the main container, is on top.
        /// </summary>
        static MvxActivity Main => (MvxActivity)StandIn.TopActivity;

        /// <summary>
        /// A row that is a TextView gives its own text. Any other row joins the texts of its direct
        /// TextView children with spaces, so a tray named Inbox with 12 mails reads "Inbox 12".
        /// </summary>
        static string[] Rows(string listId) =>
            ((MvxRecyclerView)Device.Find(listId)).Children.Select(row => row is TextView text ? text.Text : string.Join(" ", ((Android.Views.ViewGroup)row).Children.OfType<TextView>().Select(t => t.Text))).ToArray();

        /// <summary>
        /// The closure captures the result, so the caller gets whatever the function returned, such
        /// as a popup or the Task of a displayed one.
        /// </summary>
        static T OnMainThread<T>(Func<T> function)
        {
            T result = default;
            StandIn.Run(() => result = function());
            return result;
        }

        static T AwaitOnMainThread<T>(Func<Task<T>> function)
        {
            T result = default;
            // The async lambda stores the awaited value, and the caller reads result after Run
            // returns.
            StandIn.Run(async () => result = await function());
            return result;
        }

        [Fact]
        public void The_app_starts_on_the_first_mailbox_and_its_trays_and_pulling_reloads_them()
        {
            Assert.IsType<MainContainerView>(Main);
            // CurrentApplication has to track the activity that is on top.
            Assert.Same(Main, CurrentApplication.CurrentActivity);
            Assert.Equal("Accounts department", Main.Title);
            Assert.Equal(new[] { "Inbox 12", "To process 4", "Processed 31" }, Rows("trays_MxList"));

            // After the selected mailbox changes, pulling to refresh must reload from MB-LEGAL,
            // whose only tray holds 2 mails.
            InMemoryStateService.Instance.SelectedMailboxId = "MB-LEGAL";
            Device.Touch("tap trays_SwipeRefreshLayout");

            Assert.Equal(new[] { "Inbox 2" }, Rows("trays_MxList"));
            // The refresh spinner must be turned off once the reload is done.
            Assert.False(((MvxSwipeRefreshLayout)Device.Find("trays_SwipeRefreshLayout")).Refreshing);
        }

        [Fact]
        public async Task Settings_store_the_language_for_the_next_start_and_clean_the_cache()
        {
            Device.Touch("menu Settings");
            Assert.IsType<SettingsView>(StandIn.TopActivity);
            // The cache working folder is created so that cleaning the cache has something to
            // delete, which is checked further down.
            var workingFolder = Path.Combine(Xamarin.Essentials.FileSystem.CacheDirectory, "EliseMobile");
            Directory.CreateDirectory(workingFolder);

            Device.Touch("pref prefLanguage en");
            // Picking English stores the session language as en-US. Picking French stores fr for
            // both the language id and the session language.
            Assert.Equal("en-US", await ApplicationSettings.GetAsync(ApplicationSettings.SETTINGS_SESSION_LANGUAGE));
            Device.Touch("pref prefLanguage fr");
            Assert.Equal(("fr", "fr"), (await ApplicationSettings.GetAsync(ApplicationSettings.SETTINGS_LANGUAGE_ID), await ApplicationSettings.GetAsync(ApplicationSettings.SETTINGS_SESSION_LANGUAGE)));
            Assert.Equal("français", ((SettingsView)StandIn.TopActivity).FindPreference("prefLanguage").Summary);
            Device.Touch("click-pref prefCleanCache");
            // Each language change raises the reboot warning, so two warnings come before the
            // cache-cleaned toast.
            Assert.Equal(new[] { Strings.PreferenceView_PreferenceLanguage_WarnUserForReboot, Strings.PreferenceView_PreferenceLanguage_WarnUserForReboot, Strings.PreferenceView_PreferenceAdvancedCleanCacheDone }, StandIn.Toasts);
            Assert.False(Directory.Exists(workingFolder));

            Device.Touch("back");
            Assert.IsType<MainContainerView>(StandIn.TopActivity);

            try
            {
                // Restarting on the same device folder reads the stored language back, so the menu
                // comes up in French.
                Device.Start(_device, _server.Address);
                Assert.Equal("Paramètres", Main.OptionsMenu.Single().TitleFormatted);
                Assert.Equal("fr", InMemoryStateService.Instance.Session.Language);
            }
            finally
            {
                // The culture is reset so other tests read the default strings.
                Strings.Culture = null;
            }
        }

        [Fact]
        public void The_search_popup_returns_the_person_picked_and_nothing_when_cancelled()
        {
            // DisplayAsync returns a task that completes with the person picked, or with null when
            // the popup is cancelled.
            var search = OnMainThread(() => new SearchForPeoplePopup(Main).DisplayAsync());
            Device.Touch("type PeopleSearchInOrganizationSearchView martin");
            Device.Touch("tap PeopleSearchInOrganizationSearchButton");
            Assert.Equal(new[] { "Claire Martin", "Ana Martinez" }, Rows("PeopleSearchInOrganizationResults"));
            // Index 1 is Ana Martinez, the second result.
            Device.Touch("tap PeopleSearchInOrganizationResults 1");
            Assert.Equal("P-MARTINEZ", search.Result.Id);
            Assert.Empty(StandIn.Dialogs);

            var cancelled = OnMainThread(() => new SearchForPeoplePopup(Main).DisplayAsync());
            Device.Touch("type PeopleSearchInOrganizationSearchView durand");
            // Pressing enter on the search field runs the search, just as the button does.
            Device.Touch("enter PeopleSearchInOrganizationSearchView");
            Assert.Equal(new[] { "Paul Durand" }, Rows("PeopleSearchInOrganizationResults"));
            Device.Touch("tap PeopleSearchInOrganizationCancelButton");
            Assert.Null(cancelled.Result);
        }

        [Fact]
        public void Asking_for_a_task_sends_the_request_to_the_person_picked_and_forward_mode_transfers_it()
        {
            var busyShown = new List<bool>();
            var ask = OnMainThread(() => new DocumentAskForTaskPopup(Main, null, "DOC-2", false));
            // On each IsBusy change, this records whether a progress dialog is showing. It is
            // expected to be shown while sending and gone afterwards.
            ask.ViewModel.PropertyChanged += (_, e) => { if (e.PropertyName == "IsBusy") busyShown.Add(StandIn.Dialogs.OfType<ProgressDialog>().Any()); };
            var closed = OnMainThread(() => PopupManager.DisplayAsPopupAsync(ask));
            // The icon tells the two modes apart: this one for a new request, ic_forward_dark in
            // forward mode.
            Assert.Equal("ic_task_at_their_own_initiative_dark", ((ImageView)Device.Find("DocumentAskForTaskPopupIcon")).Drawable.Name);

            Device.Touch("tap DocumentAskForTaskPopupSearchForPeopleButton");
            Device.Touch("type PeopleSearchInOrganizationSearchView claire");
            Device.Touch("tap PeopleSearchInOrganizationSearchButton");
            Device.Touch("tap PeopleSearchInOrganizationResults 0");
            // The search button takes the picked person's name as its text.
            Assert.Equal("Claire Martin", ((TextView)Device.Find("DocumentAskForTaskPopupSearchForPeopleButton")).Text);
            Device.Touch("type DocumentcAskForTaskPopupMessageField Please sign");
            Device.Touch("tap DocumentAskForTaskPopupSendButton");

            var task = Assert.Single(Server.TasksOf("DOC-2"));
            Assert.Equal(("P-MARTIN", "Please sign"), (task.AssigneeId, task.Message));
            Assert.Equal(new[] { true, false }, busyShown);
            // Sending closes the popup, which completes the task that DisplayAsPopupAsync
            // returned.
            Assert.True(closed.IsCompleted);

            var forward = OnMainThread(() => new DocumentAskForTaskPopup(Main, task.Id, "DOC-2", true));
            OnMainThread(() => PopupManager.DisplayAsPopupAsync(forward));
            Assert.Equal("ic_forward_dark", ((ImageView)Device.Find("DocumentAskForTaskPopupIcon")).Drawable.Name);
            // The person is set directly on the view model instead of through the search popup.
            StandIn.Run(() => forward.ViewModel.SetPeopleAsSelectedAsync(new Flowchart { Id = "S-LEGAL", Name = "Legal service" }, true));
            Device.Touch("tap DocumentAskForTaskPopupSendButton");
            // DOC-2 still has one task, now assigned to S-LEGAL, so forward mode moved the
            // existing task.
            Assert.Equal("S-LEGAL", Assert.Single(Server.TasksOf("DOC-2")).AssigneeId);
        }

        [Fact]
        public void The_task_popup_confirms_the_task_while_busy_and_closing_it_clears_the_flag()
        {
            var viewModel = Mvx.IoCProvider.IoCConstruct<DocumentFragmentViewModel>();
            viewModel.Document = new DocumentWrapper { Id = "DOC-1", Task = Server.TasksOf("DOC-1").Single(t => t.Id == 1), IsConfirmTaskPopupVisible = true };
            var busyShown = new List<bool>();
            var popup = OnMainThread(() => new DocumentTaskPopup(Main, viewModel));
            // Records whether a progress dialog is up at each IsBusy change; the expected sequence
            // around the confirm is true, then false.
            viewModel.PropertyChanged += (_, e) => { if (e.PropertyName == "IsBusy") busyShown.Add(StandIn.Dialogs.OfType<ProgressDialog>().Any()); };
            var closed = OnMainThread(() => PopupManager.DisplayAsPopupAsync(popup));
            // The popup shows the task's message as the server holds it.
            Assert.Equal("Please check the invoice", ((TextView)Device.Find("DocumentTaskPopupMessage")).Text);

            Device.Touch("tap DocumentTaskPopupConfirmButton");
            Assert.Equal(EliseTaskState.Done, Server.TasksOf("DOC-1").Single(t => t.Id == 1).State);
            Assert.Equal(new[] { true, false }, busyShown);

            // The flag is set again so the check below can show that closing with back clears it.
            viewModel.Document.IsConfirmTaskPopupVisible = true;
            Device.Touch("back");
            Assert.True(closed.IsCompleted);
            Assert.False(viewModel.Document.IsConfirmTaskPopupVisible);
        }

        [Fact]
        public void Dialogs_show_toasts_and_a_question_answered_by_its_buttons_or_no_when_dismissed()
        {
            var dialogs = Mvx.IoCProvider.Resolve<IDialogsManager>();
            // On Android these messages appear as toasts, with the details added after a newline.
            AwaitOnMainThread(() => dialogs.ShowMessage("Elise", "Saved"));
            AwaitOnMainThread(() => dialogs.ShowMessage("Elise", "Failed", "timeout"));
            Assert.Equal(new[] { "Saved", "Failed\ntimeout" }, StandIn.Toasts);

            var answer = OnMainThread(() => dialogs.ShowQuestionAsync("Elise", "Delete?"));
            Assert.Equal("Delete?", ((AlertDialog)StandIn.Dialogs.Single()).Message);
            // Tapping the yes button answers true and removes the dialog.
            Device.Touch("tap Oui");
            Assert.True(answer.Result);
            Assert.Empty(StandIn.Dialogs);

            var dismissed = OnMainThread(() => dialogs.ShowQuestionAsync("Elise", "Delete?"));
            // Dismissing with back still completes the question, with false as the answer.
            Device.Touch("back");
            Assert.True(dismissed.IsCompleted);
            Assert.False(dismissed.Result);
        }

        [Fact]
        public void Files_open_with_the_viewer_for_their_type_through_a_content_uri()
        {
            var files = Mvx.IoCProvider.Resolve<IFileManager>();
            // The upper-case PDF extension still maps to application/pdf. The file is offered
            // under the app's cache folder through a content URI.
            Assert.True(AwaitOnMainThread(() => files.LaunchFileAsync("Report.PDF", new byte[] { 1, 2 })));

            var intent = StandIn.StartedIntents.Single();
            Assert.Equal(("android.intent.action.VIEW", "content://ralvaza.elise.droid.provider/cache/EliseMobile/Report.PDF", "application/pdf"), (intent.Action, intent.Data.ToString(), intent.Type));
            // Read permission is granted so the viewing app can open the content URI.
            Assert.True(intent.Flags.HasFlag(Android.Content.ActivityFlags.GrantReadUriPermission));
            Assert.True(files.HasValidMimeType("mail.eml"));
            Assert.False(files.HasValidMimeType("README"));
            // A name without an extension has no valid type, so launching it returns false.
            Assert.False(AwaitOnMainThread(() => files.LaunchFileAsync("README", new byte[0])));
        }

        [Fact]
        public void Encryption_round_trips_and_empty_stays_empty()
        {
            var crypto = Mvx.IoCProvider.Resolve<ICryptographicHelpers>();
            var secret = crypto.Encrypt("pa$$ wörd");

            Assert.NotEqual("pa$$ wörd", secret);
            Assert.Equal("pa$$ wörd", crypto.Decrypt(secret));
            // Null encrypts to an empty string, and an empty string decrypts to an empty string.
            Assert.Equal(string.Empty, crypto.Encrypt(null));
            Assert.Equal(string.Empty, crypto.Decrypt(""));
        }

        [Fact]
        public async Task The_local_store_is_the_apps_sqlite_file()
        {
            var connection = await Mvx.IoCProvider.Resolve<ISqliteConnectionFactory>().GetConnectionAsync();

            // The database lives under the device folder that was passed to Device.Start.
            Assert.Equal(Path.Combine(_device, "files", "Documents", "elise.sqlite"), connection.DatabasePath);
            // The settings hold the address that was passed to Device.Start.
            Assert.Equal(_server.Address, await ApplicationSettings.GetAsync(ApplicationSettings.SETTINGS_SERVICE_ADDRESS));
        }

        [Fact]
        public void The_menu_adapter_gives_categories_one_row_layout_and_products_and_menus_the_other()
        {
            // TrayItem is the layout used for items that are not menu items.
            var adapter = new MenuItemAdapter(Main, new MvxAndroidBindingContext(Main, Main)) { ItemTemplateId = Resource.Layout.TrayItem };
            adapter.ItemsSource = new object[]
            {
                new MenuItemWrapper { Item = new MenuItem { Type = MenuItem.MenuType.Categorie } },
                new MenuItemWrapper { Item = new MenuItem { Type = MenuItem.MenuType.Product } },
                new MenuItemWrapper { Item = new MenuItem { Type = MenuItem.MenuType.Menu } },
                new Tray { Name = "not a menu item" }
            };

            // InflatedLayoutId tells which layout each row was inflated from.
            var layouts = Enumerable.Range(0, adapter.Count).Select(i => adapter.GetView(i, null, null).InflatedLayoutId);
            // Categories take the category layout, products and menus share the product layout,
            // and the tray falls back to TrayItem.
            Assert.Equal(new[] { Resource.Layout.BindableMenuItemCategorie, Resource.Layout.BindableMenuItemProduct, Resource.Layout.BindableMenuItemProduct, Resource.Layout.TrayItem }, layouts);
            Assert.Equal("Categorie", ((TextView)adapter.GetView(0, null, null)).Text);
            Assert.Equal(2, adapter.ViewTypeCount);
        }
    }
}
