/*
 * Abstracts getting bytes and posting content, plus PostObject, whose returned response is read
 * later as a typed object.
 */
using System.Net.Http;
using System.Threading.Tasks;

namespace Prilavel.Tools.Http
{
	public interface IHttpClient
	{
		Task<byte[]> GetByteArrayAsync(string requestUri);
		Task<HttpResponseMessage> PostAsync(string requestUri, HttpContent content);
		IHttpResponse PostObject<TInput>(string requestUri, TInput input);
	}
}
