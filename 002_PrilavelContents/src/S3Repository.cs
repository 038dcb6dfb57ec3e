/*
 * Implements IRepository on Amazon S3, in the US East 1 region, through the AWS SDK client. The
 * constructor fixes the bucket, which may carry a path, along with the public base URL, ACL,
 * Cache-Control and optional Content-Encoding that every upload shares. Byte, text and compressed
 * saves funnel into the stream Save, whose request GetPutRequest builds; hash-named saves compute
 * the name first and then call the same path. Folder-style operations go through GetDirectory and
 * ListNames, which split the bucket field into the real bucket and a key prefix.
 */
using Amazon;
using Amazon.Runtime;
using Amazon.S3;
using Amazon.S3.IO;
using Amazon.S3.Model;
using Prilavel.Tools;
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Security.Cryptography;
using System.Threading.Tasks;

namespace Prilavel.Contents
{
	public class S3Repository : IRepository
	{
		static readonly MD5CryptoServiceProvider Crypto = new MD5CryptoServiceProvider();

		AmazonS3Client _client;
		/// <summary>
		/// _bucket can hold "bucket/sub/path"; object requests pass it whole, while GetDirectory
		/// and ListNames split it at the first slash.
		/// </summary>
		string _bucket, _baseUrl, _cacheControl, _contentEncoding;
		S3CannedACL _acl;

		/// <summary>
		/// A negative cacheSeconds means one year; isPrivate picks a private ACL instead of
		/// public-read; useCdn picks the CDN host over the plain S3 host for links.
		/// </summary>
		public S3Repository(string accessKeyId, string accessKeySecret, string path, int cacheSeconds = -1, string contentEncoding = null, bool isPrivate = false, bool useCdn = true)
		{
			var credentials = new BasicAWSCredentials(accessKeyId, accessKeySecret);
			_client = new AmazonS3Client(credentials, RegionEndpoint.USEast1);

			// The path argument is appended straight to a fixed bucket name, so a path starting
			// with "/" yields the bucket-with-path form.
			_bucket = "prilavel" + path;

			if (useCdn)
			{
				_baseUrl = "https://cdn.prilavel.com" + path;
			}
			else
			{
				_baseUrl = "https://s3.amazonaws.com/prilavel" + path;
			}

			_contentEncoding = contentEncoding;
			_acl = isPrivate ? S3CannedACL.Private : S3CannedACL.PublicRead;

			if (cacheSeconds >= 0)
			{
				_cacheControl = "max-age=" + cacheSeconds;
			}
			else
			{
				// One year is 365 × 86400 = 31536000 seconds, giving "max-age=31536000".
				_cacheControl = "max-age=" + (int)TimeSpan.FromDays(365).TotalSeconds;
			}

			// A trailing slash lets GetLink join the base URL and a key by plain concatenation.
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

		/// <summary>
		/// The await sits inside the using block, so the MemoryStream is disposed only after the
		/// upload finishes.
		/// </summary>
		public async Task SaveAsync(byte[] bytes, string newFolder, string name)
		{
			using (var stream = new MemoryStream(bytes))
			{
				await SaveAsync(stream, newFolder, name);
			}
		}

		public void SaveCompressed(byte[] bytes, string name, string extension, CompressionLevel level = CompressionLevel.Fastest)
		{
			// The original name is handed to the compressor, while the object is stored under the
			// name with its extension changed; "report.txt" with "zip" is stored as "report.zip".
			var stream = new MemoryStream(bytes);
			var outName = Path.ChangeExtension(name, extension);
			Save(CompressorHelper.Compress(stream, name, level), outName);
		}

		public void SaveCompressed(byte[] bytes, string newFolder, string name, string extension, CompressionLevel level = CompressionLevel.Fastest)
		{
			var stream = new MemoryStream(bytes);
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
			var request = GetPutRequest(stream, newFolder, name);
			_client.PutObject(request);
		}

		/// <summary>
		/// The request is returned unawaited, so the caller must keep the stream open until the
		/// Task completes.
		/// </summary>
		public Task SaveAsync(Stream stream, string newFolder, string name)
		{
			var request = GetPutRequest(stream, newFolder, name);
			return _client.PutObjectAsync(request);
		}

		public void Save(string text, string name)
		{
			Save(text, null, name);
		}

		/// <summary>
		/// The text is sent as the request body rather than as a stream, with the same ACL and
		/// headers that GetPutRequest sets.
		/// </summary>
		public void Save(string text, string folder, string name)
		{
			var request = new PutObjectRequest
			{
				CannedACL = _acl,
				ContentBody = text,
				Key = GetFullPath(folder, name),
				BucketName = _bucket,
			};

			request.Headers.CacheControl = _cacheControl;

			if (_contentEncoding != null)
			{
				request.Headers.ContentEncoding = _contentEncoding;
			}

			_client.PutObject(request);
		}

		/// <summary>
		/// Dictionary keys become object names; each stream is rewound so a stream that was already
		/// read still uploads in full.
		/// </summary>
		public void Save(Dictionary<string, Stream> files)
		{
			foreach (var pair in files)
			{
				pair.Value.Position = 0;
				Save(pair.Value, null, pair.Key);
			}
		}

		public void Save(Dictionary<string, Stream> files, string newFolder)
		{
			// Clean folder
			if (newFolder != null)
			{
				// When a folder is given, everything already under it is deleted recursively
				// first, so afterwards it holds only the files in this map.
				var dir = GetDirectory(newFolder);

				if (dir.Exists)
				{
					dir.Delete(true);
				}
			}

			foreach (var pair in files)
			{
				pair.Value.Position = 0;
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
			// The name is the prefix, then the hash, then the extension: prefix "t_" and extension
			// "jpg" give "t_" + hash + ".jpg". The stream is rewound by GetPutRequest before the
			// upload.
			var md5 = prefix + MD5Helper.GetMD5(stream);
			var name = Path.ChangeExtension(md5, extension);

			Save(stream, name);

			return name;
		}

		public async Task<string> SaveAsMD5Async(Stream stream, string prefix, string extension)
		{
			var md5 = prefix + MD5Helper.GetMD5(stream);
			var name = Path.ChangeExtension(md5, extension);

			await SaveAsync(stream, name);

			return name;
		}

		public string SaveAsMD5(byte[] bytes, string prefix, string extension)
		{
			var md5 = prefix + MD5Helper.GetMD5(bytes);
			var name = Path.ChangeExtension(md5, extension);

			Save(bytes, name);

			return name;
		}

		public async Task<string> SaveAsMD5Async(byte[] bytes, string prefix, string extension)
		{
			var md5 = prefix + MD5Helper.GetMD5(bytes);
			var name = Path.ChangeExtension(md5, extension);

			await SaveAsync(bytes, name);

			return name;
		}

		public string SaveCompressedAsMD5(string name, Stream stream, string extension, CompressionLevel level = CompressionLevel.Fastest)
		{
			// The name comes from the hash of the uncompressed stream, so identical input always
			// maps to the same stored name; name only labels the entry inside the archive.
			var md5 = MD5Helper.GetMD5(stream);
			var outName = Path.ChangeExtension(md5, extension);

			using (var compressed = CompressorHelper.Compress(stream, name, level))
			{
				Save(compressed, outName);
			}

			return outName;
		}

		public string SaveCompressedAsMD5(Dictionary<string, Stream> files, string extension, CompressionLevel level = CompressionLevel.Fastest)
		{
			// One hash covers every stream in the map; the name is formed the same way as in the
			// single-stream form.
			var md5 = MD5Helper.GetMD5(files.Values);
			var outName = Path.ChangeExtension(md5, extension);

			using (var compressed = CompressorHelper.Compress(files, level))
			{
				Save(compressed, outName);
			}

			return outName;
		}

		/// <summary>
		/// A missing or unreadable object yields an empty array, not null.
		/// </summary>
		public byte[] GetBytes(string name)
		{
			using (var stream = GetStream(name))
			{
				if (stream != null)
				{
					var arr = new byte[stream.Length];
					stream.Read(arr, 0, arr.Length);
					return arr;
				}

				return new byte[0];
			}
		}

		/// <summary>
		/// The name is used as the raw key with no folder join. The whole object is buffered into a
		/// rewound MemoryStream; any AmazonS3Exception, such as a missing key, returns null.
		/// </summary>
		public Stream GetStream(string name)
		{
			var request = new GetObjectRequest
			{
				BucketName = _bucket,
				Key = name,
			};

			try
			{
				using (var response = _client.GetObject(request))
				using (var responseStream = response.ResponseStream)
				{
					var stream = new MemoryStream();
					responseStream.CopyTo(stream);
					stream.Position = 0;
					return stream;
				}
			}
			catch (AmazonS3Exception)
			{
				return null;
			}
		}

		public string GetText(string name)
		{
			return GetText(null, name);
		}

		/// <summary>
		/// Folder and name are joined by GetFullPath; returns null when the object cannot be
		/// fetched.
		/// </summary>
		public string GetText(string folder, string name)
		{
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

		/// <summary>
		/// A name that already starts with the base URL is returned unchanged, so passing a link
		/// back in does not double the prefix. Otherwise the joined URL is escaped.
		/// </summary>
		public string GetLink(string name)
		{
			if (string.IsNullOrEmpty(name) || string.IsNullOrEmpty(_baseUrl))
			{
				return null;
			}

			if (name.StartsWith(_baseUrl))
			{
				return name;
			}

			return Uri.EscapeUriString(_baseUrl + name);
		}

		public string GetBaseUrl()
		{
			return _baseUrl;
		}

		public PrilavelFileInfo[] GetFilesInfo(string dirName)
		{
			var dir = GetDirectory(dirName);

			return dir.GetFiles().Select(i => new PrilavelFileInfo(i)).ToArray();
		}

		public Dictionary<string, Stream> GetDirectoryFiles(string dirName)
		{
			return GetDirectoryFiles(dirName, null);
		}

		/// <summary>
		/// Returns null for an empty directory name or a directory that does not exist. Keys are
		/// bare file names; the caller owns and must dispose the opened streams.
		/// </summary>
		public Dictionary<string, Stream> GetDirectoryFiles(string dirName, string searchPattern)
		{
			if (string.IsNullOrEmpty(dirName))
			{
				return null;
			}

			var dir = GetDirectory(dirName);

			if (!dir.Exists)
			{
				return null;
			}

			var files = string.IsNullOrEmpty(searchPattern) ? dir.GetFiles() : dir.GetFiles(searchPattern);
			var dict = new Dictionary<string, Stream>(files.Length);

			foreach (var f in files)
			{
				dict.Add(f.Name, f.OpenRead());
			}

			return dict;
		}

		public Dictionary<string, Stream> GetDecompressed(string name)
		{
			using (var stream = GetStream(name))
			{
				return CompressorHelper.Decompress(stream, false);
			}
		}

		/// <summary>
		/// Deletes recursively; a directory that does not exist is silently skipped.
		/// </summary>
		public void DeleteDirectory(string name)
		{
			var dir = GetDirectory(name);

			if (dir.Exists)
			{
				dir.Delete(true);
			}
		}

		public void DeleteFile(string name)
		{
			var request = new DeleteObjectRequest
			{
				BucketName = _bucket,
				Key = name,
			};

			_client.DeleteObject(request);
		}

		public Task DeleteFileAsync(string name)
		{
			var request = new DeleteObjectRequest
			{
				BucketName = _bucket,
				Key = name,
			};

			return _client.DeleteObjectAsync(request);
		}

		/// <summary>
		/// Copies within the same bucket and gives the copy this repository's ACL.
		/// </summary>
		public void Copy(string name, string newName)
		{
			var request = new CopyObjectRequest
			{
				SourceBucket = _bucket,
				DestinationBucket = _bucket,
				SourceKey = name,
				DestinationKey = newName,
				CannedACL = _acl,
			};

			_client.CopyObject(request);
		}

		/// <summary>
		/// The bucket field may contain a "/path". It is split so that the real bucket name and the
		/// key prefix, with the folder, are sent separately.
		/// </summary>
		public List<string> ListNames(string folder)
		{
			// With the bucket field "a/b" and folder "img/", the request uses bucket "a" and
			// prefix "b/img/". Without a slash the prefix is null, and null + "img/" gives "img/".
			var index = _bucket.IndexOf("/");

			string bucket;
			string prefix;

			if (index >= 0)
			{
				bucket = _bucket.Substring(0, index);
				prefix = _bucket.Substring(index + 1) + "/";
			}
			else
			{
				bucket = _bucket;
				prefix = null;
			}

			var request = new ListObjectsRequest
			{
				BucketName = bucket,
				Prefix = string.IsNullOrEmpty(folder) ? prefix : prefix + folder.TrimEnd('/') + "/",
			};

			var list = new List<string>();
			ListObjectsResponse response;

			// Results arrive in pages; each request continues from the previous NextMarker while
			// the response reports truncation. Only file names are kept, so equal names in
			// different subfolders show up as duplicates.
			do
			{
				response = _client.ListObjects(request);
				list.AddRange(response.S3Objects.Select(o => Path.GetFileName(o.Key)));
				request.Marker = response.NextMarker;
			}
			while (response.IsTruncated);

			return list;
		}

		public bool FileExists(string name)
		{
			var file = new S3FileInfo(_client, _bucket, name);
			return file.Exists;
		}

		/// <summary>
		/// Throws ArgumentException on a null or empty name; folder "docs" and name "a.txt" give
		/// the key "docs/a.txt".
		/// </summary>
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

		/// <summary>
		/// S3DirectoryInfo takes the real bucket name, so the path in the bucket field goes into
		/// the key, as ListNames sends it.
		/// </summary>
		private S3DirectoryInfo GetDirectory(string dirName)
		{
			var index = _bucket.IndexOf("/");

			if (index < 0)
			{
				return new S3DirectoryInfo(_client, _bucket, dirName);
			}

			var prefix = _bucket.Substring(index + 1);

			return new S3DirectoryInfo(_client, _bucket.Substring(0, index), string.IsNullOrEmpty(dirName) ? prefix : prefix + "/" + dirName);
		}

		/// <summary>
		/// The stream is rewound because hashing and compression callers may have read it already;
		/// this requires a seekable stream.
		/// </summary>
		private PutObjectRequest GetPutRequest(Stream stream, string newFolder, string name)
		{
			stream.Position = 0;

			var request = new PutObjectRequest
			{
				CannedACL = _acl,
				InputStream = stream,
				Key = GetFullPath(newFolder, name),
				BucketName = _bucket,
			};

			request.Headers.CacheControl = _cacheControl;

			if (_contentEncoding != null)
			{
				request.Headers.ContentEncoding = _contentEncoding;
			}

			return request;
		}
	}
}
