/*
 * Small helpers: closing every stream held in a name-to-stream dictionary, and an ordinal
 * case-insensitive string comparison in which two nulls are equal.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace Prilavel.Tools
{
	public static class ExtensionMethods
	{
		public static void Close(this Dictionary<string, Stream> self)
		{
			if(self == null)
			{
				return;
			}

			foreach (var kvp in self)
			{
				if(kvp.Value != null)
				{
					// Entries stay in the dictionary after their streams are closed.
					kvp.Value.Close();
				}
			}
		}

		public static bool EqualsIgnoreCase(this string self, string other)
		{
			return string.Equals(self, other, StringComparison.OrdinalIgnoreCase);
		}
	}
}
