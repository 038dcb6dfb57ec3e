/*
 * Exercises the HTTP helpers against a live local server whose handler routes by path. /echo
 * returns the method, the X-Test and Accept headers and the body as JSON, and /post records the
 * content type and body in a field. The other routes give a Last-Modified header, a 404, a 500, or
 * the text payload. Each test builds its own client, calls a route and checks the echoed JSON, the
 * recorded field or the exception type. xUnit creates one instance per test and calls Dispose
 * afterwards, so every test gets its own server.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Prilavel.Tools;
using Prilavel.Tools.Http;
using Prilavel.Tools.Interfaces;
using Xunit;

namespace Prilavel.Tests
{
    public class HttpTests : IDisposable
    {
        private readonly TestHttpServer _server;
        /// <summary>
        /// Written by the server thread for /post and read only after the awaited PostJson returns,
        /// by which time the handler has already stored it.
        /// </summary>
        private string _posted;

        /// <summary>
        /// Shape of the /echo reply; Body is the raw request body text, so JSON sent by a client
        /// arrives here as a nested string.
        /// </summary>
        public class Echo
        {
            public string Method { get; set; }
            public string Header { get; set; }
            public string Accept { get; set; }
            public string Body { get; set; }
        }

        public HttpTests()
        {
            _server = new TestHttpServer(context =>
            {
                var request = context.Request;
                var response = context.Response;
                // The body is read before routing, so every route consumes the request stream,
                // including routes that ignore it.
                var body = new StreamReader(request.InputStream).ReadToEnd();
                switch (request.Url.AbsolutePath)
                {
                    case "/echo":
                        TestHttpServer.Write(response, JsonConvert.SerializeObject(new Echo { Method = request.HttpMethod, Header = request.Headers["X-Test"], Accept = request.Headers["Accept"], Body = body }));
                        break;
                    case "/post":
                        // Nothing is written, so the caller gets an empty 200 response once the
                        // server loop closes it.
                        _posted = request.ContentType + " " + body;
                        break;
                    case "/modified":
                        response.Headers.Add("Last-Modified", "Tue, 01 Dec 2026 10:00:00 GMT");
                        break;
                    case "/missing":
                        response.StatusCode = 404;
                        break;
                    case "/error":
                        response.StatusCode = 500;
                        break;
                    default:
                        TestHttpServer.Write(response, "payload");
                        break;
                }
            });
        }

        public void Dispose()
        {
            _server.Dispose();
        }

        [Fact]
        public async Task HttpRequesterCallsTheServer()
        {
            var requester = new HttpRequesterFactory().Get();
            // The second SetHeader call for the same name replaces the first; the echo must show
            // one, not old or both values.
            requester.SetHeader("X-Test", "old");
            requester.SetHeader("X-Test", "one");

            var echo = await requester.GetObject<Echo>(_server.Url + "echo");
            Assert.Equal("GET", echo.Method);
            Assert.Equal("one", echo.Header);

            var form = await requester.UploadValuesAndGetBytes(_server.Url + "echo", new NameValueCollection { { "a", "1" }, { "b", "two" }, { "c", "x&y=z é" } });
            // The echoed body is form-encoded: split on & into fields, take the part after = and
            // URL-decode it. This works because the requester escapes & and = inside values, so
            // x&y=z é comes back whole and the fields keep the order a, b, c.
            var fields = JsonConvert.DeserializeObject<Echo>(Encoding.UTF8.GetString(form)).Body.Split('&').Select(f => WebUtility.UrlDecode(f.Split('=')[1]));
            Assert.Equal(new[] { "1", "two", "x&y=z é" }, fields);

            await requester.PostJson(_server.Url + "post", new { Id = 3 });
            // PostJson sends a bare application/json content type and compact JSON, so the
            // recorded text is exactly the type, one space and the object.
            Assert.Equal("application/json {\"Id\":3}", _posted);
            // Three consecutive posts on the same requester must each finish before a 10 second
            // delay; WhenAny returns whichever task ends first, so Assert.Same fails if a post
            // stalls.
            for (var i = 0; i < 3; i++)
            {
                var post = requester.PostJson(_server.Url + "echo", i);
                Assert.Same(post, await Task.WhenAny(post, Task.Delay(10000)));
            }

            // The Last-Modified header is parsed into a value that matches the header exactly once
            // converted to UTC.
            Assert.Equal(new DateTime(2026, 12, 1, 10, 0, 0, DateTimeKind.Utc), (await requester.GetModifiedDate(_server.Url + "modified")).Value.ToUniversalTime());
            // The default route sends no Last-Modified header, yet a value still comes back,
            // expected within five minutes of now.
            Assert.InRange((await requester.GetModifiedDate(_server.Url + "bytes")).Value.ToUniversalTime(), DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddMinutes(5));
            // An unreachable address yields null rather than an exception.
            Assert.Null(await requester.GetModifiedDate("http://127.0.0.1:1/"));

            Assert.Equal("payload", Encoding.UTF8.GetString(await requester.GetBytes(_server.Url + "bytes")));
            Assert.Equal("payload", new StreamReader(await requester.GetStream(_server.Url + "bytes")).ReadToEnd());
        }

        [Fact]
        public async Task HttpRequesterFailures()
        {
            var requester = new HttpRequester();
            // A 404 becomes HttpNotFoundException, whose message names the requested path; this
            // holds for GET and POST alike.
            var missing = await Assert.ThrowsAsync<HttpNotFoundException>(() => requester.GetObject<Echo>(_server.Url + "missing"));
            Assert.Contains("/missing", missing.Message);
            await Assert.ThrowsAsync<HttpNotFoundException>(() => requester.PostJson(_server.Url + "missing", 1));

            // A 500 surfaces as exactly System.Exception, because ThrowsAsync does not accept
            // subclasses; the underlying WebException is kept as InnerException.
            var error = await Assert.ThrowsAsync<Exception>(() => requester.GetObject<Echo>(_server.Url + "error"));
            Assert.IsType<WebException>(error.InnerException);
            await Assert.ThrowsAsync<Exception>(() => requester.UploadValuesAndGetBytes(_server.Url + "error", new NameValueCollection()));
        }

        [Fact]
        public async Task PrilavelHttpClientSendsAndReads()
        {
            // Relative paths such as bytes resolve against the base URL, which ends with a slash.
            var client = new PrilavelHttpClient(_server.Url);
            Assert.Equal("payload", Encoding.UTF8.GetString(await client.GetByteArrayAsync("bytes")));

            var posted = await client.PostAsync("echo", new StringContent("raw"));
            Assert.Equal("raw", JsonConvert.DeserializeObject<Echo>(await posted.Content.ReadAsStringAsync()).Body);

            var input = new Echo { Header = "before" };
            // Header is changed after PostObject returns but before AsObject is awaited. The
            // echoed body carries after, so the object is serialized after the call has returned.
            var response = client.PostObject("echo", input);
            input.Header = "after";
            var echo = await response.AsObject<Echo>();
            Assert.Equal("POST", echo.Method);
            Assert.Equal("after", JsonConvert.DeserializeObject<Echo>(echo.Body).Header);

            // A 500 from PostObject is raised as exactly Exception when AsObject is awaited.
            await Assert.ThrowsAsync<Exception>(() => client.PostObject("error", input).AsObject<Echo>());
            // A client made without a base URL accepts an absolute URL.
            Assert.Equal("payload", Encoding.UTF8.GetString(await new PrilavelHttpClient().GetByteArrayAsync(_server.Url + "bytes")));
        }

        [Fact]
        public void WebRequestWrappersReadResponses()
        {
            // The created request lets Method be changed before sending; the echo confirms that
            // DELETE reached the server.
            var request = new HttpWebRequestFactory().Create(_server.Url + "echo");
            request.Method = "DELETE";
            using (var response = request.GetResponse())
            {
                Assert.Equal("DELETE", JsonConvert.DeserializeObject<Echo>(new StreamReader(response.GetResponseStream()).ReadToEnd()).Method);
                response.Dispose();
            }

            // The second argument to Create is sent as the Accept header, as the echoed Accept
            // value shows.
            var accepting = new WebRequestFactory().Create(_server.Url + "echo", "application/json");
            using (var response = accepting.GetResponse())
            {
                Assert.Equal("application/json", JsonConvert.DeserializeObject<Echo>(new StreamReader(response.GetResponseStream()).ReadToEnd()).Accept);
            }
        }
    }
}
