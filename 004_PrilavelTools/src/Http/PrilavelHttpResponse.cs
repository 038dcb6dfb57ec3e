/*
 * Holds a command until AsObject is called, then executes it, reads the body as a string and
 * deserializes it with Json.NET. Each call sends the request again.
 */
using System.Net.Http;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Prilavel.Tools.Http
{
	internal class PrilavelHttpResponse : IHttpResponse
	{
		private HttpCommand _command;

		internal PrilavelHttpResponse(HttpCommand command)
		{
			_command = command;
		}

		public async Task<T> AsObject<T>()
		{
			using (HttpResponseMessage response = await _command.Execute())
			{
				var json = await response.Content.ReadAsStringAsync();
				return JsonConvert.DeserializeObject<T>(json);
			}
		}
	}
}
