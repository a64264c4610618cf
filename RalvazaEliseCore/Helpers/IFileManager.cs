/*
 * Platform file service: cleanup, MIME type checks, and opening file bytes.
 */
using System.Threading.Tasks;

namespace Ralvaza.Elise.Core.Helpers
{
	public interface IFileManager
	{
		void Cleanup();

		bool HasValidMimeType(string fileName);

		Task<bool> LaunchFileAsync(string fileName, byte[] fileContent);
	}
}
