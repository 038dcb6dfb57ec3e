/*
 * Serves HTTP on a loopback port for tests. The constructor picks a port, starts an HttpListener
 * on it and runs a background loop that passes each request to the handler in turn. A handler
 * exception turns into a 500, and the response is closed in every case so the client receives it.
 * Dispose closes the listener, which makes the pending accept throw and ends the loop.
 */
using System;
using System.Net;
using System.Net.Sockets;
using System.Threading.Tasks;

namespace Prilavel.Tests
{
    /// <summary>
    /// An HTTP server on 127.0.0.1 for the tests; each request goes to the handler, then the
    /// response is closed.
    /// </summary>
    public sealed class TestHttpServer : IDisposable
    {
        private readonly HttpListener _listener = new HttpListener();

        /// <summary>
        /// Ends with a slash, so tests append relative paths such as echo.
        /// </summary>
        public string Url { get; }

        public TestHttpServer(Action<HttpListenerContext> handler, int port = 0)
        {
            // Port 0 means choose one: a TcpListener bound to port 0 gets a free port from the OS,
            // which is read and then released for the HttpListener.
            if (port == 0)
            {
                var probe = new TcpListener(IPAddress.Loopback, 0);
                probe.Start();
                port = ((IPEndPoint)probe.LocalEndpoint).Port;
                probe.Stop();
            }

            Url = "http://127.0.0.1:" + port + "/";
            _listener.Prefixes.Add(Url);
            _listener.Start();
            Task.Run(async () =>
            {
                while (true)
                {
                    HttpListenerContext context;
                    try { context = await _listener.GetContextAsync(); }
                    catch (Exception) { return; }
                    // Requests are handled one at a time on this loop; closing the response in
                    // finally sends it even when the handler threw.
                    try { handler(context); }
                    catch (Exception) { context.Response.StatusCode = 500; }
                    finally { context.Response.Close(); }
                }
            });
        }

        public static void Write(HttpListenerResponse response, string text)
        {
            var bytes = System.Text.Encoding.UTF8.GetBytes(text);
            response.OutputStream.Write(bytes, 0, bytes.Length);
        }

        public void Dispose()
        {
            _listener.Close();
        }
    }
}
