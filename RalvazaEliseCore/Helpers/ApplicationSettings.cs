using System.Threading.Tasks;
using MvvmCross;
using Ralvaza.Elise.Entities;
using SQLite;

namespace Ralvaza.Elise.Core.Helpers
{
	/// <summary>
	/// The application's settings, kept as key and value pairs in its SQLite file. Nothing here
	/// resumes on the caller's thread, so a caller may wait for it there.
	/// </summary>
	public static class ApplicationSettings
	{
		public const string SETTINGS_LANGUAGE_ID = "SETTINGS_LANGUAGE_ID";
		public const string SETTINGS_SESSION_LANGUAGE = "SETTINGS_SESSION_LANGUAGE";
		public const string SETTINGS_SERVICE_ADDRESS = "SETTINGS_SERVICE_ADDRESS";

		static async Task<SQLiteAsyncConnection> OpenAsync()
		{
			var connection = await Mvx.IoCProvider.Resolve<ISqliteConnectionFactory>().GetConnectionAsync().ConfigureAwait(false);
			await connection.CreateTableAsync<ApplicationSetting>().ConfigureAwait(false);
			return connection;
		}

		public static async Task<string> GetAsync(string key)
		{
			var connection = await OpenAsync().ConfigureAwait(false);
			return (await connection.FindAsync<ApplicationSetting>(key).ConfigureAwait(false))?.Value;
		}

		public static async Task SetAsync(string key, string value)
		{
			var connection = await OpenAsync().ConfigureAwait(false);
			await connection.InsertOrReplaceAsync(new ApplicationSetting { Key = key, Value = value }).ConfigureAwait(false);
		}
	}
}
