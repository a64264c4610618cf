/*
 * Platform dialogs: messages, optionally with details, yes/no questions, and toast notifications.
 */
using System.Threading.Tasks;

namespace Ralvaza.Elise.Core.Helpers
{
	public interface IDialogsManager
	{
		Task<bool> ShowMessage(string title, string message);

		Task<bool> ShowMessage(string title, string message, string details);

		Task<bool> ShowQuestionAsync(string title, string message);

		void ShowToastNotification(string message);
	}
}
