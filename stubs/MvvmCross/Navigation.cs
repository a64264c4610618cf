// Stands in for MvvmCross's navigation: it constructs the view model, initializes it and asks the
// platform's presenter to show it.
using System;
using System.Threading.Tasks;
using MvvmCross.ViewModels;

namespace MvvmCross.Navigation
{
    public interface IMvxNavigationService
    {
        Task<bool> Navigate<TViewModel>() where TViewModel : IMvxViewModel;

        Task<bool> Close(IMvxViewModel viewModel);
    }

    /// <summary>The platform part that shows or closes the view of a view model.</summary>
    public interface IMvxViewPresenter
    {
        void Show(IMvxViewModel viewModel);

        void Close(IMvxViewModel viewModel);
    }

    public class MvxNavigationService : IMvxNavigationService
    {
        public async Task<bool> Navigate<TViewModel>() where TViewModel : IMvxViewModel
        {
            var viewModel = (IMvxViewModel)Mvx.IoCProvider.IoCConstruct(typeof(TViewModel));
            Mvx.IoCProvider.Resolve<IMvxViewPresenter>().Show(viewModel);
            await viewModel.Initialize();
            return true;
        }

        public Task<bool> Close(IMvxViewModel viewModel)
        {
            Mvx.IoCProvider.Resolve<IMvxViewPresenter>().Close(viewModel);
            return Task.FromResult(true);
        }
    }
}
