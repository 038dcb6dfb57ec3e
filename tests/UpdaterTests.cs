/*
 * Runs the updater against an in-process HTTP server on port 18931 that serves zips from `_zips`,
 * keyed by URL path, and checks the files it installs under a fresh temp folder. Each test
 * registers zips with `Serve` and then starts the server with `StartServer`. The handler reads the
 * dictionary on every request, so replacing an entry mid-test changes what later requests receive.
 * `_downloads` counts GET bodies sent, which lets tests tell real downloads from header-only
 * checks.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Prilavel.Catalog.Publisher.Updater;
using Prilavel.Tools;
using Xunit;

namespace Prilavel.Tests
{
    /// <summary>
    /// The updater against an update server on 127.0.0.1:18931, the address that the tests'
    /// App.config gives as UpdateServerUrl.
    /// </summary>
    public class UpdaterTests : IDisposable
    {
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own base folder, and
        /// `Dispose` deletes it afterwards.
        /// </summary>
        private readonly string _base = Path.Combine(Path.GetTempPath(), "prilavel-apps-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// Each value holds the zip bytes and the time sent as Last-Modified.
        /// </summary>
        private readonly ConcurrentDictionary<string, Tuple<byte[], DateTime>> _zips = new ConcurrentDictionary<string, Tuple<byte[], DateTime>>();
        private int _downloads;

        public void Dispose()
        {
            if (Directory.Exists(_base))
                Directory.Delete(_base, true);
        }

        private TestHttpServer StartServer()
        {
            return new TestHttpServer(context =>
            {
                // The leading slash is trimmed so that "/Publisher.zip" matches the key
                // "Publisher.zip"; any unregistered path gets a 404.
                if (!_zips.TryGetValue(context.Request.Url.AbsolutePath.TrimStart('/'), out var zip))
                {
                    context.Response.StatusCode = 404;
                    return;
                }

                // The "R" format writes the value as GMT without converting it, which is correct
                // here because every served time comes from `DateTime.UtcNow`.
                context.Response.Headers.Add("Last-Modified", zip.Item2.ToString("R"));
                // Non-GET requests, such as HEAD, receive only the headers and are not counted.
                if (context.Request.HttpMethod == "GET")
                {
                    // Interlocked is used because the handler may run on a thread other than the
                    // test's.
                    Interlocked.Increment(ref _downloads);
                    context.Response.OutputStream.Write(zip.Item1, 0, zip.Item1.Length);
                }
            }, 18931);
        }

        private void Serve(string name, DateTime modified, params string[] files)
        {
            // Each entry's text names its own path, so assertions can tell which entry ended up in
            // which file.
            var entries = files.ToDictionary(f => f, f => (Stream)new MemoryStream(Encoding.UTF8.GetBytes("content of " + f)));
            // The cast relies on `Compress` returning a `MemoryStream`.
            _zips[name] = Tuple.Create(((MemoryStream)CompressorHelper.Compress(entries)).ToArray(), modified);
        }

        private string Read(string app, string file) => File.ReadAllText(Path.Combine(_base, app, file));

        [Fact]
        public async Task ProgramUpdatesTheAppsFolders()
        {
            Serve("PublisherDemo.zip", DateTime.UtcNow.AddHours(-1), "demo.txt", "sub/b.txt");
            Serve("Publisher.zip", DateTime.UtcNow.AddHours(-1), "prod.txt", "sub/deeper/c.txt");
            var output = new StringWriter();
            var console = Console.Out;
            Console.SetOut(output);
            int code;
            using (StartServer())
            {
                try { code = await Program.Main(new[] { _base }); }
                finally { Console.SetOut(console); }
            }

            Assert.Equal(0, code);
            // Empty lines are dropped, so this expects exactly four progress lines followed by the
            // finish line.
            Assert.Equal("Progress: 1/4,Progress: 2/4,Progress: 3/4,Progress: 4/4,Update finished.", string.Join(",", output.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries)));
            Assert.Equal("content of demo.txt", Read("Demo", "demo.txt"));
            Assert.Equal("content of sub/b.txt", Read("Demo", "sub/b.txt"));
            Assert.Equal("content of sub/deeper/c.txt", Read("Prod", "sub/deeper/c.txt"));
            // UpdateTime.txt holds a tick count, and it must be less than a minute old.
            Assert.True(long.Parse(Read("Prod", "UpdateTime.txt")) > DateTime.UtcNow.AddMinutes(-1).Ticks);
        }

        /// <summary>
        /// Run in a time zone other than UTC (Mono reads TZ again once the cache is cleared).
        /// </summary>
        [Fact]
        public async Task UpdateDownloadsOnlyNewerZips()
        {
            // The zone is moved away from UTC so that any confusion between local and UTC times in
            // the Last-Modified comparison would show up; clearing the cache makes the new TZ take
            // effect.
            var zone = Environment.GetEnvironmentVariable("TZ");
            Environment.SetEnvironmentVariable("TZ", "Asia/Tokyo");
            TimeZoneInfo.ClearCachedData();
            try
            {
                Serve("PublisherDemo.zip", DateTime.UtcNow.AddHours(-1), "old.txt", "sub/b.txt");
                Serve("Publisher.zip", DateTime.UtcNow.AddHours(-1), "prod.txt");
                var steps = new List<int>();
                var updater = new Updater(new HttpRequester(), _base) { OnUpdate = steps.Add };
                using (StartServer())
                {
                    Assert.True(await updater.Update());
                    // `OnUpdate` received the value 1 four times during this run.
                    Assert.Equal(new[] { 1, 1, 1, 1 }, steps);
                    // Two GETs means one download per zip.
                    Assert.Equal(2, _downloads);
                    Assert.InRange(Apps.Demo.GetUpdateTime().Value, DateTime.UtcNow.AddMinutes(-1), DateTime.UtcNow);

                    Assert.True(await updater.Update());
                    // Unchanged Last-Modified times mean nothing is fetched again.
                    Assert.Equal(2, _downloads);

                    Serve("PublisherDemo.zip", DateTime.UtcNow.AddMinutes(1), "new.txt");
                    Assert.True(await updater.Update());
                    // Only the Demo zip is newer, so exactly one more download happens.
                    Assert.Equal(3, _downloads);

                    // A broken download leaves the installed files in place.
                    _zips["PublisherDemo.zip"] = Tuple.Create(Encoding.UTF8.GetBytes("not a zip"), DateTime.UtcNow.AddMinutes(2));
                    // A body that is not a valid zip makes `Update` return false.
                    Assert.False(await updater.Update());
                }
            }
            finally
            {
                // The original TZ is restored even if an assertion fails.
                Environment.SetEnvironmentVariable("TZ", zone);
                TimeZoneInfo.ClearCachedData();
            }

            // old.txt is gone, so the newer zip replaced the folder rather than merging into it,
            // and new.txt outlived the broken download.
            Assert.False(File.Exists(Path.Combine(_base, "Demo", "old.txt")));
            Assert.Equal("content of new.txt", Read("Demo", "new.txt"));
            Assert.Equal("content of prod.txt", Read("Prod", "prod.txt"));
        }

        [Fact]
        public async Task UpdateFailsWithoutTheServer()
        {
            var updater = new Updater(new HttpRequester(), _base);
            // With nothing listening, `Update` reports failure instead of throwing.
            Assert.False(await updater.Update());
        }

        [Fact]
        public async Task ContinuousUpdateCheckWaitsForANewerZip()
        {
            Serve("PublisherDemo.zip", DateTime.UtcNow.AddHours(-1), "a.txt");
            Serve("Publisher.zip", DateTime.UtcNow.AddHours(-1), "b.txt");
            var updater = new Updater(new HttpRequester(), _base);
            using (StartServer())
            {
                Assert.True(await updater.Update());
                var check = updater.ContinuousUpdateCheck(TimeSpan.FromMilliseconds(50), "Demo");
                await Task.Delay(500);
                // The check polls every 50 ms, so about ten polls have seen an unchanged zip and
                // it is still running.
                Assert.False(check.IsCompleted);

                Serve("PublisherDemo.zip", DateTime.UtcNow.AddMinutes(1), "a.txt");
                // Once Demo's zip is newer, the check must finish before the 10-second delay does.
                Assert.Same(check, await Task.WhenAny(check, Task.Delay(10000)));
            }
        }
    }
}
