/*
 * Shows user messages and yes/no questions on the activity that MvvmCross reports as currently on
 * top. The message overloads show a long toast and return a task that has already completed, while
 * the question builds an AlertDialog and hands back a task that completes only when the user
 * answers or the dialog goes away.
 */
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.Widget;
using Ralvaza.Elise.ClientServices.Helpers;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.i18n;
using Ralvaza.Elise.Core.ViewModels.Pages;
using Ralvaza.Elise.Droid.Views.Popup;
using MvvmCross;
using MvvmCross.Navigation;
using MvvmCross.Platforms.Android;
using MvvmCross.Platforms.Android.Views;
using Xamarin.Essentials;

namespace Ralvaza.Elise.Droid.Helpers
{
	public class DialogsManager : IDialogsManager
	{
		/// <summary>
		/// The task completes with true as soon as the toast is queued; it does not wait for the
		/// toast to disappear.
		/// </summary>
		public Task<bool> ShowMessage(string title, string message)
		{
			var tcs = new TaskCompletionSource<bool>();

			var activity = Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>();
			Toast.MakeText(activity.Activity, message, ToastLength.Long).Show();
			tcs.SetResult(true);

			return tcs.Task;
		}

		public Task<bool> ShowMessage(string title, string message, string details)
		{
			var tcs = new TaskCompletionSource<bool>();

			var activity = Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>();
			// The details are added under the message on a second line of the same toast.
			Toast.MakeText(activity.Activity, message + "\n" + details, ToastLength.Long).Show();
			tcs.SetResult(true);

			return tcs.Task;
		}

		/// <summary>
		/// The result is true only for the positive button; the negative button and any other
		/// dismissal give false.
		/// </summary>
		public Task<bool> ShowQuestionAsync(string title, string message)
		{
			var tcs = new TaskCompletionSource<bool>();

			var alert = new Android.App.AlertDialog.Builder(Mvx.IoCProvider.Resolve<IMvxAndroidCurrentTopActivity>().Activity);
			alert.SetTitle(title);
			alert.SetMessage(message);
			alert.SetPositiveButton("Oui", (sender, args) =>
			{
				// SetResult is safe here because a button click is the first thing to complete the
				// task; the dismiss handler below then runs TrySetResult, which does nothing once
				// a result exists.
				tcs.SetResult(true);
			});

			alert.SetNegativeButton("Non", (sender, args) =>
			{
				tcs.SetResult(false);
			});

			// Dismissing by back press or by touching outside never fires a button handler, so
			// this handler makes sure the caller's await always ends, with false.
			alert.Show().DismissEvent += (sender, args) =>
			{
				tcs.TrySetResult(false);
			};

			return tcs.Task;
		}

		public void ShowToastNotification(string message)
		{
		}
	}
}
