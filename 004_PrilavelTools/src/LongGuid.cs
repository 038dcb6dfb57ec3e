using System;

namespace Prilavel.Tools
{
    public static class LongGuid
    {
        /// <summary>
        /// Seeded from the clock ticks, so instances created in the same tick produce the same
        /// sequence; Random is not thread safe, so it is used under a lock.
        /// </summary>
        private static readonly Random _random = new Random((int)DateTime.Now.Ticks);

        public static long New()
        {
            var buffer = new byte[8];
            lock (_random)
                _random.NextBytes(buffer);
            // Any of the 2^64 values can come out, negative ones included.
            return BitConverter.ToInt64(buffer, 0);
        }
    }
}
