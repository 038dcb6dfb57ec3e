/*
 * Wraps an HttpWebResponse behind IHttpWebResponse. Dispose releases the inner response and clears
 * the field, so repeated Dispose calls do nothing further.
 */
using System.IO;
using System.Net;

namespace Prilavel.Tools.Interfaces
{
	public class WrapHttpWebResponse : IHttpWebResponse
	{
		private WebResponse _response;

		public WrapHttpWebResponse(HttpWebResponse response)
		{
			_response = response;
		}

		public void Dispose()
		{
			Dispose(true);
			System.GC.SuppressFinalize(this);
		}

		private void Dispose(bool disposing)
		{
			if(disposing && _response != null)
			{
				_response.Dispose();
				_response = null;
			}
		}

		public Stream GetResponseStream()
		{
			return _response.GetResponseStream();
		}


	}
}
