using MvvmCross.DroidX.RecyclerView.ItemTemplates;

namespace Ralvaza.Elise.Droid.Views.Fragments
{
	/// <summary>
	/// Every tray gets the same row layout.
	/// </summary>
	public class TrayItemTemplateSelector : IMvxTemplateSelector
	{
		public int ItemTemplateId { get; set; } = Resource.Layout.TrayItem;

		public int GetItemViewType(object forItemObject) => 0;

		public int GetItemLayoutId(int fromViewType) => ItemTemplateId;
	}
}
