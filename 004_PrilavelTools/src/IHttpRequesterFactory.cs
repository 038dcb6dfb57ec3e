/*
 * Contract whose Get method hands out an IHttpRequester instance.
 */
namespace Prilavel.Tools
{
	public interface IHttpRequesterFactory
	{
		IHttpRequester Get();
	}
}
