/*
 * Serializes a value to indented UTF-8 JSON, posts it to the url and returns the response;
 * Validate throws first if the status is not a success.
 */
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Prilavel.Tools.Http
{
	internal class PostObjectCommand<T> : HttpCommand
	{
		private readonly T _input;

		public PostObjectCommand(HttpClient client, string url, T input) : base(client, url)
		{
			_input = input;
		}

		public override async Task<HttpResponseMessage> Execute()
		{
			var strInput = JsonConvert.SerializeObject(_input, Formatting.Indented);
			// The request content is disposed once the post completes, but the response stays open
			// for the caller to read and dispose.
			using (var content = new StringContent(strInput, Encoding.UTF8, "application/json"))
			{
				var response = await _client.PostAsync(_url, content);
				Validate(response);
				return response;
			}
		}
	}
}
