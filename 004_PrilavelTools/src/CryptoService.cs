/*
 * Hashes strings (as UTF-8) and byte arrays with MD5, and renders the 16-byte digest either as 32
 * lowercase hex characters or as a Guid built from the same bytes. Because a Guid returns from
 * ToByteArray the bytes it was built from, GetHash(GetMD5Guid(x)) equals GetMD5Hash(x).
 */
using System;
using System.Security.Cryptography;
using System.Text;
using System.Text.RegularExpressions;

namespace Prilavel.Tools
{
	public static class CryptoService
	{
		public static string GetMD5Hash(string input)
		{
			return GetMD5Hash(Encoding.UTF8.GetBytes(input));
		}

		public static string GetMD5Hash(byte[] input)
		{
			//step 1, calculate MD5 hash from input
			MD5 md5 = MD5.Create();
			byte[] hash = md5.ComputeHash(input);

			//step 2, convert byte array to hex string
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < hash.Length; i++)
			{
				// x2 gives two lowercase, zero-padded digits per byte, so the 16-byte digest
				// always yields 32 characters.
				sb.Append(hash[i].ToString("x2"));
			}
			return sb.ToString();
		}

		public static Guid GetMD5Guid(string input)
		{
			return GetMD5Guid(Encoding.UTF8.GetBytes(input));
		}

		public static Guid GetMD5Guid(byte[] input)
		{
			MD5 md5 = MD5.Create();
			var hash = md5.ComputeHash(input);
			return new Guid(hash);
		}

		public static string GetHash(Guid guid)
		{
			var input = guid.ToByteArray();
			//step 2, convert byte array to hex string
			StringBuilder sb = new StringBuilder();
			for (int i = 0; i < 16; i++)
			{
				sb.Append(input[i].ToString("x2"));
			}
			return sb.ToString();
		}

		public static bool IsMD5(string input)
		{
			// Only lowercase hex matches, so an uppercase digest such as the one MD5Helper returns
			// fails this test.
			var reg = new Regex("^[0-9a-f]{32}$");
			return reg.IsMatch(input);
		}
	}
}
