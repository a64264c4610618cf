using Ralvaza.Elise.ClientServices.EliseWS;

namespace Ralvaza.Elise.Core.Helpers
{
	/// <summary>
	/// The state shared by the screens while the application runs: the selected mailbox and the
	/// session sent to the service.
	/// </summary>
	public class InMemoryStateService
	{
		public static InMemoryStateService Instance { get; } = new InMemoryStateService();

		public string SelectedMailboxId { get; set; }

		public string SelectedMailboxName { get; set; }

		public Session Session { get; set; } = new Session();
	}
}
