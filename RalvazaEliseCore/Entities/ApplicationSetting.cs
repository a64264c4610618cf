/*
 * One row of the SQLite settings table, stored under a unique key.
 */
using SQLite;

namespace Ralvaza.Elise.Entities
{
	public class ApplicationSetting
	{
		[PrimaryKey]
		public string Key { get; set; }

		public string Value { get; set; }
	}
}
