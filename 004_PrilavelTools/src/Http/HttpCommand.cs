using System;
using System.Net.Http;
using System.Threading.Tasks;

namespace Prilavel.Tools.Http
{
	internal abstract class HttpCommand
	{
		protected readonly HttpClient _client;
		protected readonly string _url;

		public HttpCommand(HttpClient client, string url)
		{
			_client = client;
			_url = url;
		}

		public abstract Task<HttpResponseMessage> Execute();
		
		/// <summary>
		/// Any non-success status disposes the response and becomes a plain Exception carrying the
		/// status code, url and reason phrase.
		/// </summary>
		protected void Validate(HttpResponseMessage response)
		{
			if (!response.IsSuccessStatusCode)
			{
				response.Dispose();
				throw new Exception(string.Format("Error {0} requesting {1}. \r\n{2}", response.StatusCode, _url, response.ReasonPhrase));
			}
		}

	}
}
