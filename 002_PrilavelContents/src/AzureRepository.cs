/*
 * Stores bytes, streams and text as block blobs under a fixed name prefix in one container, and
 * reads, lists, copies and deletes them by name. Byte and string overloads wrap their data in a
 * MemoryStream or upload it directly. In both cases the target blob comes from GetWriteBlob, which
 * joins prefix, folder and name and stamps the header values. Reads go through GetStream, which
 * buffers the blob and turns storage errors into null; GetBytes, GetText and GetDecompressed build
 * on it. The MD5 methods name a blob after its content hash, so equal content gets the same name.
 */
using Microsoft.WindowsAzure.Storage;
using Microsoft.WindowsAzure.Storage.Blob;
using Prilavel.Tools;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Text.RegularExpressions;
using System.Threading.Tasks;

namespace Prilavel.Contents
{
	/// <summary>
	/// Repository backed by one Azure Blob container. The path names the container up to its first
	/// "/", and the rest of the path is a prefix of every blob name. Every write sets the same
	/// Cache-Control and optional Content-Encoding, which are fixed at construction.
	/// </summary>
	public class AzureRepository : IRepository
	{
		CloudBlobContainer _container;
		/// <summary>
		/// _prefix is either empty or ends with "/", and _baseUrl ends with "/" once the
		/// constructor finishes, so both can be joined directly to a bare name. A null
		/// _contentEncoding means no encoding header is sent.
		/// </summary>
		string _prefix, _baseUrl, _cacheControl, _contentEncoding;

		/// <summary>
		/// The container is created when missing: private when isPrivate, else with public read of
		/// its blobs. A negative cacheSeconds means one year.
		/// </summary>
		public AzureRepository(string connectionString, string path, int cacheSeconds = -1, string contentEncoding = null, bool isPrivate = false, bool useCdn = true)
		{
			var account = CloudStorageAccount.Parse(connectionString);
			// Only the first "/" splits the path: "images/products/large" gives container "images"
			// and prefix "products/large/", while "images" alone gives an empty prefix.
			var index = path.IndexOf("/");

			_prefix = index >= 0 ? path.Substring(index + 1) : "";
			// The added slash keeps the prefix a folder boundary, so prefix "p" and name "a.txt"
			// become "p/a.txt" rather than "pa.txt".
			if (_prefix != "" && !_prefix.EndsWith("/"))
			{
				_prefix += "/";
			}

			_container = account.CreateCloudBlobClient().GetContainerReference(index >= 0 ? path.Substring(0, index) : path);
			// This makes a storage request on every construction; the access level is applied only
			// when the container does not exist yet.
			_container.CreateIfNotExists(isPrivate ? BlobContainerPublicAccessType.Off : BlobContainerPublicAccessType.Blob);

			if (useCdn)
			{
				// The CDN link keeps the whole path, container and prefix, so a link ends with the
				// same relative name that is stored.
				_baseUrl = "https://cdn.prilavel.com/" + path;
			}
			else
			{
				_baseUrl = _container.Uri + "/" + _prefix;
			}

			_contentEncoding = contentEncoding;

			if (cacheSeconds >= 0)
			{
				_cacheControl = "max-age=" + cacheSeconds;
			}
			else
			{
				// 365 days is 31,536,000 seconds, so the default header is "max-age=31536000".
				_cacheControl = "max-age=" + (int)TimeSpan.FromDays(365).TotalSeconds;
			}

			if (!_baseUrl.EndsWith("/"))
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
			using (var stream = new MemoryStream(bytes))
			{
				Save(stream, newFolder, name);
			}
		}

		public async Task SaveAsync(byte[] bytes, string newFolder, string name)
		{
			// The await inside the using keeps the MemoryStream open until the upload finishes;
			// returning the task directly would dispose it too early.
			using (var stream = new MemoryStream(bytes))
			{
				await SaveAsync(stream, newFolder, name);
			}
		}

		public void SaveCompressed(byte[] bytes, string name, string extension, CompressionLevel level = CompressionLevel.Fastest)
		{
			SaveCompressed(bytes, null, name, extension, level);
		}

		public void SaveCompressed(byte[] bytes, string newFolder, string name, string extension, CompressionLevel level = CompressionLevel.Fastest)
		{
			var stream = new MemoryStream(bytes);
			// Only the extension changes: "data.json" with "zip" is stored as "data.zip", while
			// the original name goes to the compressor along with the data.
			var outName = Path.ChangeExtension(name, extension);
			Save(CompressorHelper.Compress(stream, name, level), newFolder, outName);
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
			// Rewinding is needed because callers may already have read the stream, for example to
			// hash it; without it the upload would start at the current position. The stream must
			// therefore be seekable.
			stream.Position = 0;
			GetWriteBlob(newFolder, name).UploadFromStream(stream);
		}

		public Task SaveAsync(Stream stream, string newFolder, string name)
		{
			stream.Position = 0;
			return GetWriteBlob(newFolder, name).UploadFromStreamAsync(stream);
		}

		public void Save(string text, string name)
		{
			Save(text, null, name);
		}

		public void Save(string text, string folder, string name)
		{
			GetWriteBlob(folder, name).UploadText(text);
		}

		public void Save(Dictionary<string, Stream> files)
		{
			Save(files, null);
		}

		/// <summary>
		/// When newFolder is given, whatever is already under it is deleted first, so the folder
		/// ends up holding only these files.
		/// </summary>
		public void Save(Dictionary<string, Stream> files, string newFolder)
		{
			// An empty string is not null, so it clears every blob under the repository prefix
			// before saving at its root.
			if (newFolder != null)
			{
				DeleteDirectory(newFolder);
			}

			foreach (var pair in files)
			{
				Save(pair.Value, newFolder, pair.Key);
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
			// Save rewinds the stream after hashing, so the upload holds the full content. With
			// prefix "m-" and extension "bin" the name is "m-" plus the hash plus ".bin"; a null
			// prefix adds nothing.
			var name = Path.ChangeExtension(prefix + MD5Helper.GetMD5(stream), extension);

			Save(stream, name);

			return name;
		}

		public async Task<string> SaveAsMD5Async(Stream stream, string prefix, string extension)
		{
			var name = Path.ChangeExtension(prefix + MD5Helper.GetMD5(stream), extension);

			await SaveAsync(stream, name);

			return name;
		}

		public string SaveAsMD5(byte[] bytes, string prefix, string extension)
		{
			using (var stream = new MemoryStream(bytes))
			{
				return SaveAsMD5(stream, prefix, extension);
			}
		}

		public async Task<string> SaveAsMD5Async(byte[] bytes, string prefix, string extension)
		{
			using (var stream = new MemoryStream(bytes))
			{
				return await SaveAsMD5Async(stream, prefix, extension);
			}
		}

		public string SaveCompressedAsMD5(string name, Stream stream, string extension, CompressionLevel level = CompressionLevel.Fastest)
		{
			var outName = Path.ChangeExtension(MD5Helper.GetMD5(stream), extension);

			using (var compressed = CompressorHelper.Compress(stream, name, level))
			{
				Save(compressed, outName);
			}

			return outName;
		}

		public string SaveCompressedAsMD5(Dictionary<string, Stream> files, string extension, CompressionLevel level = CompressionLevel.Fastest)
		{
			// Only the streams' contents feed the hash, not the dictionary keys, so renaming the
			// files keeps the same output name.
			var outName = Path.ChangeExtension(MD5Helper.GetMD5(files.Values), extension);

			using (var compressed = CompressorHelper.Compress(files, level))
			{
				Save(compressed, outName);
			}

			return outName;
		}

		/// <summary>
		/// A missing blob gives an empty array, not null.
		/// </summary>
		public byte[] GetBytes(string name)
		{
			using (var stream = (MemoryStream)GetStream(name))
			{
				return stream != null ? stream.ToArray() : new byte[0];
			}
		}

		/// <summary>
		/// The whole blob is buffered into memory. Any storage error, including a missing blob,
		/// returns null.
		/// </summary>
		public Stream GetStream(string name)
		{
			try
			{
				var stream = new MemoryStream();
				_container.GetBlockBlobReference(_prefix + name).DownloadToStream(stream);
				// Rewinding lets callers read from the start, since downloading left the position
				// at the end.
				stream.Position = 0;
				return stream;
			}
			catch (StorageException)
			{
				return null;
			}
		}

		public string GetText(string name)
		{
			return GetText(null, name);
		}

		public string GetText(string folder, string name)
		{
			// The folder is joined before GetStream adds the prefix. GetFullPath throws
			// ArgumentException for an empty name, so an empty name throws here instead of
			// returning null.
			using (var stream = GetStream(GetFullPath(folder, name)))
			{
				if (stream == null)
				{
					return null;
				}

				using (var reader = new StreamReader(stream))
				{
					return reader.ReadToEnd();
				}
			}
		}

		public string GetLink(string name)
		{
			if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(_baseUrl))
			{
				return null;
			}

			// A link that already starts with the base URL comes back unchanged, so GetLink can be
			// applied twice.
			if (name.StartsWith(_baseUrl))
			{
				return name;
			}

			// EscapeUriString escapes spaces but keeps "/", so "img/a b.png" ends in
			// "img/a%20b.png".
			return Uri.EscapeUriString(_baseUrl + name);
		}

		public string GetBaseUrl()
		{
			return _baseUrl;
		}

		public PrilavelFileInfo[] GetFilesInfo(string dirName)
		{
			return ListFiles(dirName).Select(i => new PrilavelFileInfo(i)).ToArray();
		}

		public Dictionary<string, Stream> GetDirectoryFiles(string dirName)
		{
			return GetDirectoryFiles(dirName, null);
		}

		/// <summary>
		/// Returns null for an empty dirName or a folder with no files. The pattern takes "*" and
		/// "?" wildcards, as a file system search does.
		/// </summary>
		public Dictionary<string, Stream> GetDirectoryFiles(string dirName, string searchPattern)
		{
			if (string.IsNullOrEmpty(dirName))
			{
				return null;
			}

			var files = ListFiles(dirName).ToArray();

			// A folder with no files gives null, but a pattern that matches none of them gives an
			// empty dictionary.
			if (files.Length == 0)
			{
				return null;
			}

			// Escaping turns "*" and "?" into "\*" and "\?", which are then swapped for ".*" and
			// ".", so "*.txt" becomes "^.*\.txt$". Matching is case-sensitive, so "*.TXT" misses
			// "a.txt".
			var pattern = string.IsNullOrEmpty(searchPattern) ? null : new Regex("^" + Regex.Escape(searchPattern).Replace(@"\*", ".*").Replace(@"\?", ".") + "$");

			// Keys are bare file names, unique because the listing is not recursive. Each value is
			// an open read stream that the caller must dispose.
			return files
				.Where(f => pattern == null || pattern.IsMatch(Path.GetFileName(f.Name)))
				.ToDictionary(f => Path.GetFileName(f.Name), f => (Stream)f.OpenRead());
		}

		public Dictionary<string, Stream> GetDecompressed(string name)
		{
			using (var stream = GetStream(name))
			{
				return CompressorHelper.Decompress(stream, false);
			}
		}

		/// <summary>
		/// Deletes every blob under the folder, subfolders included.
		/// </summary>
		public void DeleteDirectory(string name)
		{
			// The flat listing reaches nested blobs; each one is deleted with its own request, and
			// DeleteIfExists tolerates a blob that is already gone.
			foreach (var blob in _container.ListBlobs(GetFolderPrefix(name), true).OfType<CloudBlob>())
			{
				blob.DeleteIfExists();
			}
		}

		public void DeleteFile(string name)
		{
			_container.GetBlockBlobReference(_prefix + name).DeleteIfExists();
		}

		public Task DeleteFileAsync(string name)
		{
			return _container.GetBlockBlobReference(_prefix + name).DeleteIfExistsAsync();
		}

		public void Copy(string name, string newName)
		{
			// StartCopy starts a server-side copy and returns without waiting for it to finish.
			_container.GetBlockBlobReference(_prefix + newName).StartCopy(_container.GetBlockBlobReference(_prefix + name));
		}

		/// <summary>
		/// Lists every blob under the folder, subfolders included; only the final path segment is
		/// kept.
		/// </summary>
		public List<string> ListNames(string folder)
		{
			return _container.ListBlobs(GetFolderPrefix(folder), true).OfType<CloudBlob>().Select(b => Path.GetFileName(b.Name)).ToList();
		}

		public bool FileExists(string name)
		{
			return _container.GetBlockBlobReference(_prefix + name).Exists();
		}

		/// <summary>
		/// The files directly in the folder, with their properties loaded by the listing.
		/// </summary>
		private IEnumerable<CloudBlockBlob> ListFiles(string dirName)
		{
			// Without a flat listing, subfolders come back as directory entries, which the type
			// filter drops along with any non-block blobs.
			return _container.ListBlobs(GetFolderPrefix(dirName)).OfType<CloudBlockBlob>();
		}

		private string GetFolderPrefix(string folder)
		{
			// Trailing slashes are trimmed and one is added, so "f" and "f/" both become prefix
			// plus "f/", and "f" never matches "fo/x".
			return string.IsNullOrEmpty(folder) ? _prefix : _prefix + folder.TrimEnd('/') + "/";
		}

		private string GetFullPath(string newFolder, string name)
		{
			if (string.IsNullOrEmpty(name))
			{
				throw new ArgumentException("Invalid name.");
			}

			if (string.IsNullOrEmpty(newFolder))
			{
				return name;
			}

			return newFolder + '/' + name;
		}

		private CloudBlockBlob GetWriteBlob(string newFolder, string name)
		{
			var blob = _container.GetBlockBlobReference(_prefix + GetFullPath(newFolder, name));

			// Properties set on the reference before uploading are sent with the upload.
			blob.Properties.CacheControl = _cacheControl;

			if (_contentEncoding != null)
			{
				blob.Properties.ContentEncoding = _contentEncoding;
			}

			return blob;
		}
	}
}
