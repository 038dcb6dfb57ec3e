/*
 * Joins two repositories into a read-through cache. Every save, delete and copy goes only to the
 * primary. Reads try the primary first; on a miss they fetch from the secondary and store the
 * result in the primary before returning it. GetLink never waits for that copy: it returns the
 * secondary's link and copies in the background, tracking pending names in static dictionaries
 * shared by every instance. Listing is split: ListNames and GetFilesInfo read the secondary, while
 * GetDirectoryFiles reads the primary.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;

namespace Prilavel.Contents
{
    public class HybridRepository : IRepository
    {
        /// <summary>
        /// Holds one lock object per name. Because the dictionary is static, two instances that use
        /// the same name, even for different paths, lock on the same object.
        /// </summary>
        private static readonly ConcurrentDictionary<string, Object> _locks = new ConcurrentDictionary<string, Object>();

        /// <summary>
        /// The names whose background copy into the primary has not finished yet.
        /// </summary>
        private static readonly ConcurrentDictionary<string, bool> _copying = new ConcurrentDictionary<string, bool>();

        /// <summary>
        /// Read first, and the only target of writes.
        /// </summary>
        private readonly IRepository _primary;
        /// <summary>
        /// Used as the fallback source for reads; this class never writes to it.
        /// </summary>
        private readonly IRepository _secondary;

        public HybridRepository(IRepository primary, IRepository secondary)
        {
            _primary = primary;
            _secondary = secondary;
        }

        public void Save(byte[] bytes, string name)
        {
            _primary.Save(bytes, name);
        }

        public Task SaveAsync(byte[] bytes, string name)
        {
            return _primary.SaveAsync(bytes, name);
        }

        public void Save(byte[] bytes, string newFolder, string name)
        {
            _primary.Save(bytes, newFolder, name);
        }

        public Task SaveAsync(byte[] bytes, string newFolder, string name)
        {
            return _primary.SaveAsync(bytes, newFolder, name);
        }

        public void SaveCompressed(byte[] bytes, string name, string extension, CompressionLevel level = CompressionLevel.Fastest)
        {
            _primary.SaveCompressed(bytes, name, extension, level);
        }

        public void SaveCompressed(byte[] bytes, string newFolder, string name, string extension, CompressionLevel level = CompressionLevel.Fastest)
        {
            _primary.SaveCompressed(bytes, newFolder, name, extension, level);
        }

        public void Save(Stream stream, string name)
        {
            _primary.Save(stream, name);
        }

        public Task SaveAsync(Stream stream, string name)
        {
            // Goes through this class's three-argument overload with a null folder, which forwards
            // to the primary.
            return SaveAsync(stream, null, name);
        }

        public void Save(Stream stream, string newFolder, string name)
        {
            _primary.Save(stream, newFolder, name);
        }

        public Task SaveAsync(Stream stream, string newFolder, string name)
        {
            return _primary.SaveAsync(stream, newFolder, name);
        }

        public void Save(string text, string name)
        {
            _primary.Save(text, name);
        }

        public void Save(string text, string folder, string name)
        {
            _primary.Save(text, folder, name);
        }

        public void Save(Dictionary<string, Stream> files)
        {
            _primary.Save(files);
        }

        public void Save(Dictionary<string, Stream> files, string newFolder)
        {
            _primary.Save(files, newFolder);
        }

        public string SaveAsMD5(Stream stream, string extension)
        {
            return _primary.SaveAsMD5(stream, extension);
        }

        public Task<string> SaveAsMD5Async(Stream stream, string extension)
        {
            return _primary.SaveAsMD5Async(stream, extension);
        }

        public string SaveAsMD5(Stream stream, string prefix, string extension)
        {
            return _primary.SaveAsMD5(stream, prefix, extension);
        }

        public Task<string> SaveAsMD5Async(Stream stream, string prefix, string extension)
        {
            return _primary.SaveAsMD5Async(stream, prefix, extension);
        }

        public string SaveAsMD5(byte[] bytes, string prefix, string extension)
        {
            return _primary.SaveAsMD5(bytes, prefix, extension);
        }

        public Task<string> SaveAsMD5Async(byte[] bytes, string prefix, string extension)
        {
            return _primary.SaveAsMD5Async(bytes, prefix, extension);
        }

        public string SaveCompressedAsMD5(string name, Stream stream, string extension, CompressionLevel level = CompressionLevel.Fastest)
        {
            return _primary.SaveCompressedAsMD5(name, stream, extension, level);
        }

        public string SaveCompressedAsMD5(Dictionary<string, Stream> files, string extension, CompressionLevel level = CompressionLevel.Fastest)
        {
            return _primary.SaveCompressedAsMD5(files, extension, level);
        }

        public byte[] GetBytes(string name)
        {
            var primaryResult = _primary.GetBytes(name);

            if (primaryResult != null)
            {
                return primaryResult;
            }

            // On a primary miss, the secondary's bytes are stored in the primary so the next call
            // is served from there. A miss in both returns null without writing anything.
            var secondaryResult = _secondary.GetBytes(name);

            if (secondaryResult != null)
            {
                _primary.Save(secondaryResult, name);
            }

            return secondaryResult;
        }

        public Stream GetStream(string name)
        {
            var primaryResult = _primary.GetStream(name);

            if (primaryResult != null)
            {
                return primaryResult;
            }

            // The caller receives the secondary's stream and must dispose it; it has to be
            // seekable for the rewind below.
            var secondaryResult = _secondary.GetStream(name);

            // The same stream is saved to the primary, then rewound and returned.
            if (secondaryResult != null)
            {
                _primary.Save(secondaryResult, name);
                secondaryResult.Position = 0;
            }

            return secondaryResult;
        }

        public string GetText(string name)
        {
            var primaryResult = _primary.GetText(name);

            if (primaryResult != null)
            {
                return primaryResult;
            }

            var secondaryResult = _secondary.GetText(name);

            if (secondaryResult != null)
            {
                _primary.Save(secondaryResult, name);
            }

            return secondaryResult;
        }

        public string GetText(string folder, string name)
        {
            var primaryResult = _primary.GetText(folder, name);

            if (primaryResult != null)
            {
                return primaryResult;
            }

            var secondaryResult = _secondary.GetText(folder, name);

            if (secondaryResult != null)
            {
                // The text is stored under the same folder and name it was looked up with.
                _primary.Save(secondaryResult, folder, name);
            }

            return secondaryResult;
        }

        public string GetLink(string name)
        {
            if (String.IsNullOrEmpty(name))
            {
                return null;
            }

            // Absolute HTTP or HTTPS URLs are returned unchanged.
            if (name.StartsWith("https://") || name.StartsWith("http://"))
            {
                return name;
            }

            lock (_locks.GetOrAdd(name, id => new object()))
            {
                try
                {
                    // A name whose copy is still running links to the secondary until it is done.
                    if (_copying.ContainsKey(name))
                    {
                        return _secondary.GetLink(name);
                    }

                    // When the primary lacks the file, the name is marked inside the lock, so
                    // concurrent calls for it see the mark and do not start a second copy.
                    if (!_primary.FileExists(name))
                    {
                        _copying.TryAdd(name, true);
                        // The copy runs on the thread pool. If the secondary has no such file,
                        // nothing is saved and a later call tries again. The continuation removes
                        // the mark whether the copy succeeded or failed, after which links switch
                        // to the primary.
                        Task.Run(() =>
                        {
                            using (var stream = _secondary.GetStream(name))
                            {
                                if (stream != null)
                                {
                                    _primary.Save(stream, name);
                                }
                            }
                        }).ContinueWith(task => _copying.TryRemove(name, out _));

                        return _secondary.GetLink(name);
                    }
                }
                catch (Exception)
                {
                    // Any exception while checking or starting the copy falls back to the
                    // secondary's link.
                    return _secondary.GetLink(name);
                }
            }

            // Reached only when the primary already holds the file and no copy is pending.
            return _primary.GetLink(name);
        }

        public string GetBaseUrl()
        {
            // Returns the primary's base URL, even though GetLink can return secondary links.
            return _primary.GetBaseUrl();
        }

        /// <summary>
        /// Like ListNames, this goes to the secondary, so it includes files never copied to the
        /// primary.
        /// </summary>
        public PrilavelFileInfo[] GetFilesInfo(string dirName)
        {
            return _secondary.GetFilesInfo(dirName);
        }

        public Dictionary<string, Stream> GetDirectoryFiles(string dirName)
        {
            // Only the primary is read, so files that exist only in the secondary are left out and
            // nothing is copied.
            return _primary.GetDirectoryFiles(dirName);
        }

        public Dictionary<string, Stream> GetDirectoryFiles(string dirName, string searchPattern)
        {
            return _primary.GetDirectoryFiles(dirName, searchPattern);
        }

        public Dictionary<string, Stream> GetDecompressed(string name)
        {
            var primaryHasFile = false;

            // The stream is opened only to test whether the file exists, and is disposed at once.
            using (var stream = _primary.GetStream(name))
            {
                primaryHasFile = stream != null;
            }

            if (primaryHasFile)
            {
                return _primary.GetDecompressed(name);
            }

            using (var compressed = _secondary.GetStream(name))
            {
                if (compressed == null)
                {
                    return null;
                }

                // The compressed file is stored in the primary first, so decompression always
                // reads from the primary. If neither repository has the file, null is returned.
                _primary.Save(compressed, name);
            }

            return _primary.GetDecompressed(name);
        }

        public void DeleteDirectory(string name)
        {
            _primary.DeleteDirectory(name);
        }

        public void DeleteFile(string name)
        {
            _primary.DeleteFile(name);
        }

        public Task DeleteFileAsync(string name)
        {
            return _primary.DeleteFileAsync(name);
        }

        public void Copy(string name, string newName)
        {
            // Only the primary is asked to copy; there is no fallback to the secondary here.
            _primary.Copy(name, newName);
        }

        public List<string> ListNames(string folder)
        {
            // Names come from the secondary, which may list files the primary has not received
            // yet.
            return _secondary.ListNames(folder);
        }

        public bool FileExists(string name)
        {
            // Only the primary is asked; the secondary is not consulted.
            return _primary.FileExists(name);
        }
    }
}
