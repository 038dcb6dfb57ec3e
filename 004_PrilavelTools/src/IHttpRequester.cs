/*
 * Contract for an asynchronous requester: a header setter, plus url-based methods returning a
 * typed object, bytes, a MemoryStream or a nullable DateTime, and methods that post typed content
 * or name-value pairs.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Threading.Tasks;

namespace Prilavel.Tools
{
	public interface IHttpRequester
	{
		void SetHeader(string name, string value);
		Task<T> GetObject<T>(string url);
		Task<byte[]> UploadValuesAndGetBytes(string url, NameValueCollection values);
		Task PostJson<T>(string url, T content);
		Task<DateTime?> GetModifiedDate(string url);
		Task<byte[]> GetBytes(string url);
		Task<MemoryStream> GetStream(string url);
	}
}
