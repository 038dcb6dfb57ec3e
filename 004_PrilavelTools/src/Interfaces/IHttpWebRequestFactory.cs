/*
 * Contract turning a uri string into an IHttpWebRequest abstraction.
 */
namespace Prilavel.Tools.Interfaces
{
	public interface IHttpWebRequestFactory
	{
		IHttpWebRequest Create(string uri);
	}
}
