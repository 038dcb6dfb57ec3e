/*
 * Checks the driver helpers one component per test, mostly through round trips and exact expected
 * values. The nested classes are in-memory fakes: Records keeps exception records and Mails
 * collects sent mail, so tests can inspect what would have been persisted or sent. ExceptionsLog
 * and EmailLog are initialized in each test with these fakes. A GUID in each message keeps records
 * from other tests from matching. WaitFor is shared with ContentsTests for conditions that become
 * true on another thread.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Mail;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using Newtonsoft.Json.Linq;
using Prilavel.Drivers;
using Prilavel.Drivers.Properties;
using Xunit;

namespace Prilavel.Tests
{
    public class DriversTests
    {
        /// <summary>
        /// A ConcurrentQueue is used because records may arrive from job threads while the test
        /// reads them; Get pages through the queue in insertion order.
        /// </summary>
        private class Records : IExceptionsRepository
        {
            public readonly ConcurrentQueue<Exceptions> Items = new ConcurrentQueue<Exceptions>();
            public void Add(Exceptions entity) => Items.Enqueue(entity);
            public Task<List<Exceptions>> Get(int top, int skip) => Task.FromResult(Items.Skip(skip).Take(top).ToList());
        }

        private class HostRequest : HttpRequestBase
        {
            public override string UserHostAddress => "127.0.0.2";
        }

        /// <summary>
        /// HostContext hands NetHttpRequest a request whose UserHostAddress supplies the client IP,
        /// through the MS_HttpContext message property.
        /// </summary>
        private class HostContext : HttpContextBase
        {
            public override HttpRequestBase Request => new HostRequest();
        }

        /// <summary>
        /// Polls every 20 ms for up to 10 seconds, then asserts once more. A timeout therefore
        /// shows as a failed assertion, and a condition met at the last moment still passes.
        /// </summary>
        internal static void WaitFor(Func<bool> condition)
        {
            var watch = Stopwatch.StartNew();
            while (!condition() && watch.Elapsed < TimeSpan.FromSeconds(10))
                Thread.Sleep(20);
            Assert.True(condition());
        }

        [Fact]
        public void NetHttpRequestReadsCookieRegionPartnershipAndIp()
        {
            // The query key PARTNERSHIP is upper case, and its value ACME comes back as "acme".
            var message = new HttpRequestMessage(HttpMethod.Get, "https://www.example/page?PARTNERSHIP=ACME&region=es");
            message.Headers.Add("Cookie", "session=abc; theme=dark");
            // Without this property GetIp returns null, as the plain request below shows.
            message.Properties["MS_HttpContext"] = new HostContext();
            var request = new NetHttpRequest(message);

            Assert.Equal("dark", request.GetCookie("theme"));
            Assert.Null(request.GetCookie("missing"));
            Assert.Equal("es", request.GetRegion());
            Assert.Equal("acme", request.GetPartnership());
            Assert.Equal("127.0.0.2", request.GetIp());

            // With no region, an empty partnership and no host context, the results are "us", null
            // and null.
            var plain = new NetHttpRequest(new HttpRequestMessage(HttpMethod.Get, "https://www.example/page?partnership="));
            Assert.Equal("us", plain.GetRegion());
            Assert.Null(plain.GetPartnership());
            Assert.Null(plain.GetIp());
        }

        [Fact]
        public void NetHttpResponseAddsAndRemovesCookies()
        {
            var message = new HttpResponseMessage();
            var response = new NetHttpResponse(message);
            response.AddCookie("example.com", "session", "abc", new DateTime(2027, 1, 1, 0, 0, 0, DateTimeKind.Utc));
            // A blank domain leaves out the domain attribute; removing a cookie sets the value
            // NULL with an expiry one day in the past.
            response.RemoveCookie(" ", "old");

            var cookies = message.Headers.GetValues("Set-Cookie").ToList();
            Assert.Equal(2, cookies.Count);
            // The UTC expiry is written in the GMT date format, followed by domain, path and
            // secure.
            Assert.Equal("session=abc; expires=Fri, 01 Jan 2027 00:00:00 GMT; domain=example.com; path=/; secure", cookies[0]);
            // Only the date of the past expiry is compared, since its time of day depends on when
            // the test runs.
            Assert.StartsWith("old=NULL; expires=" + DateTime.UtcNow.AddDays(-1).ToString("ddd, dd MMM yyyy", CultureInfo.InvariantCulture), cookies[1]);
            Assert.DoesNotContain("domain", cookies[1]);
        }

        [Fact]
        public void EmailClientMessageCarriesTheMail()
        {
            var mail = new MailMessage { From = new MailAddress("log@mail.example", "Prilavel"), Subject = "Report", Body = "<b>done</b>", IsBodyHtml = true };
            mail.To.Add("a@mail.example");
            mail.To.Add("b@mail.example");
            mail.CC.Add("c@mail.example");
            mail.Bcc.Add("d@mail.example");

            var message = mail.GetSendGridMessage();
            Assert.Equal("log@mail.example", message.From.Email);
            Assert.Equal("Prilavel", message.From.Name);
            Assert.Equal("Report", message.Subject);
            // All recipients land in one personalization.
            var personalization = Assert.Single(message.Personalizations);
            Assert.Equal(new[] { "a@mail.example", "b@mail.example" }, personalization.Tos.Select(t => t.Email));
            Assert.Equal("c@mail.example", Assert.Single(personalization.Ccs).Email);
            Assert.Equal("d@mail.example", Assert.Single(personalization.Bccs).Email);
            Assert.Equal("<b>done</b>", message.HtmlContent);
            Assert.Null(message.PlainTextContent);

            mail.IsBodyHtml = false;
            mail.CC.Clear();
            message = mail.GetSendGridMessage();
            Assert.Equal("<b>done</b>", message.PlainTextContent);
            Assert.Null(message.HtmlContent);
            // Clearing CC leaves Ccs null rather than empty.
            Assert.Null(message.Personalizations[0].Ccs);
        }

        [Fact]
        public void PeriodicJobsRunAndSaveTheirFailures()
        {
            var records = new Records();
            // ExceptionsLog is set up through a static call, so each test re-initializes it with
            // its own Records.
            ExceptionsLog.Initialize("tests", "dev", records);
            var syncMessage = "sync job failed " + Guid.NewGuid();
            var asyncMessage = "async job failed " + Guid.NewGuid();
            var runs = 0;

            // The sync job throws every 50 ms. The async job has a one-hour interval, so the test
            // relies on its first run coming without waiting out the interval.
            PeriodicJobs.Add("failing-sync", () => { Interlocked.Increment(ref runs); throw new InvalidOperationException(syncMessage); }, TimeSpan.FromMilliseconds(50));
            PeriodicJobs.AddAsync("failing-async", async () => { await Task.Delay(1); throw new InvalidOperationException(asyncMessage); }, TimeSpan.FromHours(1));
            try
            {
                // Three runs of the sync job produce repeated identical failures for the
                // throttling check below.
                WaitFor(() => runs >= 3 && records.Items.Any(r => r.Subject == asyncMessage));
                // The same failure again within a minute is not saved twice.
                Assert.Single(records.Items, r => r.Subject == syncMessage);
            }
            finally
            {
                // Removing the jobs in finally keeps them from running into other tests even when
                // an assertion fails.
                PeriodicJobs.Remove("failing-sync");
                PeriodicJobs.Remove("failing-async");
            }

            // The first sleep lets a run already under way finish; the count must then stay frozen
            // for 200 ms, four intervals of the removed job.
            Thread.Sleep(100);
            var stopped = runs;
            Thread.Sleep(200);
            Assert.Equal(stopped, runs);
        }

        [Fact]
        public void ExceptionsLogSavesFilteredThrottledRecords()
        {
            var records = new Records();
            ExceptionsLog.Initialize("tests", "dev", records);
            var message = "failure " + Guid.NewGuid();

            // Of these five saves only two must be recorded: the repeated message, the
            // cancellation and the not-found error with that user agent are all expected to be
            // left out.
            new InvalidOperationException(message).SaveException("http://127.0.0.1/page", "extra line");
            new InvalidOperationException(message).SaveException("http://127.0.0.1/other");
            new OperationCanceledException("cancelled").SaveException();
            new Exception("Not found: x").SaveException(null, "User agent: Go-http-client/1.1");
            // The aggregate is recorded under its inner exception's message.
            new AggregateException(new Exception("wrapped " + message)).SaveException();

            Assert.Equal(2, records.Items.Count);
            var record = records.Items.First();
            Assert.Equal(message, record.Subject);
            Assert.Equal("http://127.0.0.1/page", record.Url);
            // The extra text comes first, and the exception's message follows under "Message: ".
            Assert.StartsWith("extra line", record.Message);
            Assert.Contains("Message: " + message, record.Message);
            Assert.Equal("tests", record.Source);
            Assert.Equal("dev", record.Environment);
            Assert.Equal(Environment.MachineName, record.MachineName);
            Assert.Equal(ExceptionsType.Error, record.Type);
            Assert.Equal("wrapped " + message, records.Items.Last().Subject);
        }

        private class Mails : IEmailClient
        {
            public readonly List<MailMessage> Sent = new List<MailMessage>();
            /// <summary>
            /// Mails records each message synchronously, so the count is final as soon as the sends
            /// return.
            /// </summary>
            public void Send(MailMessage message) => Sent.Add(message);
            public Task SendAsync(MailMessage message) { Send(message); return Task.CompletedTask; }
        }

        [Fact]
        public void EmailLogSendsNotices()
        {
            var mails = new Mails();
            var message = "mail failure " + Guid.NewGuid();
            EmailLog.Initialize("tests", "dev", mails);
            // Recipients separated by ";" become separate To addresses.
            EmailLog.SendLogEmail("Nightly report", "a@mail.example;b@mail.example", "line one");
            EmailLog.SendLogEmail(new Exception(message), "first");
            // Only two mails are expected, so the second mail for the same exception message is
            // not sent.
            EmailLog.SendLogEmail(new Exception(message), "second");

            Assert.Equal(2, mails.Sent.Count);
            Assert.Equal("Nightly report", mails.Sent[0].Subject);
            Assert.Equal(new[] { "a@mail.example", "b@mail.example" }, mails.Sent[0].To.Select(a => a.Address));
            // The body starts with the source and environment given to Initialize, each on its own
            // line.
            Assert.StartsWith("Source: tests" + Environment.NewLine + "dev" + Environment.NewLine, mails.Sent[0].Body);
            Assert.Contains("line one", mails.Sent[0].Body);
            Assert.Equal(message, mails.Sent[1].Subject);
            // Exception mails use a fixed sender.
            Assert.Equal("error@mail.example", mails.Sent[1].From.Address);
            Assert.Contains("first", mails.Sent[1].Body);
        }

        private class Doc
        {
            public string Id;
            public DateTime Modified;
            public bool Deleted;
        }

        [Fact]
        public void CachedRepositoryRefreshesWithWhatChanged()
        {
            var docs = new List<Doc> { new Doc { Id = "a", Modified = DateTime.UtcNow.AddMinutes(-2) }, new Doc { Id = "b", Modified = DateTime.UtcNow.AddMinutes(-1) } };
            var fetches = new List<DateTime>();
            var batches = new List<string[]>();
            // The fetch returns documents modified after its argument and records that argument.
            // The next delegate gives the latest Modified value, followed by the key, the deleted
            // flag, a one-hour interval and a callback recording the ids of each batch.
            var cache = new CachedRepository<string, Doc>(
                after => { fetches.Add(after); return docs.Where(d => d.Modified > after).ToList(); },
                () => docs.Max(d => d.Modified), d => d.Id, d => d.Deleted, TimeSpan.FromHours(1),
                batch => batches.Add(batch.Select(d => d.Id).ToArray()));

            Assert.Equal(new[] { "a", "b" }, cache.GetAll().Select(d => d.Id).OrderBy(i => i));
            // The first load fetches everything after new DateTime(0).
            Assert.Equal(new DateTime(0), fetches.Single());

            cache.RefreshCache();
            // Nothing changed since the load, and no second fetch is made.
            Assert.Single(fetches);

            Thread.Sleep(20);
            docs.Add(new Doc { Id = "c", Modified = DateTime.UtcNow });
            // Document a comes back with Deleted set, under the same id.
            docs.Add(new Doc { Id = "a", Modified = DateTime.UtcNow, Deleted = true });
            cache.RefreshCache();

            Assert.Equal(2, fetches.Count);
            // The batch holds only c; the deleted a is not passed on.
            Assert.Equal(new[] { "c" }, batches.Last());
            Assert.Equal(new[] { "b", "c" }, cache.GetAll().Select(d => d.Id).OrderBy(i => i));
            // The deleted document is dropped from the cache.
            Assert.False(cache.TryGet("a", out _));
            Assert.True(cache.TryGet("c", out var c) && !c.Deleted);

            // A document that changes while a fetch runs comes with the next refresh.
            var late = new Doc { Id = "d", Modified = DateTime.UtcNow };
            // This overload takes no deleted predicate. Its fetch collects its result first, then
            // touches and adds the late document, so that document is newer than the fetch yet
            // missing from its result.
            cache = new CachedRepository<string, Doc>(
                after => { var found = docs.Where(d => d.Modified > after).ToList(); Thread.Sleep(20); late.Modified = DateTime.UtcNow; docs.Add(late); return found; },
                () => docs.Max(d => d.Modified), d => d.Id, TimeSpan.FromHours(1), null);
            Assert.False(cache.TryGet("d", out _));
            cache.RefreshCache();
            Assert.True(cache.TryGet("d", out _));
        }

        [Fact]
        public void GenericCacheKeepsTheRecentlyUsed()
        {
            var cache = new GenericCache<string, int>(2);
            cache.Add("a", 1);
            cache.Add("b", 2);
            // Reading a makes b the least recently used entry.
            Assert.True(cache.Get("a", out var a));
            var touched = DateTime.Now;
            // Adding c goes over the capacity of two and evicts b.
            cache.Add("c", 3);
            // Adding an existing key replaces its value without growing the cache.
            cache.Add("a", 9);

            Assert.False(cache.Get("b", out _));
            Assert.Equal(2, cache.GetSize());
            // GetOldest is a time, no earlier than about the moment a was last touched.
            Assert.True(cache.GetOldest() >= touched.AddSeconds(-1));
            // Reduce(1) leaves one entry, c, and the returned dictionary has a key for the removed
            // a.
            var reduced = cache.Reduce(1);
            Assert.Equal(1, reduced["a"]);
            Assert.Equal(1, cache.GetSize());
            cache.Remove("c");
            // Removing a missing key does not throw.
            cache.Remove("missing");
            Assert.Equal(0, cache.GetSize());

            var unlimited = new GenericCache<int, int>();
            for (var i = 0; i < 100; i++)
                unlimited.Add(i, i);
            // Without a capacity, Reduce removes nothing even with 100 entries.
            Assert.Empty(unlimited.Reduce(10));
            Assert.Equal(100, unlimited.GetSize());
        }

        [Fact]
        public void LocalizationHelperMapsLanguagesAndRegions()
        {
            Assert.Equal("pt-BR", LocalizationHelper.GetLanguage("br"));
            Assert.Null(LocalizationHelper.GetLanguage("xx"));
            // GetRegion ignores case and maps languages and language-country pairs to regions;
            // unknown ones give null.
            Assert.Equal("br", LocalizationHelper.GetRegion("PT-br"));
            Assert.Equal("br", LocalizationHelper.GetRegion("pt"));
            Assert.Equal("es", LocalizationHelper.GetRegion("es"));
            Assert.Equal("mx", LocalizationHelper.GetRegion("es-MX"));
            Assert.Equal("ar", LocalizationHelper.GetRegion("AR"));
            Assert.Null(LocalizationHelper.GetRegion("de"));
            Assert.Equal("br", LocalizationHelper.GetRegionByCountryIsoCode("BR"));
            Assert.Equal("ac", LocalizationHelper.GetRegionByCountryIsoCode("CR"));
            Assert.Null(LocalizationHelper.GetRegionByCountryIsoCode("de"));
            Assert.Null(LocalizationHelper.GetRegionByCountryIsoCode(null));
            Assert.True(LocalizationHelper.RegionExists("cn"));
            // RegionExists is case-sensitive: "cn" exists, "CN" does not.
            Assert.False(LocalizationHelper.RegionExists("CN"));
            Assert.Equal(Region.US, LocalizationHelper.DefaultWebsiteRegion);
            Assert.Equal("es", Region.MX.Routes);
        }

        [Fact]
        public void MeasuresFormatAndNameUnits()
        {
            var culture = Thread.CurrentThread.CurrentCulture;
            // The invariant culture fixes "." as the decimal separator; finally restores the
            // previous culture.
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            try
            {
                // Inputs are millimetres: 1234 mm is 1.234 m with three decimals by default, 254
                // mm is 10.00 in, 304.8 mm is 1.00 ft and 123 mm is 12.3 cm.
                Assert.Equal("1.234 m", Measures.Format(1234, MeasureUnit.Meter));
                // The third argument sets the decimals, so 1.234 m rounds to 1 m.
                Assert.Equal("1 m", Measures.Format(1234, MeasureUnit.Meter, 0));
                Assert.Equal("10.00 in", Measures.Format(254, MeasureUnit.Inch));
                Assert.Equal("12.3", Measures.Format(123, MeasureUnit.Centimeter, symbol: false));
                Assert.Equal("1.00 ft", Measures.Format(304.8f, MeasureUnit.Feet));
                Assert.Equal("5 mm", Measures.Format(5, MeasureUnit.Millimeter));
                // MeasureUnit.None has no format entry and throws KeyNotFoundException.
                Assert.Throws<KeyNotFoundException>(() => Measures.Format(1, MeasureUnit.None));
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            // Each unit survives a trip to its string and back.
            foreach (var unit in new[] { MeasureUnit.Millimeter, MeasureUnit.Centimeter, MeasureUnit.Meter, MeasureUnit.Inch, MeasureUnit.Feet })
                Assert.Equal(unit, Measures.StringToMeasureUnit(Measures.MeasureUnitToString(unit)));
            // Parsing is case-sensitive, so "MM" gives null.
            Assert.Null(Measures.StringToMeasureUnit("MM"));
            Assert.Equal("", Measures.MeasureUnitToString(null));
            Assert.Equal("", Measures.MeasureUnitToString(MeasureUnit.None));
        }

        [Fact]
        public void IEnumerableToolsCompareSequences()
        {
            // Equals compares in order and treats two nulls as equal, one null as unequal.
            Assert.True(IEnumerableTools.Equals(new[] { 1, 2 }, new List<int> { 1, 2 }));
            Assert.False(IEnumerableTools.Equals(new[] { 1, 2 }, new[] { 2, 1 }));
            Assert.False(IEnumerableTools.Equals(new[] { 1 }, null));
            Assert.True(IEnumerableTools.Equals(null, null));
            Assert.True(IEnumerableTools.EqualsIgnoreOrder(new[] { "a", "b" }, new[] { "b", "a" }));
            Assert.False(IEnumerableTools.EqualsIgnoreOrder(new[] { "a", "b" }, new[] { "a", "c" }));
            // EqualsIgnoreOrder counts duplicates, so ["a"] differs from ["a", "a"].
            Assert.False(IEnumerableTools.EqualsIgnoreOrder(new[] { "a" }, new[] { "a", "a" }));
            Assert.True(IEnumerableTools.StartsWith(new[] { 1, 2, 3 }, new[] { 1, 2 }));
            // An empty prefix starts any sequence; a prefix longer than the sequence does not.
            Assert.True(IEnumerableTools.StartsWith(new[] { 1 }, new int[0]));
            Assert.False(IEnumerableTools.StartsWith(new[] { 1, 2 }, new[] { 2 }));
            Assert.False(IEnumerableTools.StartsWith(new[] { 1 }, new[] { 1, 2 }));
        }

        [Fact]
        public void NetworkToolsGiveAnIPv4AddressOrLocalhost()
        {
            var address = NetworkTools.GetLocalIPAddress();
            // The result is either the literal "localhost" or a parseable IPv4 address.
            Assert.True(address == "localhost" || IPAddress.Parse(address).AddressFamily == System.Net.Sockets.AddressFamily.InterNetwork);
        }

        private class Entity : IPrilavelEntitySerializer
        {
            public string Name;
            public int Size;
            /// <summary>
            /// Name goes through TryWrite so a null name survives the round trip; Size is written
            /// as a plain int.
            /// </summary>
            public void Serialize(BinaryWriter writer) { writer.TryWrite(Name); writer.Write(Size); }
            public void Deserialize(BinaryReader reader) { Name = reader.TryReadString(); Size = reader.ReadInt32(); }
        }

        public class Point
        {
            public int X { get; set; }
        }

        [Fact]
        public void SerializerHelperReadsBackWhatItWrites()
        {
            var date = new DateTime(2026, 12, 14, 10, 30, 0, DateTimeKind.Utc);
            var guid = Guid.NewGuid();
            var stream = new MemoryStream();
            var writer = new BinaryWriter(stream);
            // The values are read back below in exactly this order; any change must be made on
            // both sides.
            writer.WriteAsJson(new Point { X = 7 });
            writer.WriteAsJson(null);
            writer.TryWrite(JToken.Parse("{\"a\":[1,2]}"));
            writer.TryWrite((JToken)null);
            writer.TryWrite(date);
            writer.TryWrite("text");
            writer.TryWrite((string)null);
            writer.TryWrite((Guid?)guid);
            writer.TryWrite((Guid?)null);
            writer.TryWrite((int?)5);
            writer.TryWrite((int?)null);
            writer.TryWrite((double?)2.5);
            writer.TryWrite((double?)null);
            // A nullable bool is a presence flag plus the value: true writes two true bytes and
            // null a single false, as the raw ReadBoolean calls below show.
            writer.TryWrite((bool?)true);
            writer.TryWrite((bool?)null);
            writer.TryWrite(new Entity { Name = "box", Size = 3 });
            writer.TryWrite((IPrilavelEntitySerializer)null);
            writer.TryWriteDictionary(new Dictionary<string, int> { { "a", 1 }, { "b", 2 } }, writer.Write, writer.Write);
            writer.TryWriteDictionary((Dictionary<string, int>)null, writer.Write, writer.Write);
            writer.TryWriteList(new List<string> { "x", "y" }, writer.Write);
            writer.TryWriteList((List<string>)null, writer.Write);
            writer.TryWriteArray(new[] { 1.5, 2.5 }, writer.Write);
            writer.TryWriteArray((double[])null, writer.Write);
            writer.TryWriteHashSet(new HashSet<int> { 4, 5 }, writer.Write);
            writer.TryWriteHashSet((HashSet<int>)null, writer.Write);
            // Arrays with an element size are length-prefixed: three ints give 3 then 1, 2, 3; an
            // empty array gives 0 and null gives -1.
            writer.Write(new[] { 1, 2, 3 }, sizeof(int));
            writer.Write(new int[0], sizeof(int));
            writer.Write((int[])null, sizeof(int));

            stream.Position = 0;
            var reader = new BinaryReader(stream);
            Assert.Equal(7, reader.ReadFromJson<Point>().X);
            Assert.Null(reader.ReadFromJson<Point>());
            Assert.Equal(2, (int)reader.TryReadJToken()["a"][1]);
            Assert.Null(reader.TryReadJToken());
            Assert.Equal(date, reader.TryReadDateTime());
            Assert.Equal("text", reader.TryReadString());
            Assert.Null(reader.TryReadString());
            Assert.Equal(guid, reader.TryReadGuid());
            // A null Guid reads back as Guid.Empty, not null.
            Assert.Equal(Guid.Empty, reader.TryReadGuid());
            Assert.Equal(5, reader.TryReadInt32());
            Assert.Null(reader.TryReadInt32());
            Assert.Equal(2.5, reader.TryReadDouble());
            Assert.Null(reader.TryReadDouble());
            Assert.True(reader.ReadBoolean() && reader.ReadBoolean());
            Assert.False(reader.ReadBoolean());
            var entity = reader.TryRead(new Entity());
            Assert.Equal("box", entity.Name);
            Assert.Equal(3, entity.Size);
            Assert.Null(reader.TryRead(new Entity()));
            Assert.Equal(new Dictionary<string, int> { { "a", 1 }, { "b", 2 } }, reader.TryReadDictionary(reader.ReadString, reader.ReadInt32));
            Assert.Null(reader.TryReadDictionary(reader.ReadString, reader.ReadInt32));
            Assert.Equal(new[] { "x", "y" }, reader.TryReadList(reader.ReadString));
            Assert.Null(reader.TryReadList(reader.ReadString));
            Assert.Equal(new[] { 1.5, 2.5 }, reader.TryReadArray(reader.ReadDouble));
            Assert.Null(reader.TryReadArray(reader.ReadDouble));
            Assert.Equal(new HashSet<int> { 4, 5 }, reader.TryReadHashSet(reader.ReadInt32));
            Assert.Null(reader.TryReadHashSet(reader.ReadInt32));
            Assert.Equal(3, reader.ReadInt32());
            Assert.Equal(new[] { 1, 2, 3 }, Enumerable.Range(0, 3).Select(i => reader.ReadInt32()));
            Assert.Equal(0, reader.ReadInt32());
            Assert.Equal(-1, reader.ReadInt32());
            // Every byte written has been read, so no value left bytes behind.
            Assert.Equal(stream.Length, stream.Position);
        }

        [Fact]
        public void ResourcesReturnTheirStrings()
        {
            // Resources are compared with their exact text; some are empty strings.
            Assert.Equal("Me fale mais sobre a sua loja...", Resources.AboutYourStore);
            Assert.Equal("Você deve aceitar os termos para continuar.", Resources.AcceptTerms);
            Assert.Equal("Seus dados não serão vendidos e se manterão em segurança. Apenas o administrador de sua conta e você terão acesso a suas informações. Você é livre para cancelar essa conta e todos os dados registrados a qualquer momento.\n"
                + "Os dados pessoais são acessados apenas por hospedeires da plataforma e não serão enviados para terceiros.\n"
                + "Para entendendo melhor como o Prilavel trata a privacidade de seus dados acesse o link abaixo.\n", Resources.AccessionPrivacyPolicyDescription1);
            Assert.Equal("", Resources.SuccessActivateAccount);
            Assert.Equal("", Resources.BudgetTotal);
        }

        [Fact]
        public void HighResStopWatchTimesNamedAndThreadMarks()
        {
            HighResStopWatch.Start("sleep");
            Thread.Sleep(200);
            // Restart returns the milliseconds so far, about 200, and starts timing again; Stop
            // then returns about 100.
            var lap = HighResStopWatch.Restart("sleep");
            Thread.Sleep(100);
            var stop = HighResStopWatch.Stop("sleep");
            Assert.InRange(lap, 180, 1000);
            Assert.InRange(stop, 90, 500);
            // The ratio of roughly 2 is checked within 1.2 to 4, which tolerates slow timers.
            Assert.InRange(lap / stop, 1.2, 4);

            // Thread marks are kept per thread, apart from the named watches.
            HighResStopWatch.CurrentThreadStart("db");
            Thread.Sleep(50);
            var db = HighResStopWatch.CurrentThreadStop("db");
            Assert.InRange(db, 45, 500);
            Assert.Equal(db, HighResStopWatch.CurrentThreadGetResults()["db"]);
            // The string form puts each mark in braces with its time truncated to an int.
            Assert.Equal("{db:" + (int)db + "}", HighResStopWatch.CurrentThreadGetString());
            // Stopping a mark that was never started returns -1.
            Assert.Equal(-1, HighResStopWatch.CurrentThreadStop("never"));
            // A new thread has no results.
            Assert.Empty(HighResStopWatch.GetResults(new Thread(() => { })));
        }
    }
}
