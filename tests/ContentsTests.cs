/*
 * Runs the same storage scenario against the disk, S3 and Azure repositories built by
 * RepositoryFactory. It then checks behaviour that differs per store, the fallback of
 * HybridRepository and the type choice of the factory. Each test instance owns a new temporary
 * folder and a random path, so stores never see files of another test; Dispose deletes only the
 * local folder. StoreJob needs a new, empty store because it asserts exact listings, and the
 * helpers run after it reuse that store.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Prilavel.Contents;
using Prilavel.Tools;
using Xunit;

namespace Prilavel.Tests
{
    /// <summary>
    /// The stores of 002_PrilavelContents. S3 runs against moto_server (AWS_ENDPOINT_URL, bucket
    /// "prilavel") and Azure against Azurite, both started by tests/run.
    /// </summary>
    public class ContentsTests : IDisposable
    {
        /// <summary>
        /// xUnit creates a class instance per test, so every test gets its own root folder.
        /// </summary>
        private readonly string _root = Path.Combine(Path.GetTempPath(), "prilavel-" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// "c" plus 32 lowercase hex digits starts with a letter and has only lowercase letters and
        /// digits, which Azure accepts as a container name.
        /// </summary>
        private readonly string _path = "c" + Guid.NewGuid().ToString("N");

        public void Dispose()
        {
            if (Directory.Exists(_root))
                Directory.Delete(_root, true);
        }

        /// <summary>
        /// Every store from this factory shares _root and _path; useCdn decides whether cloud links
        /// use the CDN base.
        /// </summary>
        private RepositoryFactory Factory(RepositoryType type, bool useCdn = true) => new RepositoryFactory
        {
            Type = type,
            DiskPath = _root,
            DiskBaseUrl = "https://files.example/",
            S3Key = "test",
            S3Secret = "test",
            AzureConnectionString = "UseDevelopmentStorage=true",
            AzureConnectionString2 = "UseDevelopmentStorage=true",
            UseCdn = useCdn
        };

        private static MemoryStream Stream(string text) => new MemoryStream(Encoding.UTF8.GetBytes(text));

        /// <summary>
        /// The reader is not disposed, so the stream stays open; callers dispose it where needed.
        /// </summary>
        private static string Read(Stream stream) => new StreamReader(stream).ReadToEnd();

        /// <summary>
        /// The surface that every store offers, on a store that is new and empty.
        /// </summary>
        private static void StoreJob(IRepository store)
        {
            store.Save(Encoding.UTF8.GetBytes("one"), "f", "a.txt");
            store.Save("two", "f", "b.json");
            store.SaveAsync(Stream("three"), "f", "c.txt").Wait();

            Assert.Equal("one", Encoding.UTF8.GetString(store.GetBytes("f/a.txt")));
            Assert.Equal("two", store.GetText("f", "b.json"));
            using (var stream = store.GetStream("f/c.txt"))
                Assert.Equal("three", Read(stream));
            // Listing order is not assumed, so names are sorted before comparing.
            Assert.Equal(new[] { "a.txt", "b.json", "c.txt" }, store.ListNames("f").OrderBy(n => n));
            Assert.True(store.FileExists("f/a.txt"));

            var info = store.GetFilesInfo("f").OrderBy(i => i.Name).ToArray();
            Assert.Equal(new[] { "a.txt", "b.json", "c.txt" }, info.Select(i => i.Name));
            Assert.All(info, i => Assert.True(i.Exists));
            // Only one timestamp is checked, with five minutes of slack either way for clock
            // differences between the machine and the storage service.
            Assert.InRange(info[0].LastWriteTimeUtc, DateTime.UtcNow.AddMinutes(-5), DateTime.UtcNow.AddMinutes(5));

            // With "*.txt" the JSON file is left out; without a pattern all three come back.
            var texts = store.GetDirectoryFiles("f", "*.txt");
            Assert.Equal(new[] { "a.txt", "c.txt" }, texts.Keys.OrderBy(k => k));
            Assert.Equal("three", Read(texts["c.txt"]));
            // Each returned dictionary holds an open stream per file, so Close is called on it
            // before going on.
            texts.Close();
            var all = store.GetDirectoryFiles("f");
            Assert.Equal(3, all.Count);
            all.Close();

            // The copy is read right away under the new name, then deleted again.
            store.Copy("f/a.txt", "f/d.txt");
            Assert.Equal("one", store.GetText("f/d.txt"));
            store.DeleteFile("f/d.txt");
            Assert.False(store.FileExists("f/d.txt"));
            store.DeleteFileAsync("f/c.txt").Wait();
            Assert.False(store.FileExists("f/c.txt"));

            // Stored as g/data.zip; the archive entry keeps the name data.json, which
            // GetDecompressed returns as its key.
            store.SaveCompressed(Encoding.UTF8.GetBytes("{}"), "g", "data.json", "zip");
            Assert.Equal("{}", Read(store.GetDecompressed("g/data.zip")["data.json"]));
            // Writing into g must not touch f, where c.txt and d.txt are gone.
            Assert.Equal(new[] { "a.txt", "b.json" }, store.ListNames("f").OrderBy(n => n));

            var bytes = Encoding.UTF8.GetBytes("by content");
            var name = store.SaveAsMD5(bytes, "m-", "bin");
            Assert.Equal("m-" + MD5Helper.GetMD5(bytes) + ".bin", name);
            Assert.Equal(bytes, store.GetBytes(name));
            // The async overload without a prefix gives the bare hash name for the same content.
            Assert.Equal(MD5Helper.GetMD5(bytes) + ".bin", store.SaveAsMD5Async(Stream("by content"), "bin").Result);

            store.DeleteDirectory("f");
            Assert.False(store.FileExists("f/a.txt"));
            Assert.False(store.FileExists("f/b.json"));
            // After DeleteDirectory the folder has no files, and GetDirectoryFiles reports that as
            // null.
            Assert.Null(store.GetDirectoryFiles("f"));
        }

        /// <summary>
        /// Save(files, newFolder) empties the folder first, subfolders included.
        /// </summary>
        private static void SaveIntoFolderLeavesOnlyTheNewFiles(IRepository store)
        {
            store.Save("old", "set", "old.txt");
            store.Save("deep", "set/sub", "deep.txt");
            // old.txt and the nested set/sub/deep.txt exist before this call and must both be gone
            // after it.
            store.Save(new Dictionary<string, Stream> { { "new.txt", Stream("new") } }, "set");

            Assert.Equal(new[] { "new.txt" }, store.GetDirectoryFiles("set").Keys);
            Assert.Equal("new", store.GetText("set", "new.txt"));
            Assert.False(store.FileExists("set/sub/deep.txt"));
        }

        /// <summary>
        /// S3 and Azure alike: a missing name reads as an empty array or null, and links go
        /// through the CDN, a link passed back in unchanged.
        /// </summary>
        private void CloudStoreRules(IRepository store)
        {
            // This runs on a store StoreJob has already used, which is why it works in its own
            // folder "set".
            SaveIntoFolderLeavesOnlyTheNewFiles(store);
            Assert.Empty(store.GetBytes("missing.txt"));
            Assert.Null(store.GetText("missing.txt"));
            Assert.Null(store.GetStream("missing.txt"));

            var link = store.GetLink("img/a b.png");
            // The link joins the CDN base, the store path and the escaped name, with the space as
            // %20.
            Assert.Equal("https://cdn.prilavel.com/" + _path + "/img/a%20b.png", link);
            Assert.Equal(link, store.GetLink(link));
        }

        [Fact]
        public void DiskRepositoryStoresFiles()
        {
            var store = Factory(RepositoryType.Disk).Create(_path);
            StoreJob(store);
            SaveIntoFolderLeavesOnlyTheNewFiles(store);

            // Keys with slashes create nested folders on disk.
            store.Save(new Dictionary<string, Stream> { { "x/y/z.txt", Stream("z") }, { "top.txt", Stream("top") } });
            Assert.Equal("z", store.GetText("x/y", "z.txt"));
            Assert.Equal("top", store.GetText("top.txt"));
            // Unlike the cloud stores, the disk store gives null for missing bytes rather than an
            // empty array.
            Assert.Null(store.GetBytes("missing.txt"));
            Assert.Null(store.GetText("missing.txt"));
            Assert.Null(store.GetStream("missing.txt"));

            var link = store.GetLink("img/a b.png");
            Assert.Equal("https://files.example/" + _path + "/img/a%20b.png", link);
            Assert.Equal(link, store.GetLink(link));
            // A disk store built with a null base URL has no links.
            Assert.Null(new DiskRepository(Path.Combine(_root, "nolink"), null).GetLink("a.png"));
        }

        [Fact]
        public void S3RepositoryStoresObjects()
        {
            var store = Factory(RepositoryType.S3).Create(_path);
            StoreJob(store);
            CloudStoreRules(store);
            // Turning the CDN off in the factory or in the Create call gives the same bucket URL.
            Assert.Equal("https://s3.amazonaws.com/prilavel/" + _path + "/a.png", Factory(RepositoryType.S3, false).Create(_path).GetLink("a.png"));
            Assert.Equal("https://s3.amazonaws.com/prilavel/" + _path + "/a.png", Factory(RepositoryType.S3).Create(_path, useCdn: false).GetLink("a.png"));
        }

        [Fact]
        public void AzureRepositoryStoresBlobs()
        {
            var store = Factory(RepositoryType.Azure).Create(_path);
            StoreJob(store);
            CloudStoreRules(store);

            // A path with a "/" is a container and a prefix; without the CDN links point at the
            // container itself.
            var nested = Factory(RepositoryType.Azure, false).Create(_path + "/inner", 60, "gzip", true);
            nested.Save("in", "n.txt");
            Assert.Equal("in", nested.GetText("n.txt"));
            // The nested store's prefix lives inside the same container, so the outer store sees
            // the blob as inner/n.txt and not as n.txt.
            Assert.Null(store.GetText("n.txt"));
            Assert.Equal("in", store.GetText("inner/n.txt"));
            // Without the CDN the link is the emulator's container URL, followed by the inner
            // prefix and the name.
            Assert.Equal("http://127.0.0.1:10000/devstoreaccount1/" + _path + "/inner/n.txt", nested.GetLink("n.txt"));
        }

        [Fact]
        public void HybridRepositoryFallsBackToTheSecondary()
        {
            var primary = new DiskRepository(Path.Combine(_root, "primary"), "https://primary.example/");
            var secondary = new DiskRepository(Path.Combine(_root, "secondary"), "https://secondary.example/");
            var store = new HybridRepository(primary, secondary);
            // Everything is seeded into the secondary only; the primary starts empty.
            secondary.Save("stream", "s.txt");
            secondary.Save("bytes", "b.txt");
            secondary.Save("text", "dir", "t.txt");
            secondary.Save("linked", "l.txt");
            secondary.SaveCompressed(Encoding.UTF8.GetBytes("zipped"), "z.txt", "zip");

            using (var stream = store.GetStream("s.txt"))
                Assert.Equal("stream", Read(stream));
            Assert.Equal("bytes", Encoding.UTF8.GetString(store.GetBytes("b.txt")));
            Assert.Equal("text", store.GetText("dir", "t.txt"));
            Assert.Equal("zipped", Read(store.GetDecompressed("z.zip")["z.txt"]));
            // Each read through the hybrid store left a copy in the primary.
            Assert.Equal("stream", primary.GetText("s.txt"));
            Assert.Equal("bytes", primary.GetText("b.txt"));
            Assert.Equal("text", primary.GetText("dir", "t.txt"));
            Assert.True(primary.FileExists("z.zip"));
            // A name missing from both stores reads as null and is not copied.
            Assert.Null(store.GetDecompressed("none.zip"));
            Assert.False(primary.FileExists("none.zip"));

            store.Save("written", "w.txt");
            Assert.Equal("written", store.GetText("w.txt"));
            // Writes go to the primary only.
            Assert.False(secondary.FileExists("w.txt"));
            // w.txt, written only to the primary, is missing from both listings, so they reflect
            // the secondary.
            Assert.Equal(new[] { "b.txt", "l.txt", "s.txt", "z.zip" }, store.ListNames("").OrderBy(n => n));
            Assert.Equal(new[] { "b.txt", "l.txt", "s.txt", "z.zip" }, store.GetFilesInfo("").Select(i => i.Name).OrderBy(n => n));

            // The first link still points at the secondary; WaitFor then polls until the link
            // switches to the primary, where the file has been copied.
            Assert.Equal("https://secondary.example/l.txt", store.GetLink("l.txt"));
            DriversTests.WaitFor(() => store.GetLink("l.txt") == "https://primary.example/l.txt");
            Assert.Equal("linked", primary.GetText("l.txt"));
            // A link outside both bases is returned unchanged.
            Assert.Equal("http://elsewhere.example/x", store.GetLink("http://elsewhere.example/x"));
        }

        [Fact]
        public void RepositoryFactoryBuildsEachType()
        {
            var factory = Factory(RepositoryType.Disk);
            Assert.IsType<DiskRepository>(factory.Create(_path));
            Assert.IsType<S3Repository>(factory.CreateFromType(RepositoryType.S3, _path));
            Assert.IsType<AzureRepository>(factory.CreateFromType(RepositoryType.Azure, _path));
            // An unknown enum value throws NotImplementedException.
            Assert.Throws<NotImplementedException>(() => factory.CreateFromType((RepositoryType)99, _path));

            var hybrids = new[]
            {
                new { Type = RepositoryType.DiskS3, Secondary = RepositoryType.S3 },
                new { Type = RepositoryType.AzureS3, Secondary = RepositoryType.S3 },
                new { Type = RepositoryType.DiskAzure, Secondary = RepositoryType.Azure },
                new { Type = RepositoryType.AzureAzure, Secondary = RepositoryType.Azure }
            };
            foreach (var hybrid in hybrids)
            {
                var name = hybrid.Type + ".txt";
                // Each file, such as DiskS3.txt, is saved through a plain store of the secondary
                // type before the hybrid reads it.
                factory.CreateFromType(hybrid.Secondary, _path).Save("from " + hybrid.Secondary, name);
                var store = factory.CreateFromType(hybrid.Type, _path);
                Assert.IsType<HybridRepository>(store);
                Assert.Equal("from " + hybrid.Secondary, store.GetText(name));
                Assert.True(store.FileExists(name));
            }
        }
    }
}
