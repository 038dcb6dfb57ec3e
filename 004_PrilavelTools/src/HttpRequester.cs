/*
 * Wraps HttpWebRequest for JSON GETs, form and JSON POSTs, HEAD date lookups and raw downloads.
 * The factory returns a fresh requester on each call, so headers set through SetHeader belong to
 * one instance; of these requests, only GetObject sends them. GetObject, UploadValuesAndGetBytes
 * and PostJson turn a WebException into HttpNotFoundException for a 404 and into a plain Exception
 * otherwise. GetStream and GetBytes let the WebException through, and GetModifiedDate returns null
 * on any failure.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Mime;
using System.Runtime.Remoting;
using System.Threading.Tasks;
using Newtonsoft.Json;

namespace Prilavel.Tools
{
	public class HttpRequesterFactory : IHttpRequesterFactory
	{
		public IHttpRequester Get()
		{
			return new HttpRequester();
		}
	}

	public class HttpRequester : IHttpRequester
	{
		private readonly Dictionary<string, string> _headers = new Dictionary<string, string>();

		public void SetHeader(string name, string value)
		{
			// Setting a name again replaces its value instead of adding a second header.
			_headers[name] = value;
		}

		public async Task<T> GetObject<T>(string url)
		{
			var req = (HttpWebRequest)WebRequest.Create(url);
			foreach (var s in _headers)
				req.Headers.Add(s.Key, s.Value);
			try
			{
			    using (var resp = await req.GetResponseAsync().ConfigureAwait(false))
			    using (var stream = resp.GetResponseStream())
			    using (var reader = new StreamReader(stream))
			    {
                    string content = await reader.ReadToEndAsync().ConfigureAwait(false);
			        // The whole body is read as a string before it is deserialized into T.
			        return JsonConvert.DeserializeObject<T>(content);
			    }
			}
			catch (WebException ex)
			{
				throw BuildException(ex, url);
			}
		}

        public async Task<byte[]> UploadValuesAndGetBytes(string url, System.Collections.Specialized.NameValueCollection values)
	    {
	        var req = (HttpWebRequest) WebRequest.Create(url);
	        req.Method = "POST";
	        req.ContentType = "application/x-www-form-urlencoded";
	        // The using blocks close the writer and the request stream before GetResponseAsync is
	        // called, which completes the request body.
	        using (var stream = await req.GetRequestStreamAsync().ConfigureAwait(false))
	        using (var writer = new StreamWriter(stream))
	        {
	            bool first = true;
	            // Keys and values are URL encoded, so '&' or '=' inside them stays in the field.
	            foreach (string key in values.AllKeys)
	            {
	                // An ampersand goes before every pair but the first, giving for example
	                // a=1&b=2.
	                if(!first)
                        writer.Write("&");

	                writer.Write(WebUtility.UrlEncode(key));
	                writer.Write("=");
	                writer.Write(WebUtility.UrlEncode(values[key]));
	                first = false;
	            }
	        }
            try
            {
                using (var stream = (await req.GetResponseAsync().ConfigureAwait(false)).GetResponseStream())
                {
                    // ToByteArray reads a response stream that cannot seek from its current
                    // position.
                    return stream.ToByteArray();
                }
            }
            catch (WebException ex)
            {
                throw BuildException(ex, url);
            }
	    }

        public async Task PostJson<T>(string url, T content)
        {
            var req = (HttpWebRequest)WebRequest.Create(url);
            req.Method = "POST";
            req.ContentType = "application/json";
            using (var stream = await req.GetRequestStreamAsync().ConfigureAwait(false))
            using (var writer = new StreamWriter(stream))
            {
                writer.Write(JsonConvert.SerializeObject(content));
            }
            try
            {
                // The response is awaited only to surface errors, then disposed.
                (await req.GetResponseAsync().ConfigureAwait(false)).Dispose();
            }
            catch (WebException ex)
            {
                throw BuildException(ex, url);
            }
        }

        public async Task<DateTime?> GetModifiedDate(string url)
        {
            try
            {
                var req = (HttpWebRequest) WebRequest.Create(url);
                req.Timeout = 60000;
                req.UserAgent = ".NET Framework Test Client";
                req.Method = WebRequestMethods.Http.Head;

                using (var resp = await req.GetResponseAsync().ConfigureAwait(false))
                {
                    if (resp.Headers.AllKeys.Contains("Last-Modified"))
                    {
                        // Parsed with DateTime.Parse; a value it cannot parse throws into the
                        // catch and yields null.
                        return DateTime.Parse(resp.Headers.Get("Last-Modified"));
                    }
                    // Without Last-Modified, the Date header is used; if that is missing too,
                    // Parse throws and the method returns null.
                    return DateTime.Parse(resp.Headers.Get("Date"));
                }
            }
            catch (Exception)
            {
                return null;
            }
        }

        
        public async Task<byte[]> GetBytes(string url)
        {
            using (var stream = await GetStream(url).ConfigureAwait(false))
            {
                // ToArray copies the whole buffer regardless of Position.
                return stream.ToArray();
            }
        }

        public async Task<MemoryStream> GetStream(string url)
        {
            var req = (HttpWebRequest)WebRequest.Create(url);
            req.Timeout = 60000;
            req.UserAgent = ".NET Framework Test Client";
            req.Method = WebRequestMethods.Http.Get;

            using (var resp = await req.GetResponseAsync().ConfigureAwait(false))
            using (var respStream = resp.GetResponseStream())
            {
                // The body is buffered fully in memory and rewound, so the caller can read it from
                // the start after the response is disposed.
                var target = new MemoryStream();

                respStream.CopyTo(target);

                target.Position = 0;

                return target;
            }
        }

        private Exception BuildException(WebException ex, string url)
        {
            var httpResponse = ex.Response as HttpWebResponse;
            // A WebException with no HTTP response, such as a timeout, has a null Response and
            // gets the generic exception.
            if (httpResponse != null && httpResponse.StatusCode == HttpStatusCode.NotFound)
            {
                return new HttpNotFoundException("404 requesting: " + url, ex);
            }
            return new Exception("Error requesting: " + url, ex);
        }
	}

    /// <summary>
    /// Lets callers tell a 404 apart from other request failures.
    /// </summary>
    public class HttpNotFoundException : Exception
    {
        public HttpNotFoundException(string message, Exception innerException) : base(message, innerException)
        {
        }
    }
}
