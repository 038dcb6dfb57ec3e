/*
 * Copies a stream's contents into a new byte array.
 */
using System.IO;

namespace Prilavel.Tools
{
    public static class StreamHelper
    {
        public static byte[] ToByteArray(this Stream input)
        {
            using (MemoryStream ms = new MemoryStream())
            {
                // Seekable streams are read from the start; others are read from their current
                // position.
                if(input.CanSeek)
                    input.Position = 0;

                input.CopyTo(ms);

                return ms.ToArray();
            }
        }
    }
}
