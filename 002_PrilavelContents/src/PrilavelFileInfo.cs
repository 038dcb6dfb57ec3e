/*
 * Gives files from three kinds of storage one read-only shape. Each constructor copies the
 * existence flag, extension, full name, last write times and name from an S3 file entry, a local
 * FileSystemInfo or an Azure block blob.
 */
using System;
using System.IO;

using Amazon.S3.IO;
using Microsoft.WindowsAzure.Storage.Blob;

namespace Prilavel.Contents
{
    public class PrilavelFileInfo
    {
        public bool Exists { get; private set; }
        public string Extension { get; private set; }
        public string FullName { get; private set; }
        public DateTime LastWriteTime { get; private set; }
        public DateTime LastWriteTimeUtc { get; private set; }
        public string Name { get; private set; }

        public PrilavelFileInfo(IS3FileSystemInfo source)
        {
            this.Exists = source.Exists;
            this.Extension = source.Extension;
            this.FullName = source.FullName;
            this.LastWriteTime = source.LastWriteTime;
            this.LastWriteTimeUtc = source.LastWriteTimeUtc;
            this.Name = source.Name;
        }

        public PrilavelFileInfo(FileSystemInfo source)
        {
            this.Exists = source.Exists;
            this.Extension = source.Extension;
            this.FullName = source.FullName;
            this.LastWriteTime = source.LastWriteTime;
            this.LastWriteTimeUtc = source.LastWriteTimeUtc;
            this.Name = source.Name;
        }

        public PrilavelFileInfo(CloudBlockBlob source)
        {
            // Exists() queries the storage service, so this constructor makes a network request.
            // FullName is the blob name, not a URL.
            this.Exists = source.Exists();
            this.Extension = Path.GetExtension(source.Name);
            this.FullName = source.Name;
            // DateTimeOffset.DateTime has Unspecified kind, which ToLocalTime treats as UTC before
            // converting it. The UTC value on the next line is then derived back from this local
            // time.
            this.LastWriteTime = source.Properties.LastModified.Value.DateTime.ToLocalTime();
            this.LastWriteTimeUtc = LastWriteTime.ToUniversalTime();
            this.Name = Path.GetFileName(source.Name);
        }
    }
}
