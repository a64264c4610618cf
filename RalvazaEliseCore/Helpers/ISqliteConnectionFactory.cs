/*
 * Platform service that supplies the async SQLite connection.
 */
using System.Threading.Tasks;
using SQLite;

namespace Ralvaza.Elise.Core.Helpers
{
	public interface ISqliteConnectionFactory
	{
		Task<SQLiteAsyncConnection> GetConnectionAsync();
	}
}
