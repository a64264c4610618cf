/*
 * Turns text into Base64 ciphertext and back with Rijndael, using a key and IV derived from a
 * fixed password and salt. Encrypt and Decrypt both build a fresh algorithm from GetAlgorithm and
 * push their bytes through InMemoryCrypt; because the derivation inputs never change, every call
 * gets the same key and IV, so text encrypted by one instance decrypts with any other.
 */
using System.IO;
using System.Security.Cryptography;
using System.Text;
using Ralvaza.Elise.Core.Helpers;

namespace Ralvaza.Elise.Droid.Helpers
{
	public class CryptographicHelpers : ICryptographicHelpers
	{
		private static readonly byte[] salt = Encoding.ASCII.GetBytes("SALT_PLACEHOLDER");
		private static readonly string encryptionPassword = "ENCRYPTION_PASSWORD_PLACEHOLDER";

		public string Encrypt(string textToEncrypt)
		{
			// The algorithm is derived before the empty check, so PBKDF2 runs even for input that
			// returns early.
			RijndaelManaged algorithm = GetAlgorithm(encryptionPassword);

			// Null or empty input maps to an empty string instead of being encrypted.
			if (string.IsNullOrEmpty(textToEncrypt))
				return string.Empty;

			byte[] output;

			using (var encryptor = algorithm.CreateEncryptor(algorithm.Key, algorithm.IV))
				output = InMemoryCrypt(Encoding.UTF8.GetBytes(textToEncrypt), encryptor);

			return System.Convert.ToBase64String(output);
		}

		public string Decrypt(string encryptedText)
		{
			RijndaelManaged algorithm = GetAlgorithm(encryptionPassword);

			// Null or empty input returns an empty string, mirroring Encrypt; text that is not
			// valid Base64 makes FromBase64String throw FormatException.
			if (string.IsNullOrEmpty(encryptedText))
				return string.Empty;

			byte[] output;

			using (var decryptor = algorithm.CreateDecryptor(algorithm.Key, algorithm.IV))
				output = InMemoryCrypt(System.Convert.FromBase64String(encryptedText), decryptor);

			return Encoding.UTF8.GetString(output);
		}

		/// <summary>
		/// Disposing the CryptoStream at the end of the using block flushes the final padded block
		/// into the memory stream, so ToArray must come after the block or the last block would be
		/// missing.
		/// </summary>
		static byte[] InMemoryCrypt(byte[] data, ICryptoTransform transform)
		{
			MemoryStream memory = new MemoryStream();
			using (Stream stream = new CryptoStream(memory, transform, CryptoStreamMode.Write))
				stream.Write(data, 0, data.Length);

			return memory.ToArray();
		}

		static RijndaelManaged GetAlgorithm(string encryptionPassword)
		{
			// Rfc2898DeriveBytes returns consecutive bytes from one stream, so the key comes from
			// the first bytes and the IV from the ones right after; swapping the two GetBytes
			// calls would change both values.
			var key = new Rfc2898DeriveBytes(encryptionPassword, salt);
			var algorithm = new RijndaelManaged();
			// With RijndaelManaged's defaults of a 256-bit key and a 128-bit block this asks for
			// 32 key bytes and then 16 IV bytes.
			int bytesForKey = algorithm.KeySize / 8;
			int bytesForIV = algorithm.BlockSize / 8;
			algorithm.Key = key.GetBytes(bytesForKey);
			algorithm.IV = key.GetBytes(bytesForIV);
			return algorithm;
		}
	}
}
