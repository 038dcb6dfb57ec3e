/*
 * Contract pairing an exception Type with writing an exception into a StringBuilder.
 */
using System;
using System.Text;

namespace Prilavel.Tools
{
	public interface IExceptionSerializer
	{
		Type Type { get; }

		void Serialize(Exception exception, StringBuilder builder);
	}
}
