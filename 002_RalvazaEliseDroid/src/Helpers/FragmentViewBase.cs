/*
 * Serves as the base for fragments whose view model type is only known to the subclass. It exposes
 * a typed ViewModel over MvxFragment's untyped one, casts the host activity to MvxActivity, and
 * inflates the subclass's layout through the binding inflater. GetName turns a property lambda
 * into its property name, so change notifications can be matched without string literals.
 */
using System;
using System.Linq.Expressions;
using Android.OS;
using Android.Views;
using MvvmCross.Platforms.Android.Binding.BindingContext;
using MvvmCross.Platforms.Android.Views;
using MvvmCross.Platforms.Android.Views.Fragments;
using MvvmCross.ViewModels;

namespace Ralvaza.Elise.Droid.Helpers
{
	public abstract class FragmentViewBase<TViewModel> : MvxFragment
		where TViewModel : class, IMvxViewModel
	{
		protected abstract int FragmentId { get; }

		public MvxActivity ParentActivity => (MvxActivity)Activity;

		public new TViewModel ViewModel
		{
			// The cast throws InvalidCastException if the view model MvvmCross assigns is not a
			// TViewModel.
			get { return (TViewModel)base.ViewModel; }
			set { base.ViewModel = value; }
		}

		/// <summary>
		/// For vm =&gt; vm.IsBusy this returns "IsBusy"; a lambda whose body is not a member
		/// access, or one that boxes a value-type property to object, fails the cast and throws.
		/// </summary>
		public static string GetName<T>(Expression<Func<TViewModel, T>> exp)
		{
			MemberExpression body = (MemberExpression)exp.Body;
			return body.Member.Name;
		}

		public override View OnCreateView(LayoutInflater inflater,
			ViewGroup container,
			Bundle savedInstanceState)
		{
			base.OnCreateView(inflater, container, savedInstanceState);

			// Inflating with a null parent gives the root no layout parameters from the container.
			return this.BindingInflate(FragmentId, null);
		}
	}
}
