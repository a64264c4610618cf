/*
 * Provides async SQLite connections to the app's database file, elise.sqlite in the personal
 * folder.
 */
using System.IO;
using System.Threading.Tasks;
using Ralvaza.Elise.Core.Helpers;
using SQLite;

namespace Ralvaza.Elise.Droid.Helpers
{
	public class DroidSqliteConnectionFactory : ISqliteConnectionFactory
	{
		public Task<SQLiteAsyncConnection> GetConnectionAsync()
		{
			// Each call opens a new connection on a thread-pool task; the true argument is
			// sqlite-net's storeDateTimeAsTicks, so DateTime columns are stored as ticks.
			return Task.Factory.StartNew(() =>
				new SQLiteAsyncConnection(
					Path.Combine(
						System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal), "elise.sqlite"), true)
			);
		}
	}
}
