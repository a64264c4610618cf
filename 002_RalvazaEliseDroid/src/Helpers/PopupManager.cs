using System.Threading.Tasks;
using Android.App;
using Android.Views;
using MvvmCross;
using MvvmCross.Platforms.Android;

namespace Ralvaza.Elise.Droid.Helpers
{
	public static class PopupManager
	{
		/// <summary>
		/// Shows the view as a dialog over the current activity. Completes when the view asks to
		/// close or the dialog is dismissed, after telling the view that it was closed.
		/// </summary>
		public static Task DisplayAsPopupAsync(View view)
		{
			var tcs = new TaskCompletionSource<bool>();

			var dialog = new Dialog(Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>().Activity);
			dialog.SetContentView(view);
			dialog.DismissEvent += (sender, e) =>
			{
				(view as ICanNotifyOnClose)?.NotifyOnClose();
				tcs.TrySetResult(true);
			};

			if (view is ICanAskForClose canAskForClose)
				canAskForClose.AskForClose += (sender, e) => dialog.Dismiss();

			dialog.Show();

			return tcs.Task;
		}
	}
}
