/*
 * Implements IHttpClient over one static HttpClient shared by every instance, and prefixes each
 * request uri with an optional base url; PostObject only builds a deferred response, so nothing is
 * sent until it is read.
 */
using System.Net.Http;
using System.Threading.Tasks;

namespace Prilavel.Tools.Http
{
	public class PrilavelHttpClient : IHttpClient
	{
		private static readonly HttpClient _client = new HttpClient();
		private string _baseUrl;

		public PrilavelHttpClient()
		{
		}

		public PrilavelHttpClient(string baseUrl)
		{
			_baseUrl = baseUrl;
		}

		public Task<byte[]> GetByteArrayAsync(string requestUri)
		{
			return _client.GetByteArrayAsync(GetUrl(requestUri));
		}

		public Task<HttpResponseMessage> PostAsync(string requestUri, HttpContent content)
		{
			return _client.PostAsync(GetUrl(requestUri), content);
		}

		public IHttpResponse PostObject<T>(string requestUri, T input)
		{
			return new PrilavelHttpResponse(new PostObjectCommand<T>(_client, GetUrl(requestUri), input));
		}

		/// <summary>
		/// Plain concatenation with no separator added: base "a/" plus "b" gives "a/b", but base
		/// "a" gives "ab"; with no base url the uri passes through unchanged.
		/// </summary>
		private string GetUrl(string url)
		{
			if (_baseUrl != null)
			{
				return _baseUrl + url;
			}

			return url;
		}
	}
}
