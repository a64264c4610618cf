/*
 * Writes attachment bytes to a working folder in the cache and opens them in another app through a
 * FileProvider content URI. It also checks whether a file name's extension maps to a MIME type,
 * and Cleanup deletes the working folder. A static completion source carries the outcome of a
 * permission request; the constructor and each permission result replace it, so all instances
 * share the latest one.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Webkit;
using Android.Widget;
using AndroidX.Core.Content;
using Ralvaza.Elise.Core.Helpers;
using Ralvaza.Elise.Core.i18n;
using Java.IO;
using MvvmCross;
using Xamarin.Essentials;
using Uri = Android.Net.Uri;

namespace Ralvaza.Elise.Droid.Helpers
{
	public class FileManager : IFileManager
	{
		private const string RALVAZA_WORKINGTEMPORARY_FOLDERNAME = "EliseMobile";
		/// <summary>
		/// This is static and shared across all instances; creating a new FileManager replaces it,
		/// so any earlier waiter stays pending.
		/// </summary>
		private static TaskCompletionSource<bool> _waitForPermissionAskResultAsync;


		public FileManager()
		{
			_waitForPermissionAskResultAsync = new TaskCompletionSource<bool>();
		}

		internal static void OnRequestPermissionsResult(int requestCode, String[] permissions, Permission[] grantResults)
		{
			// All returns true for an empty grant array, so a result with no permissions counts as
			// granted.
			_waitForPermissionAskResultAsync.TrySetResult(grantResults.All(p => p == Permission.Granted));

			// A fresh source is installed after each result, so the next request starts with an
			// uncompleted task.
			_waitForPermissionAskResultAsync = new TaskCompletionSource<bool>();
		}

		public void Cleanup()
		{
			// Recursive delete removes every file that LaunchFileAsync left in the working folder.
			var workingFolder = Path.Combine(Xamarin.Essentials.FileSystem.CacheDirectory, RALVAZA_WORKINGTEMPORARY_FOLDERNAME);

			if (Directory.Exists(workingFolder))
				Directory.Delete(workingFolder, true);
		}

		public bool HasValidMimeType(string fileName)
		{
			var extension = Path.GetExtension(fileName);
			if (string.IsNullOrWhiteSpace(extension))
				return false;

			// Drops the leading dot, for example ".PDF" becomes "PDF", which is then lowercased to
			// "pdf" for the lookup.
			var cleanedExtension = extension.Substring(1, extension.Length - 1);

			if (string.IsNullOrWhiteSpace(cleanedExtension))
				return false;

			// The "eml" comparison is case-sensitive and happens before lowercasing, so "EML" goes
			// to MimeTypeMap; "eml" files get a fixed RFC 822 type, and a null map or an unknown
			// extension gives false.
			var mimeType = cleanedExtension != "eml" ?
				MimeTypeMap.Singleton?.GetMimeTypeFromExtension(cleanedExtension.ToLower()) :
				"message/rfc822";

			return !string.IsNullOrWhiteSpace(mimeType);
		}

		/// <summary>
		/// Returns false when there is no cache directory or the file name has no usable extension;
		/// if no activity can open the file, the awaited task rethrows an exception carrying the
		/// localized launch error.
		/// </summary>
		public async Task<bool> LaunchFileAsync(string fileName, byte[] fileContent)
		{
			var tcs = new TaskCompletionSource<bool>();

			string cachePath = Xamarin.Essentials.FileSystem.CacheDirectory;
			if (cachePath == null)
			{
				tcs.TrySetResult(false);
				return false;
			}

			var temporaryPath = Path.Combine(cachePath, RALVAZA_WORKINGTEMPORARY_FOLDERNAME);
			if (!Directory.Exists(temporaryPath))
				Directory.CreateDirectory(temporaryPath);

			// Spaces and apostrophes are replaced only in the folder path, not in fileName, which
			// is used as given.
			var filePath = Path.Combine(temporaryPath.Replace(" ", "_").Replace("'","_"), fileName);

			// An existing file is deleted before the extension check, so even a call that returns
			// false removes a stale copy.
			if (System.IO.File.Exists(filePath))
				System.IO.File.Delete(filePath);

			var extension = Path.GetExtension(filePath);
			if (string.IsNullOrWhiteSpace(extension))
			{
				tcs.TrySetResult(false);
				return false;
			}

			var cleanedExtension = extension.Substring(1, extension.Length - 1);

			if (string.IsNullOrWhiteSpace(cleanedExtension))
			{
				tcs.TrySetResult(false);
				return false;
			}

			// The file has to exist before the intent is sent because the receiving app reads it
			// through the content URI.
			await System.IO.File.WriteAllBytesAsync(filePath, fileContent);
			Intent intent = new Intent(Intent.ActionView);
			intent.SetFlags(ActivityFlags.NewTask | ActivityFlags.ClearTop);

			var file = new Java.IO.File(filePath);

			var activity = Mvx.IoCProvider.Resolve<MvvmCross.Platforms.Android.IMvxAndroidCurrentTopActivity>().Activity;

			// The same MIME rule as HasValidMimeType, except that MimeTypeMap.Singleton is not
			// null-checked; an unknown extension leaves mimeType null.
			var mimeType = cleanedExtension != "eml" ?
				MimeTypeMap.Singleton.GetMimeTypeFromExtension(cleanedExtension.ToLower()) :
				"message/rfc822";
			// The authority is the package name plus ".provider", which has to match the provider
			// declared for the app.
			var contentUri = FileProvider.GetUriForFile(activity, Application.Context.PackageName + ".provider", file);

			intent.SetDataAndType(contentUri, mimeType);

			// Without the read grant the receiving app could not open the content URI.
			intent.AddFlags(ActivityFlags.GrantReadUriPermission);

			try
			{
				activity.StartActivity(intent);
				tcs.TrySetResult(true);
			}
			catch (ActivityNotFoundException)
			{
				tcs.TrySetException(new Exception(Strings.DocumentsFragmentViewModel_LaunchAttachmentError));
			}
			catch (Exception)
			{
				tcs.TrySetException(new Exception(Strings.DocumentsFragmentViewModel_LaunchAttachmentError));
			}

			// Awaiting the already completed source returns true or rethrows the exception stored
			// in the catch blocks.
			return await tcs.Task;
		}
	}
}
