using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Linq;

namespace Prilavel.Tools
{
	public static class CompressorHelper
	{
		/// <summary>
		/// Compress a file stream using the defalte zip strategy returning a new compressed stream
		/// </summary>
		/// <param name="source">File stream to be compressed</param>
		/// <param name="name">Internal file entry name</param>
		/// <param name="level">Compression level (Fastest or Optimal)</param>
		/// <returns>Compressed stream with the following extension .zip</returns>
		public static Stream Compress(Stream source, string name, CompressionLevel level = CompressionLevel.Fastest)
		{
			// The archive is opened with leaveOpen so disposing it writes the central directory
			// but keeps the result usable; the returned stream is positioned at its end.
			var result = new MemoryStream();

			using (var archive = new ZipArchive(result, ZipArchiveMode.Create, true))
			{
				using (var file = archive.CreateEntry(name, level).Open())
				{
					// Rewinds the source so a stream that was already read still compresses in
					// full; the source must be seekable.
					source.Position = 0;
					source.CopyTo(file);
				}

				result.Flush();
			}

			return result;
		}

        /// <summary>
        /// Same as the stream overload but returns the finished archive bytes; an empty name or
        /// null bytes will throw.
        /// </summary>
        public static byte[] Compress(byte[] bytes, string name, CompressionLevel level = CompressionLevel.Fastest)
        {
            var result = new MemoryStream();

            using (var archive = new ZipArchive(result, ZipArchiveMode.Create, true))
            {
                using (var file = archive.CreateEntry(name, level).Open())
                {
                    file.Write(bytes, 0, bytes.Length);
                }

                result.Flush();
            }

            // ToArray runs after the archive is disposed, because the zip directory is only
            // written on dispose.
            return result.ToArray();
        }

		/// <summary>
		/// Compress multiple named stream using the defalte zip strategy returning a new compressed stream
		/// </summary>
		/// <param name="streams">Named streams to be compressed</param>
		/// <param name="level">Compression level (Fastest or Optimal)</param>
		/// <returns>Compressed stream with the following extension .zip</returns>
		public static Stream Compress(Dictionary<string, Stream> streams, CompressionLevel level = CompressionLevel.Fastest)
		{
			var result = new MemoryStream();

			using (var archive = new ZipArchive(result, ZipArchiveMode.Create, true))
			{
				// Each key becomes one entry name, and every stream is rewound before copying.
				foreach(var kvp in streams)
				{
					using (var file = archive.CreateEntry(kvp.Key, level).Open())
					{
						kvp.Value.Position = 0;
						kvp.Value.CopyTo(file);
					}
				}

				result.Flush();
			}

			return result;
		}

		/// <summary>
		/// Decompress a compressed zip stream returning a dictionary with one or many streams inside
		/// </summary>
		/// <param name="source">Compressed zip stream</param>
		/// <param name="fullNames">True: Entries with full paths; False: Entries with path stripped</param>
		/// <returns>Dictionary of entry name and data stream pairs</returns>
		public static Dictionary<string, Stream> Decompress(Stream source, bool fullNames = false)
		{
			// The archive owns the source and disposes it on return, so callers must not reuse it.
			using (var archive = new ZipArchive(source, ZipArchiveMode.Read))
			{
				var result = new Dictionary<string, Stream>(archive.Entries.Count);

				foreach (var item in archive.Entries)
				{
					// Empty entries, including folder entries, are skipped and never appear in the
					// result.
					if (item.Length == 0)
					{
						continue;
					}

					var stream = new MemoryStream();
					using (var entry = item.Open())
						entry.CopyTo(stream);
					stream.Position = 0;

					// Without fullNames, two entries with the same file name in different folders
					// make Add throw.
					result.Add(fullNames ? item.FullName : item.Name, stream);
				}

				return result;
			}
		}

        public static Stream CompressWithGzip(Stream source)
        {
			var result = new MemoryStream();

            // leaveOpen keeps the result alive after the gzip stream is disposed, which is what
            // flushes the gzip footer.
            using (var gz = new GZipStream(result, CompressionMode.Compress, true))
            {
                source.Position = 0;
                source.CopyTo(gz);
            }

            return result;
        }

        public static byte[] Compress(byte[] data)
        {
            using (MemoryStream output = new MemoryStream())
            {
                // The deflate output is raw deflate with no zip or gzip header, and only
                // Decompress(byte[]) here reads it back.
                using (DeflateStream dstream = new DeflateStream(output, CompressionLevel.Optimal))
                {
                    dstream.Write(data, 0, data.Length);
                }
                return output.ToArray();
            }
        }

        public static byte[] Decompress(byte[] data)
        {
            using (MemoryStream input = new MemoryStream(data))
            {
                using (MemoryStream output = new MemoryStream())
                {
                    using (DeflateStream dstream = new DeflateStream(input, CompressionMode.Decompress))
                    {
                        dstream.CopyTo(output);
                        output.Position = 0;
                    }
                    return output.ToArray();
                }
            }
        }
	}
}
