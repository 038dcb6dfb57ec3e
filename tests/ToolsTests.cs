/*
 * Exercises the small utilities one behaviour at a time. These cover token replacement, zip, gzip
 * and raw compression, MD5 hashing, recursive exception text, timed execution, XML reads by name
 * and list comparison. The rest cover ID generators, formatting and path helpers, stream and
 * dictionary extensions, the file log and the sun builder. Text and Read turn strings into UTF-8
 * streams and back. Some tests touch shared state: the thread culture, restored in a finally
 * block, a serializer registered on a static helper, and a log file in the base directory.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text;
using System.Threading;
using System.Xml.Linq;
using Prilavel.Tools;
using Xunit;

namespace Prilavel.Tests
{
    public class ToolsTests
    {
        private static MemoryStream Text(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));

        /// <summary>
        /// Reads from the stream's current position, so streams must be rewound first.
        /// </summary>
        private static string Read(Stream stream) => new StreamReader(stream).ReadToEnd();

        [Fact]
        public void TokenReplaceListReplacesTokensIgnoringCase()
        {
            // Keys and text are matched ignoring case, and every occurrence is replaced.
            var tokens = new TokenReplaceList();
            tokens.Add("{Name}", "Ana");
            tokens.Add("{CITY}", "Lisboa");

            Assert.Equal("Hello Ana from Lisboa, Ana!", tokens.Replace("Hello {NAME} from {city}, {name}!"));
            Assert.Equal("no tokens", new TokenReplaceList().Replace("no tokens"));

            // The abc in abcde becomes 1 and leaves no bcd behind, while the standalone bcd pieces
            // become 2, giving 1de 2=2; null and empty keys change nothing.
            var overlapping = new TokenReplaceList { { "abc", "1" }, { "bcd", "2" }, { null, "x" }, { "", "y" } };
            Assert.Equal("1de 2=2", overlapping.Replace("abcde bcd=bcd"));
        }

        [Fact]
        public void CompressorHelperZipsAndUnzips()
        {
            // The returned stream must be rewound before reading, and Decompress keys entries by
            // file name without the dir part by default.
            var one = CompressorHelper.Compress(Text("one"), "dir/one.txt");
            one.Position = 0;
            Assert.Equal("one", Read(CompressorHelper.Decompress(one)["one.txt"]));

            var bytes = CompressorHelper.Compress(Encoding.UTF8.GetBytes("two"), "two.txt", CompressionLevel.Optimal);
            Assert.Equal("two", Read(CompressorHelper.Decompress(new MemoryStream(bytes))["two.txt"]));

            var many = CompressorHelper.Compress(new Dictionary<string, Stream> { { "a/x.txt", Text("x") }, { "y.txt", Text("y") }, { "empty.txt", Text("") } });
            many.Position = 0;
            // Passing true keeps full entry paths, while false strips folders so a/x.txt becomes
            // x.txt. The zero-length empty.txt appears in neither result.
            var full = CompressorHelper.Decompress(new MemoryStream(((MemoryStream)many).ToArray()), true);
            Assert.Equal(new[] { "a/x.txt", "y.txt" }, full.Keys.OrderBy(k => k));
            Assert.Equal("x", Read(full["a/x.txt"]));
            var stripped = CompressorHelper.Decompress(many, false);
            Assert.Equal(new[] { "x.txt", "y.txt" }, stripped.Keys.OrderBy(k => k));

            // The gzip output is standard, so the framework's GZipStream can read it back.
            var gzip = (MemoryStream)CompressorHelper.CompressWithGzip(Text("gzip"));
            Assert.Equal("gzip", Read(new GZipStream(new MemoryStream(gzip.ToArray()), CompressionMode.Decompress)));

            var data = Encoding.UTF8.GetBytes(new string('d', 1000));
            // Without an entry name, byte arrays are compressed and restored as-is; 1000 repeated
            // characters shrink below their size.
            var deflated = CompressorHelper.Compress(data);
            Assert.True(deflated.Length < data.Length);
            Assert.Equal(data, CompressorHelper.Decompress(deflated));
        }

        [Fact]
        public void CryptoServiceAndMD5HelperHash()
        {
            // GetMD5Hash returns lowercase hex; IsMD5 accepts that form and rejects the same
            // digits in uppercase.
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", CryptoService.GetMD5Hash("abc"));
            Assert.True(CryptoService.IsMD5(CryptoService.GetMD5Hash(new byte[0])));
            Assert.False(CryptoService.IsMD5("900150983CD24FB0D6963F7D28E17F72"));

            var guid = CryptoService.GetMD5Guid("abc");
            // A string and its UTF-8 bytes give the same GUID, and GetHash turns that GUID back
            // into the lowercase hex digest.
            Assert.Equal(guid, CryptoService.GetMD5Guid(Encoding.UTF8.GetBytes("abc")));
            Assert.Equal("900150983cd24fb0d6963f7d28e17f72", CryptoService.GetHash(guid));

            // MD5Helper returns uppercase hex, unlike CryptoService.
            Assert.Equal("900150983CD24FB0D6963F7D28E17F72", MD5Helper.GetMD5("abc"));
            var read = Text("abc");
            read.ReadByte();
            // The stream overload hashes the whole content even though one byte was already read.
            Assert.Equal(MD5Helper.GetMD5("abc"), MD5Helper.GetMD5(read));
            // Hashing several streams gives the same result in either order, but the result
            // changes when any content changes.
            Assert.Equal(MD5Helper.GetMD5(new[] { Text("a"), Text("b") }), MD5Helper.GetMD5(new[] { Text("b"), Text("a") }));
            Assert.NotEqual(MD5Helper.GetMD5(new[] { Text("a"), Text("b") }), MD5Helper.GetMD5(new[] { Text("a"), Text("c") }));
        }

        /// <summary>
        /// Carries a Key field that KeySerializer writes into the exception text.
        /// </summary>
        private class KeyException : Exception
        {
            public KeyException() : base("key") { }
            public string Key = "K-42";
        }

        private class KeySerializer : IExceptionSerializer
        {
            public Type Type => typeof(KeyException);
            public void Serialize(Exception exception, StringBuilder builder) => builder.AppendLine("Key: " + ((KeyException)exception).Key);
        }

        [Fact]
        public void ExceptionTextHoldsInnerExceptionsAndSerializers()
        {
            // Registers output for KeyException on a static helper; the text of that inner
            // exception must then include its Key line beside its message.
            ExceptionExtensionMethods.AddSerializer(new KeySerializer());
            var text = new InvalidOperationException("outer", new KeyException()).ToStringRecursive();
            Assert.Contains("Message: outer", text);
            Assert.Contains("Type: System.InvalidOperationException", text);
            Assert.Contains("Message: key", text);
            Assert.Contains("Key: K-42", text);

            var aggregate = new AggregateException(new Exception("first"), new Exception("second")).ToStringRecursive();
            // Splitting on the marker gives one more piece than there are occurrences. Exactly one
            // occurrence means the first inner exception, reachable both as InnerException and in
            // InnerExceptions, is written once.
            Assert.Equal(1, aggregate.Split(new[] { "Message: first" }, StringSplitOptions.None).Length - 1);
            Assert.Contains("Message: second", aggregate);
        }

        [Fact]
        public void ThreadHelperCutsOffSlowActions()
        {
            var timedOut = false;
            var finished = false;
            // The action sleeps 5 s against a 100 ms limit. The timeout callback has run and the
            // action is unfinished when the call returns, so the call does not wait for the
            // action.
            ThreadHelper.ExecuteWithTimeout(() => { Thread.Sleep(5000); finished = true; }, () => timedOut = true, 100);
            Assert.True(timedOut);
            Assert.False(finished);

            // An exception thrown by the action comes back wrapped in AggregateException.
            var error = Assert.Throws<AggregateException>(() => ThreadHelper.ExecuteWithTimeout(() => throw new InvalidOperationException("inner"), () => { }, 5000));
            Assert.Equal("inner", error.InnerException.Message);

            var thread = 0;
            // A timeout of 0 runs the action on the calling thread.
            ThreadHelper.ExecuteWithTimeout(() => thread = Thread.CurrentThread.ManagedThreadId, () => { }, 0);
            Assert.Equal(Thread.CurrentThread.ManagedThreadId, thread);
        }

        [Fact]
        public void XmlExtensionsReadByName()
        {
            var xml = XElement.Parse("<root xmlns:n='urn:n' id='7'><Name>first</Name><name>second</name><n:Price>(1,234.50)</n:Price><Count>12</Count><Bad>1.5</Bad></root>");

            // Names are tried in order and matched ignoring case: missing is absent, so NAME
            // applies and its first match, Name, wins. With no match the result is null.
            Assert.Equal("first", xml.ReadStringElement("missing", "NAME"));
            Assert.Null(xml.ReadStringElement("missing"));
            // Namespace and local name are both matched ignoring case.
            Assert.Equal("(1,234.50)", xml.ReadStringElementWithNamespace("URN:N", "price"));
            Assert.Null(xml.ReadStringElementWithNamespace("urn:other", "price"));
            // Price is found by local name despite its namespace. Parentheses mark a negative
            // amount and the comma is an en-US group separator, so (1,234.50) reads as -1234.50.
            // Text that is not an amount gives 0.
            Assert.Equal(-1234.50m, xml.ReadCurrencyElement(new CultureInfo("en-US"), "Price"));
            Assert.Equal(0m, xml.ReadCurrencyElement(new CultureInfo("en-US"), "Name"));
            Assert.Equal(12, xml.ReadIntElement("count"));
            // 1.5 is not an integer, so 0 comes back rather than an exception.
            Assert.Equal(0, xml.ReadIntElement("Bad"));
            Assert.Equal("7", xml.ReadStringAttribute("x", "ID"));
            // Elements matching any of the names, ignoring case, come back in document order.
            Assert.Equal(new[] { "first", "second", "12" }, xml.GetElements("name", "count").Select(e => e.Value));
        }

        [Fact]
        public void ListUtilsCompare()
        {
            Func<int, int, bool> same = (a, b) => a == b;
            // Equals compares element by element in order; two nulls are equal, and one null
            // against a list is not.
            Assert.True(ListUtils.Equals(new List<int> { 1, 2 }, new List<int> { 1, 2 }, same));
            Assert.False(ListUtils.Equals(new List<int> { 1, 2 }, new List<int> { 2, 1 }, same));
            Assert.True(ListUtils.Equals((List<int>)null, null, same));
            Assert.False(ListUtils.Equals(new[] { 1 }, null, same));
            Assert.False(ListUtils.Equals(new[] { 1, 2 }, new[] { 1, 3 }, same));
            // The dictionary overload compares keys with the first function and values with the
            // second.
            Assert.True(ListUtils.Equals(new Dictionary<int, int> { { 1, 2 } }, new Dictionary<int, int> { { 1, 2 } }, same, same));
            Assert.False(ListUtils.Equals(new Dictionary<int, int> { { 1, 2 } }, new Dictionary<int, int> { { 1, 3 } }, same, same));
            // Duplicates count: 1,1,2 equals 2,1,1 but not 1,2,2.
            Assert.True(ListUtils.EqualsIgnoringOrder(new[] { 1, 1, 2 }, new[] { 2, 1, 1 }, same));
            Assert.False(ListUtils.EqualsIgnoringOrder(new[] { 1, 1, 2 }, new[] { 1, 2, 2 }, same));
            Assert.False(ListUtils.EqualsIgnoringOrder(new[] { 1 }, null, same));
        }

        [Fact]
        public void SmallHelpersHoldTheirRules()
        {
            var longs = new long[4][];
            // Four parallel workers each make 200000 values; 800000 distinct results show no
            // repeats across threads.
            System.Threading.Tasks.Parallel.For(0, 4, t => longs[t] = Enumerable.Range(0, 200000).Select(i => LongGuid.New()).ToArray());
            Assert.Equal(800000, longs.SelectMany(l => l).Distinct().Count());
            // Each ID has the requested length and only ASCII letters and digits; the default
            // length is 10.
            var ids = Enumerable.Range(0, 50).Select(i => StringGuid.NewGuid(12)).ToList();
            Assert.All(ids, id => Assert.Matches("^[0-9A-Za-z]{12}$", id));
            Assert.Equal(10, StringGuid.NewGuid().Length);

            var culture = Thread.CurrentThread.CurrentCulture;
            // FormattedAmount follows the current thread culture, so the culture is switched to
            // pt-BR and restored in finally for the rest of the run.
            Thread.CurrentThread.CurrentCulture = new CultureInfo("pt-BR");
            try { Assert.Equal("R$ 1.234,50", 1234.5m.FormattedAmount()); }
            finally { Thread.CurrentThread.CurrentCulture = culture; }
            // MinValue works as a floor: it returns the argument when the value is smaller (3
            // gives 5) and the value otherwise (7 stays 7).
            Assert.Equal(5m, 3m.MinValue(5m));
            Assert.Equal(7m, 7m.MinValue(5m));

            // Spaces are trimmed, and the separator is appended only when missing.
            Assert.Equal("/data/", PathTools.AdjustPhysicalFolder(" /data ", "/"));
            Assert.Equal("/data/", PathTools.AdjustPhysicalFolder("/data/", "/"));
            Assert.Equal("https://cdn.example/x/", PathTools.AdjustVirtualFolder("cdn.example/x"));
            Assert.Equal("http://cdn.example/", PathTools.AdjustVirtualFolder("http://cdn.example/"));
            Assert.Null(PathTools.AdjustVirtualFolder(null));

            var stream = Text("bytes");
            stream.ReadByte();
            // ToByteArray returns the whole content regardless of the stream's position.
            Assert.Equal(Encoding.UTF8.GetBytes("bytes"), stream.ToByteArray());

            var files = new Dictionary<string, Stream> { { "a", Text("a") }, { "b", null } };
            // Close on the dictionary closes each stream, skips null values, and does nothing for
            // a null dictionary.
            files.Close();
            Assert.False(files["a"].CanRead);
            ((Dictionary<string, Stream>)null).Close();
            Assert.True("Partnership".EqualsIgnoreCase("PARTNERSHIP"));
        }

        [Fact]
        public void FileLogWriterAppendsLines()
        {
            var marker = Guid.NewGuid().ToString();
            FileLogWriter.Write(marker);
            var line = File.ReadAllLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log.txt")).Last(l => l.Contains(marker));
            // The line holds a number of at least five digits, then a UTC timestamp ending in Z,
            // then the message. The GUID marker picks this test's line out of the others in
            // log.txt.
            Assert.Matches("^\\d{5,} \\d{4}-\\d\\d-\\d\\d \\d\\d:\\d\\d:\\d\\dZ " + marker + "$", line);
        }

        [Fact]
        public void SunUtilsBuildsTheSun()
        {
            SunUtils.BuildSun(0, 0, 10, out var r, out var g, out var b, out var dx, out var dy, out var dz, out var px, out var py, out var pz);
            // Overhead (0 degrees) is 6500 K: full red, almost full green and blue.
            Assert.Equal(255, r);
            Assert.InRange(g, 240, 255);
            Assert.InRange(b, 240, 255);
            // Overhead, the direction points straight down. The position is the reversed direction
            // times the distance: -(-1) × 10 gives pz 10.
            Assert.Equal(-1, dz, 3);
            Assert.Equal(10, pz, 3);

            SunUtils.BuildSun(90, 90, 2, out r, out g, out b, out dx, out dy, out dz, out px, out py, out pz);
            // At the horizon it is 2000 K, reddish, and points along the horizontal angle.
            Assert.Equal(255, r);
            Assert.True(b < g);
            // The direction is a unit vector lying along y at the horizon, so py is -(-1) × 2 = 2.
            Assert.Equal(1, Math.Sqrt(dx * dx + dy * dy + dz * dz), 3);
            Assert.Equal(-1, dy, 3);
            Assert.Equal(2, py, 3);
        }
    }
}
