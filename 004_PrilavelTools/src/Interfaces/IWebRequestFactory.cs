/*
 * Contract returning a concrete HttpWebRequest for a uri and an Accept value.
 */
using System.Net;

namespace Prilavel.Tools.Interfaces
{
	public interface IWebRequestFactory
	{
		HttpWebRequest Create(string uri, string accept);
	}
}
