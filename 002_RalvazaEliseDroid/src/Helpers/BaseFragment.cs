/*
 * Gives every fragment built on it a bound layout: each subclass names its layout resource through
 * FragmentLayoutId, and OnCreateView inflates it through the MvvmCross binding inflater so the
 * bindings in the layout attach to the fragment's view model.
 */
using Android.OS;
using Android.Runtime;
using Android.Views;
using MvvmCross.ViewModels;
using MvvmCross.Platforms.Android.Views.Fragments;

using MvvmCross.Platforms.Android.Binding.BindingContext;

namespace Ralvaza.Elise.Droid.Helpers
{
	/// <summary>
	/// TViewModel must be a reference type implementing IMvxViewModel, which
	/// MvxFragment&lt;TViewModel&gt; needs in order to type its ViewModel property.
	/// </summary>
	public abstract class BaseFragment<TViewModel> : MvxFragment<TViewModel> where TViewModel : class, IMvxViewModel
	{
		protected abstract int FragmentLayoutId { get; }

		public override View OnCreateView(LayoutInflater inflater, ViewGroup container, Bundle savedInstanceState)
		{
			// The base call runs the MvvmCross setup, but its returned view is dropped because the
			// bound inflation below replaces it.
			base.OnCreateView(inflater, container, savedInstanceState);
			// Passing the container with attachToRoot false gives the root its layout parameters
			// while leaving the fragment manager to attach the view.
			return this.BindingInflate(FragmentLayoutId, container, false);
		}
	}
}
