/*
 * Stores repository content as files under one base directory on local disk, and builds links to
 * them by joining a configured base URL with the relative name. Every save resolves its target
 * through CreateFullPath, which rejects empty names and creates a requested subfolder when needed.
 * Most synchronous writes are serialized through a lock object per name, kept in a dictionary for
 * the life of the instance. Reads return null rather than throwing when a file is missing, so a
 * caller can test the result. Content-addressed saves name a file by a prefix plus the MD5Helper
 * hash of its bytes and return that name.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using Prilavel.Tools;
using System.Threading.Tasks;

namespace Prilavel.Contents
{
    public class DiskRepository : IRepository
    {
        private readonly string _basePath;
        private readonly string _baseUrl;
        /// <summary>
        /// One lock object per file name, created on first use by GetOrAdd and shared across
        /// threads. The key is the bare name without its folder, so writes of the same name into
        /// different folders also wait for each other.
        /// </summary>
        private readonly ConcurrentDictionary<string, Object> _locks;

        public DiskRepository(string basePath, string baseUrl)
        {
            _basePath = basePath;
            _baseUrl = baseUrl;

            _locks = new ConcurrentDictionary<string, Object>();

            // The base directory is created up front so that saves without a folder can write into
            // it directly. CreateDirectory also creates any missing parent directories.
            if (!Directory.Exists(_basePath))
            {
                Directory.CreateDirectory(_basePath);
            }

            // A trailing slash is added so that GetLink can append names directly: "cdn/files"
            // becomes "cdn/files/". A null or empty base URL is left as it is, which makes GetLink
            // return null.
            if (!String.IsNullOrEmpty(_baseUrl) && !_baseUrl.EndsWith("/"))
            {
                _baseUrl += "/";
            }
        }

        public void Save(byte[] bytes, string name)
        {
            Save(bytes, null, name);
        }

        public Task SaveAsync(byte[] bytes, string name)
        {
            return SaveAsync(bytes, null, name);
        }

        public void Save(byte[] bytes, string newFolder, string name)
        {
            var fullPath = CreateFullPath(newFolder, name);

            // The path is resolved, and any folder created, before the lock is taken.
            // File.WriteAllBytes replaces an existing file of that name.
            lock (_locks.GetOrAdd(name, id => new Object()))
            {
                File.WriteAllBytes(fullPath, bytes);
            }
        }

        public Task SaveAsync(byte[] bytes, string newFolder, string name)
        {
            // Runs the same resolve, lock and write steps as the synchronous overload on a
            // thread-pool thread. An invalid name shows up as a faulted task instead of an
            // exception thrown by this call.
            return Task.Run(() =>
            {
                var fullPath = CreateFullPath(newFolder, name);

                lock (_locks.GetOrAdd(name, id => new Object()))
                {
                    File.WriteAllBytes(fullPath, bytes);
                }
            });
        }

        public void SaveCompressed(byte[] bytes, string name, string extension, CompressionLevel level = CompressionLevel.Fastest)
        {
            var ms = new MemoryStream(bytes);
            // The compressor receives the original name, while the stored file gets the new
            // extension. For example, "report.xml" with extension "zip" is saved as "report.zip".
            var newName = Path.ChangeExtension(name, extension);

            Save(CompressorHelper.Compress(ms, name, level), newName);

            ms.Close();
        }

        public void SaveCompressed(byte[] bytes, string newFolder, string name, string extension, CompressionLevel level = CompressionLevel.Fastest)
        {
            var ms = new MemoryStream(bytes);
            // Uses the same renaming as the overload above, but writes the result into newFolder,
            // which is created if it is missing.
            var newName = Path.ChangeExtension(name, extension);

            Save(CompressorHelper.Compress(ms, name, level), newFolder, newName);
        }

        public void Save(Stream stream, string name)
        {
            Save(stream, null, name);
        }

        public Task SaveAsync(Stream stream, string name)
        {
            return SaveAsync(stream, null, name);
        }

        public void Save(Stream stream, string newFolder, string name)
        {
            var fullPath = CreateFullPath(newFolder, name);

            lock (_locks.GetOrAdd(name, id => new Object()))
            {
                using (var file = File.Create(fullPath))
                {
                    // Rewinding first writes the whole stream, whatever the caller has already
                    // read, so the stream must be seekable.
                    stream.Position = 0;

                    stream.CopyTo(file);
                    // Flush(true) also flushes operating-system buffers to the disk before the
                    // file is closed.
                    file.Flush(true);
                }
            }
        }

        public async Task SaveAsync(Stream stream, string newFolder, string name)
        {
            var fullPath = CreateFullPath(newFolder, name);

            // File.Create truncates an existing file. ConfigureAwait(false) lets the continuations
            // resume on any thread instead of the caller's context.
            using (var file = File.Create(fullPath))
            {
                stream.Position = 0;

                await stream.CopyToAsync(file).ConfigureAwait(false);
                await file.FlushAsync().ConfigureAwait(false);
            }
        }

        public void Save(string text, string name)
        {
            Save(text, null, name);
        }

        public void Save(string text, string folder, string name)
        {
            lock (_locks.GetOrAdd(name, id => new Object()))
            {
                // File.WriteAllText replaces existing content and writes UTF-8 without a byte
                // order mark. A null folder writes into the base directory.
                File.WriteAllText(CreateFullPath(folder, name), text);
            }
        }

        public void Save(Dictionary<string, Stream> files)
        {
            // Each key is a path relative to the base directory and may contain subfolders, which
            // are created as needed. Each entry holds its own lock only while it is being written.
            foreach (var keyValue in files)
            {
                lock (_locks.GetOrAdd(keyValue.Key, id => new Object()))
                {
                    var fullPath = Path.Combine(_basePath, keyValue.Key);
                    var fullDir = Path.GetDirectoryName(fullPath);

                    if (!Directory.Exists(fullDir))
                    {
                        Directory.CreateDirectory(fullDir);
                    }

                    using (var file = File.Create(fullPath))
                    {
                        keyValue.Value.Position = 0;

                        keyValue.Value.CopyTo(file);
                        file.Flush();
                    }
                }
            }
        }

        public void Save(Dictionary<string, Stream> files, string newFolder)
        {
            // The target folder is emptied by deleting and recreating it, so afterwards it holds
            // only the given files and each OpenWrite starts on a new file.
            var path = Path.Combine(_basePath, newFolder);

            if (Directory.Exists(path))
            {
                Directory.Delete(path, true);
            }

            Directory.CreateDirectory(path);

            foreach (var keyValue in files)
            {
                lock (_locks.GetOrAdd(keyValue.Key, id => new Object()))
                {
                    // Keys are file names inside newFolder. Unlike the overload above, no
                    // subfolders are created for them.
                    using (var file = File.OpenWrite(Path.Combine(path, keyValue.Key)))
                    {
                        keyValue.Value.Position = 0;
                        keyValue.Value.CopyTo(file);
                        file.Flush();
                    }
                }
            }
        }

        public string SaveAsMD5(Stream stream, string extension)
        {
            return SaveAsMD5(stream, null, extension);
        }

        public Task<string> SaveAsMD5Async(Stream stream, string extension)
        {
            return SaveAsMD5Async(stream, null, extension);
        }

        public string SaveAsMD5(Stream stream, string prefix, string extension)
        {
            // Buffers the stream from its start into an array sized by Length, then hashes and
            // saves those bytes. The stream must be seekable.
            var bytes = new byte[stream.Length];

            stream.Position = 0;
            stream.Read(bytes, 0, bytes.Length);

            return SaveAsMD5(bytes, prefix, extension);
        }

        public Task<string> SaveAsMD5Async(Stream stream, string prefix, string extension)
        {
            var bytes = new byte[stream.Length];

            stream.Position = 0;
            stream.Read(bytes, 0, bytes.Length);

            return SaveAsMD5Async(bytes, prefix, extension);
        }

        public string SaveAsMD5(byte[] bytes, string prefix, string extension)
        {
            // Example: prefix "thumb_" and extension "png" give "thumb_" plus the hash plus
            // ".png". A null prefix adds nothing. The returned name is relative to the base
            // directory.
            var name = Path.ChangeExtension(prefix + MD5Helper.GetMD5(bytes), extension);

            Save(bytes, name);

            return name;
        }

        public async Task<string> SaveAsMD5Async(byte[] bytes, string prefix, string extension)
        {
            var name = Path.ChangeExtension(prefix + MD5Helper.GetMD5(bytes), extension);

            await SaveAsync(bytes, name);

            return name;
        }

        public string SaveCompressedAsMD5(string name, Stream stream, string extension, CompressionLevel level = CompressionLevel.Fastest)
        {
            // The name comes from the hash of the uncompressed stream, so it identifies the
            // content rather than the compressed bytes. The compressed stream is disposed once it
            // has been saved.
            var hash = Path.ChangeExtension(MD5Helper.GetMD5(stream), extension);

            using (var compressed = CompressorHelper.Compress(stream, name, level))
            {
                Save(compressed, hash);
            }

            return hash;
        }

        public string SaveCompressedAsMD5(Dictionary<string, Stream> files, string extension, CompressionLevel level = CompressionLevel.Fastest)
        {
            // Only the stream values of the dictionary are hashed; the keys are not passed to
            // MD5Helper.
            var hash = Path.ChangeExtension(MD5Helper.GetMD5(files.Values), extension);

            using (var compressed = CompressorHelper.Compress(files, level))
            {
                Save(compressed, hash);
            }

            return hash;
        }

        public byte[] GetBytes(string name)
        {
            // A null name and a missing file both give null. Other I/O errors still throw.
            if (name == null)
            {
                return null;
            }

            var fullPath = Path.Combine(_basePath, name);

            return !File.Exists(fullPath) ? null : File.ReadAllBytes(fullPath);
        }

        public Stream GetStream(string name)
        {
            if (name == null)
            {
                return null;
            }

            var fullPath = Path.Combine(_basePath, name);

            // The caller receives an open read stream and must dispose it.
            return File.Exists(fullPath) ? File.OpenRead(fullPath) : null;
        }

        public Stream GetStream(string folder, string name)
        {
            // Unlike the one-argument overload, an empty name throws ArgumentException from
            // GetFullPath instead of returning null.
            var fullPath = GetFullPath(folder, name);

            return File.Exists(fullPath) ? File.OpenRead(fullPath) : null;
        }

        public string GetText(string name)
        {
            return GetText(null, name);
        }

        public string GetText(string folder, string name)
        {
            var fullPath = GetFullPath(folder, name);

            return File.Exists(fullPath) ? File.ReadAllText(fullPath) : null;
        }

        public string GetLink(string name)
        {
            // Without a base URL the repository has no links, so null is returned.
            if (String.IsNullOrEmpty(name) || String.IsNullOrEmpty(_baseUrl))
            {
                return null;
            }

            // A name that already starts with the base URL is returned unchanged, so passing
            // GetLink's result back in gives the same link.
            if (name.StartsWith(_baseUrl))
            {
                return name;
            }

            // Uri.EscapeUriString escapes characters such as a space (to %20) but leaves slashes,
            // so names with subfolders stay path-shaped.
            return Uri.EscapeUriString(_baseUrl + name);
        }

        public string GetBaseUrl()
        {
            return _baseUrl;
        }

        public PrilavelFileInfo[] GetFilesInfo(string dirName)
        {
            // An empty dirName lists the base directory. Only files directly inside the directory
            // are listed, not subfolders. A missing directory makes GetFiles throw
            // DirectoryNotFoundException.
            var dirInfo = new DirectoryInfo(String.IsNullOrEmpty(dirName) ? _basePath : Path.Combine(_basePath, dirName));

            return dirInfo.GetFiles().Select(i => new PrilavelFileInfo(i)).ToArray();
        }

        public Dictionary<string, Stream> GetDirectoryFiles(string dirName)
        {
            if (String.IsNullOrEmpty(dirName))
            {
                return null;
            }

            var fullPath = Path.Combine(_basePath, dirName);

            if (!Directory.Exists(fullPath))
            {
                return null;
            }

            var result = new Dictionary<string, Stream>();

            foreach (var filePath in Directory.EnumerateFiles(fullPath))
            {
                // Keys are bare file names, and each value is an open read stream that the caller
                // must dispose.
                result.Add(Path.GetFileName(filePath), File.OpenRead(filePath));
            }

            return result;
        }

        public Dictionary<string, Stream> GetDirectoryFiles(string dirName, string searchPattern)
        {
            if (String.IsNullOrEmpty(dirName))
            {
                return null;
            }

            var fullPath = Path.Combine(_basePath, dirName);

            if (!Directory.Exists(fullPath))
            {
                return null;
            }

            // An empty pattern lists every file. Otherwise a wildcard pattern such as "*.png"
            // filters the names.
            var filesEnumerator = String.IsNullOrEmpty(searchPattern) ?
                    Directory.EnumerateFiles(fullPath) : Directory.EnumerateFiles(fullPath, searchPattern);
                
            var result = new Dictionary<string, Stream>();

            foreach (var filePath in filesEnumerator)
            {
                result.Add(Path.GetFileName(filePath), File.OpenRead(filePath));
            }

            return result;
        }

        public Dictionary<string, Stream> GetDecompressed(string name)
        {
            // GetStream gives null for a null or missing name, and that null is passed on to the
            // decompressor.
            return CompressorHelper.Decompress(GetStream(name), false);
        }

        public void DeleteDirectory(string name)
        {
            // The delete is recursive and removes all contents. A missing directory is ignored.
            var fullPath = Path.Combine(_basePath, name);

            if (Directory.Exists(fullPath))
            {
                Directory.Delete(fullPath, true);
            }
        }

        public void DeleteFile(string name)
        {
            var fullPath = Path.Combine(_basePath, name);

            if (File.Exists(fullPath))
            {
                File.Delete(fullPath);
            }
        }

        public Task DeleteFileAsync(string name)
        {
            // Performs the same existence check and delete as DeleteFile, but on a thread-pool
            // thread.
            return Task.Run(() =>
            {
                var fullPath = Path.Combine(_basePath, name);

                if (File.Exists(fullPath))
                {
                    File.Delete(fullPath);
                }
            });
        }

        public void Copy(string name, string newName)
        {
            // The third argument overwrites an existing target. Both names are relative to the
            // base directory and must not be empty.
            File.Copy(CreateFullPath(null, name), CreateFullPath(null, newName), true);
        }

        public List<string> ListNames(string folder)
        {
            // Returns only file names, without paths, from the top level of the folder.
            return Directory.EnumerateFiles(Path.Combine(_basePath, folder)).Select(n => Path.GetFileName(n)).ToList();
        }

        public string GetDirectoryPath(string name)
        {
            return Path.Combine(_basePath, name);
        }

        public string GetFullPath(string folder, string name)
        {
            if (String.IsNullOrEmpty(name))
            {
                throw new ArgumentException("Invalid name.");
            }

            // Unlike CreateFullPath, this never creates a directory, and it treats an empty folder
            // the same as null.
            return String.IsNullOrEmpty(folder) ? Path.Combine(_basePath, name) : Path.Combine(_basePath, folder, name);
        }

        public bool FileExists(string name)
        {
            return File.Exists(CreateFullPath(null, name));
        }

        public bool DirectoryExists(string name)
        {
            return Directory.Exists(Path.Combine(_basePath, name));
        }

        /// <summary>
        /// Resolves a name, optionally inside newFolder, to a full path under the base directory,
        /// and rejects null or empty names for every save that uses it. Any non-null newFolder,
        /// even an empty one, takes the branch that makes sure the folder exists.
        /// </summary>
        private string CreateFullPath(string newFolder, string name)
        {
            if (String.IsNullOrEmpty(name))
            {
                throw new ArgumentException("Invalid name.");
            }

            string fullPath;

            if (newFolder != null)
            {
                fullPath = Path.Combine(_basePath, newFolder);

                if (!Directory.Exists(fullPath))
                {
                    Directory.CreateDirectory(fullPath);
                }

                fullPath = Path.Combine(fullPath, name);
            }
            else
            {
                fullPath = Path.Combine(_basePath, name);
            }

            return fullPath;
        }
    }
}
