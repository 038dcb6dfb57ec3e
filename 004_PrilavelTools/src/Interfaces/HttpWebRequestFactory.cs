/*
 * Creates a real HttpWebRequest for the uri and returns it wrapped behind IHttpWebRequest.
 */
using System.Net;

namespace Prilavel.Tools.Interfaces
{
	public class HttpWebRequestFactory : IHttpWebRequestFactory
	{
		public IHttpWebRequest Create(string uri)
		{
			return new WrapHttpWebRequest((HttpWebRequest)WebRequest.Create(uri));
		}
	}
}
