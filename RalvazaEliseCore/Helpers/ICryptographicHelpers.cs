/*
 * Platform service that encrypts a string and decrypts it again.
 */
namespace Ralvaza.Elise.Core.Helpers
{
	public interface ICryptographicHelpers
	{
		string Encrypt(string textToEncrypt);

		string Decrypt(string encryptedText);
	}
}
