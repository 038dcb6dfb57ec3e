/*
 * Computes MD5 digests of strings (UTF-8), byte arrays, seekable streams and sets of streams, and
 * renders each as 32 uppercase hex digits. The stream overloads rewind to position 0 before
 * hashing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Prilavel.Tools
{
	public static class MD5Helper
	{
		public static String GetMD5(string value)
		{
			return GetMD5(Encoding.UTF8.GetBytes(value));
		}

		public static String GetMD5(byte[] bytes)
		{
			using (var crypt = new MD5CryptoServiceProvider())
			{
				return HashToString(crypt.ComputeHash(bytes));
			}
		}

		public static String GetMD5(Stream stream)
		{
			using (var crypt = new MD5CryptoServiceProvider())
			{
				stream.Position = 0;
				return HashToString(crypt.ComputeHash(stream));
			}
		}

		public static String GetMD5(IEnumerable<Stream> streams)
		{
			using (var crypt = new MD5CryptoServiceProvider())
			{
				var ret = new byte[16];

				foreach (var stream in streams)
				{
					stream.Position = 0;

					var hash = crypt.ComputeHash(stream);

					for (var i = 0; i < 16; i++)
					{
						// The digests of the streams are added byte by byte, wrapping at 256: 0xF0
						// + 0x20 = 0x10. The order of the streams does not change the result, and
						// an empty set gives 32 zeros.
						ret[i] += hash[i];
					}
				};

				return HashToString(ret);
			}
		}

		private static string HashToString(byte[] hash)
		{
			var builder = new StringBuilder(32);

			for (var i = 0; i < 16; i++)
			{
				// Two upper-case digits a byte, so a byte 0x0A gives "0A".
				builder.Append(hash[i].ToString("X2"));
			}

			return builder.ToString();
		}
	}
}
