/*
 * Disposable response abstraction that exposes only the response body stream.
 */
using System;
using System.IO;

namespace Prilavel.Tools.Interfaces
{
	public interface IHttpWebResponse : IDisposable
	{
		Stream GetResponseStream();
	}
}
