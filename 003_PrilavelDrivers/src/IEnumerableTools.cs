/*
 * Null-aware sequence comparisons: element-by-element equality and a prefix test for int
 * sequences, and order-insensitive equality for strings. Two nulls compare equal, and a single
 * null compares unequal.
 */
using Microsoft.Win32;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;

namespace Prilavel.Drivers
{
    public static class IEnumerableTools
    {
        public static bool Equals(IEnumerable<int> c1, IEnumerable<int> c2)
        {
            if (c1 == null)
                return c2 == null;
            else if (c2 == null)
                return false;
            else if (c1.Count() != c2.Count())
                return false;
            else
            {
                // Sources are enumerated repeatedly by Count and ElementAt, so they must yield the
                // same elements each time.
                for (var i = 0; i < c1.Count(); i++)
                {
                    if (c1.ElementAt(i) != c2.ElementAt(i))
                        return false;
                }

                return true;
            }
        }

        public static bool EqualsIgnoreOrder(IEnumerable<string> c1, IEnumerable<string> c2)
        {
            if (c1 == null)
                return c2 == null;
            else if (c2 == null)
                return false;
            else if (c1.Count() != c2.Count())
                return false;

            // Except compares distinct values, so with equal counts {a,a,b} and {a,b,b} are
            // reported equal.
            return !(c1.Except(c2).Any() || c2.Except(c1).Any());
        }

        public static bool StartsWith(IEnumerable<int> c1, IEnumerable<int> c2)
        {
            if (c1 == null)
                return c2 == null;
            else if (c2 == null)
                return false;
            else if (c1.Count() < c2.Count())
                return false;
            else
            {
                // An empty c2 is a prefix of any non-null c1.
                for (var i = 0; i < c2.Count(); i++)
                {
                    if (c1.ElementAt(i) != c2.ElementAt(i))
                        return false;
                }

                return true;
            }
        }
    }
}
