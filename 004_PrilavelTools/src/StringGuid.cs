/*
 * Builds random strings of ASCII letters and digits, ten characters by default, from one shared
 * Random seeded with the clock ticks.
 */
using System;

namespace Prilavel.Tools
{
    public class StringGuid
    {
        private static readonly Random Random = new Random((int)DateTime.Now.Ticks);

        public static string NewGuid()
        {
            return NewGuid(10);
        }

        public static string NewGuid(int length)
        {
            var ret = "";
            for (var i = 0; i < length; i++)
            {
                // Values 0–61 map to ASCII: 0–9 plus 48 give '0'–'9', 10–35 plus 55 give 'A'–'Z',
                // and 36–61 plus 61 give 'a'–'z'. For example, 36 becomes 97, which is 'a'.
                var current = Random.Next(0, 62);
                if (current < 10)
                {
                    current += 48;
                }
                else if (current < 36)
                {
                    current += 55;
                }
                else
                {
                    current += 61;
                }

                ret += ((char)current).ToString();
            }
            return ret;
        }
    }
}
