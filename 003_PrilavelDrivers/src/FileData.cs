/*
 * Holds a stream with its content type and length.
 */
using System.IO;

namespace Prilavel.Drivers
{
    public class FileData
    {
        public Stream Stream { get; set; }

        public string ContentType { get; set; }

        public int ContentLength { get; set; }
    }
}
