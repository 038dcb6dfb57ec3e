/*
 * Minimal request abstraction with a settable Method and a response getter.
 */
namespace Prilavel.Tools.Interfaces
{
	public interface IHttpWebRequest
	{
		string Method { get; set; }
		IHttpWebResponse GetResponse();
	}
}
