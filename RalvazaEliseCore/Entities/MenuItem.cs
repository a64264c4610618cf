/*
 * An item type tag: categorie, product or menu.
 */
namespace Ralvaza.Elise.Entities
{
	public class MenuItem
	{
		public enum MenuType
		{
			Categorie,
			Product,
			Menu
		}

		public MenuType Type { get; set; }
	}
}
