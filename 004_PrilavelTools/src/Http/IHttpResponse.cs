/*
 * Exposes a response body that is deserialized asynchronously into a caller-chosen type.
 */
using System.Threading.Tasks;

namespace Prilavel.Tools.Http
{
	public interface IHttpResponse
	{
		Task<T> AsObject<T>();
	}
}
