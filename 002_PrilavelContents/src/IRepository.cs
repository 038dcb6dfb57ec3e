/*
 * Declares the storage contract used through the repository classes: store bytes, streams, text or
 * a name-to-stream map under a name and optional folder, store content under a hash-derived name
 * that is handed back, read content as bytes, stream, text or a public link, and delete, copy,
 * list or test entries. Save and delete calls come in blocking and Task-returning pairs with the
 * same meaning.
 */
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Threading.Tasks;

namespace Prilavel.Contents
{
	public interface IRepository
	{
		// Save
		void Save(byte[] bytes, string name);
		Task SaveAsync(byte[] bytes, string name);
		void Save(byte[] bytes, string newFolder, string name);
		Task SaveAsync(byte[] bytes, string newFolder, string name);
		/// <summary>
		/// The compressed overloads default to CompressionLevel.Fastest; extension sets the
		/// extension of the stored name.
		/// </summary>
		void SaveCompressed(byte[] bytes, string name, string extension, CompressionLevel level = CompressionLevel.Fastest);
		void SaveCompressed(byte[] bytes, string newFolder, string name, string extension, CompressionLevel level = CompressionLevel.Fastest);
		void Save(Stream stream, string name);
		Task SaveAsync(Stream stream, string name);
		void Save(Stream stream, string newFolder, string name);
		Task SaveAsync(Stream stream, string newFolder, string name);
		void Save(string text, string name);
		void Save(string text, string folder, string name);
		void Save(Dictionary<string, Stream> files);
		void Save(Dictionary<string, Stream> files, string newFolder);

		// Save as MD5
		string SaveAsMD5(Stream stream, string extension);
		Task<string> SaveAsMD5Async(Stream stream, string extension);
		string SaveAsMD5(Stream stream, string prefix, string extension);
		Task<string> SaveAsMD5Async(Stream stream, string prefix, string extension);
		string SaveAsMD5(byte[] bytes, string prefix, string extension);
		Task<string> SaveAsMD5Async(byte[] bytes, string prefix, string extension);
		string SaveCompressedAsMD5(string name, Stream stream, string extension, CompressionLevel level = CompressionLevel.Fastest);
		string SaveCompressedAsMD5(Dictionary<string, Stream> files, string extension, CompressionLevel level = CompressionLevel.Fastest);

		// Get
		byte[] GetBytes(string name);
		Stream GetStream(string name);
		string GetText(string name);
		string GetText(string folder, string name);
		/// <summary>
		/// Turns a stored name into a full address built on GetBaseUrl.
		/// </summary>
		string GetLink(string name);
		string GetBaseUrl();
		PrilavelFileInfo[] GetFilesInfo(string dirName);
		Dictionary<string, Stream> GetDirectoryFiles(string dirName);
		Dictionary<string, Stream> GetDirectoryFiles(string dirName, string searchPattern);
		/// <summary>
		/// Reads a stored archive and returns its entries keyed by entry name.
		/// </summary>
		Dictionary<string, Stream> GetDecompressed(string name);

		// Delete
		void DeleteDirectory(string name);
		void DeleteFile(string name);
		Task DeleteFileAsync(string name);

		// Addons
		void Copy(string name, string newName);
		List<string> ListNames(string folder);
		bool FileExists(string name);
	}
}
