/*
 * Writes an exception and its causes as text: message, type name and stack, then extra detail from
 * a serializer registered for that exact runtime type, then each inner exception recursively.
 * Serializers live in one static map shared by all callers.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace Prilavel.Tools
{
	public static class ExceptionExtensionMethods
	{
		/// <summary>
		/// Keyed by exact runtime type, so a serializer registered for a base type is not used for
		/// derived exceptions.
		/// </summary>
		private static Dictionary<Type, IExceptionSerializer> _serializers = new Dictionary<Type, IExceptionSerializer>();

		public static void AppendToStringBuilder(this Exception ex, StringBuilder builder)
		{
			if (ex == null)
				return;

			builder.AppendLine();
			builder.AppendLine("Message: " + ex.Message);
			builder.AppendLine("Type: " + ex.GetType().FullName);
			builder.AppendLine("Stack:\r\n" + ex.StackTrace);

			IExceptionSerializer serializer;

			if (_serializers.TryGetValue(ex.GetType(), out serializer))
			{
				serializer.Serialize(ex, builder);
			}

			// Aggregate inners are written instead of InnerException, which for an
			// AggregateException is the first inner again.
			if (ex is AggregateException aggregate)
			{
				foreach (var inner in aggregate.InnerExceptions)
				{
					AppendToStringBuilder(inner, builder);
				}
			}
			else
				AppendToStringBuilder(ex.InnerException, builder);
		}

		/// <summary>
		/// A null exception yields an empty string, and each exception block starts with a blank
		/// line.
		/// </summary>
		public static string ToStringRecursive(this Exception ex)
		{
			var builder = new StringBuilder();
			AppendToStringBuilder(ex, builder);
			return builder.ToString();
		}

		public static void AddSerializer(IExceptionSerializer serializer)
		{
			// The first serializer registered for a type wins; later ones for the same type are
			// ignored.
			if (!_serializers.ContainsKey(serializer.Type))
			{
				_serializers.Add(serializer.Type, serializer);
			}
		}
	}
}
