/*
 * Wraps a single MenuItem entity in a settable property.
 */
using Ralvaza.Elise.Entities;

namespace Ralvaza.Elise.Core.Wrappers
{
	public class MenuItemWrapper
	{
		public MenuItem Item { get; set; }
	}
}
