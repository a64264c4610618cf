namespace Ralvaza.Elise.Droid.Helpers
{
	/// <summary>A popup view told when it has been closed.</summary>
	public interface ICanNotifyOnClose
	{
		void NotifyOnClose();
	}
}
