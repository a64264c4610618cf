using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.ViewModels;
using Ralvaza.Elise.ClientServices.EliseWS;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Tests.ClientServices;
using SQLite;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Ralvaza.Elise.Tests.Core
{
    /// <summary>
    /// The stand-in server, a fresh container with the platform services a Core test needs, and the
    /// server's address in the settings store.
    /// </summary>
    public sealed class CoreFixture : IAsyncLifetime
    {
        public EliseServerFixture Server { get; } = new EliseServerFixture();
        public RecordingDialogs Dialogs { get; } = new RecordingDialogs();
        public RecordingPresenter Presenter { get; } = new RecordingPresenter();

        public async Task InitializeAsync()
        {
            // The server starts first because its Address is only known afterwards, and that
            // address is written to the settings below.
            await Server.InitializeAsync();
            // Resetting the static container drops registrations left by an earlier fixture before
            // the doubles are registered.
            Mvx.Reset();
            Mvx.IoCProvider.RegisterSingleton<ISqliteConnectionFactory>(new TemporarySqliteConnectionFactory());
            Mvx.IoCProvider.RegisterSingleton<IDialogsManager>(Dialogs);
            Mvx.IoCProvider.RegisterSingleton<IFileManager>(new FailingFileManager());
            Mvx.IoCProvider.RegisterSingleton<IMvxNavigationService>(new MvxNavigationService());
            Mvx.IoCProvider.RegisterSingleton<IMvxViewPresenter>(Presenter);
            await ApplicationSettings.SetAsync(ApplicationSettings.SETTINGS_SERVICE_ADDRESS, Server.Address);
            InMemoryStateService.Instance.Session = new Session();
            InMemoryStateService.Instance.SelectedMailboxId = "MB-ACCOUNTS";
        }

        public Task DisposeAsync() => Server.DisposeAsync();

        class FailingFileManager : IFileManager
        {
            /// <summary>
            /// Cleanup always throws, which lets a test check that cache cleaning reports failure
            /// as false.
            /// </summary>
            public void Cleanup() => throw new IOException("busy");
            public bool HasValidMimeType(string fileName) => false;
            public Task<bool> LaunchFileAsync(string fileName, byte[] fileContent) => Task.FromResult(false);
        }

        class TemporarySqliteConnectionFactory : ISqliteConnectionFactory
        {
            /// <summary>
            /// Each factory gets its own new temp file, so every fixture starts on a database no
            /// other fixture has used. Each call opens a new connection to that same file.
            /// </summary>
            readonly string _path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".sqlite");

            public Task<SQLiteAsyncConnection> GetConnectionAsync() => Task.FromResult(new SQLiteAsyncConnection(_path));
        }
    }

    public class RecordingDialogs : IDialogsManager
    {
        public List<string> Messages { get; } = new List<string>();

        public Task<bool> ShowMessage(string title, string message)
        {
            Messages.Add(message);
            return Task.FromResult(true);
        }

        /// <summary>
        /// Details are joined to the message with a newline, so tests see one entry per dialog.
        /// </summary>
        public Task<bool> ShowMessage(string title, string message, string details) => ShowMessage(title, message + "\n" + details);

        /// <summary>
        /// Questions are always answered no.
        /// </summary>
        public Task<bool> ShowQuestionAsync(string title, string message) => Task.FromResult(false);

        public void ShowToastNotification(string message)
        {
        }
    }

    public class RecordingPresenter : IMvxViewPresenter
    {
        public List<IMvxViewModel> Shown { get; } = new List<IMvxViewModel>();

        public void Show(IMvxViewModel viewModel) => Shown.Add(viewModel);

        /// <summary>
        /// Closing removes the view model, so Shown holds only what is still presented, in the
        /// order it was shown.
        /// </summary>
        public void Close(IMvxViewModel viewModel) => Shown.Remove(viewModel);
    }
}
