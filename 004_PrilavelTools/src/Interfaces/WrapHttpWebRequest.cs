/*
 * Adapts HttpWebRequest to IHttpWebRequest: Method reads and writes the inner request directly,
 * and GetResponse casts the synchronous response to HttpWebResponse and wraps it.
 */
using System.Net;

namespace Prilavel.Tools.Interfaces
{
	public class WrapHttpWebRequest : IHttpWebRequest
	{
		private readonly HttpWebRequest _request;

		public WrapHttpWebRequest(HttpWebRequest request)
		{
			_request = request;
		}

		public string Method
		{
			get { return _request.Method; }
			set { _request.Method = value; }
		}

		public IHttpWebResponse GetResponse()
		{
			return new WrapHttpWebResponse((HttpWebResponse)_request.GetResponse());
		}
	}
}
