/*
 * Compares lists, arrays and dictionaries element by element with comparers supplied by the
 * caller, and compares sequences as multisets ignoring order. In every method two nulls are equal,
 * and a null against a non-null is unequal.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Prilavel.Tools
{
    public static class ListUtils
    {
            public static bool Equals<T>(List<T> value, List<T> other, Func<T, T, bool> comparer)
            {
                if (value != null && other != null)
                {
                    if (value.Count != other.Count)
                        return false;

                    // Elements are paired by index, so the same items in another order compare
                    // unequal.
                    for (int i = 0; i < value.Count; i++)
                    {
                        if (!comparer(value[i], other[i]))
                            return false;
                    }

                    return true;
                }

                return value == null && other == null;
            }

            public static bool Equals<T>(T[] value, T[] other, Func<T, T, bool> comparer)
            {
                if (value != null && other != null)
                {
                    if (value.Length != other.Length)
                        return false;

                    for (int i = 0; i < value.Length; i++)
                    {
                        if (!comparer(value[i], other[i]))
                            return false;
                    }

                    return true;
                }

                return value == null && other == null;
            }

            public static bool Equals<TKey, TValue>(Dictionary<TKey, TValue> value, Dictionary<TKey, TValue> other, Func<TKey, TKey, bool> keyComparer, Func<TValue, TValue, bool> valueComparer)
            {
                if (value != null && other != null)
                {
                    if (value.Count != other.Count)
                        return false;

                    // Entries are paired by enumeration position through ElementAt and are not
                    // looked up by key, so equal dictionaries filled in different orders can
                    // compare unequal. ElementAt rescans from the start each time, which makes
                    // this quadratic in the entry count.
                    for (int i = 0; i < value.Keys.Count; i++)
                    {
                        if (!keyComparer(value.Keys.ElementAt(i), other.Keys.ElementAt(i)))
                        {
                            return false;
                        }

                        if (!valueComparer(value.Values.ElementAt(i), other.Values.ElementAt(i)))
                        {
                            return false;
                        }
                    }

                    return true;
                }

                return value == null && other == null;
            }

            public static bool EqualsIgnoringOrder<T>(IEnumerable<T> value, IEnumerable<T> other, Func<T, T, bool> comparer)
            {
                if (value != null && other != null)
                {
                    // Count() may enumerate each sequence, and ToArray then enumerates it again.
                    if (value.Count() != other.Count())
                        return false;

                    var items = value.ToArray();
                    var otherItems = other.ToArray();

                    foreach (var item in items)
                    {
                        // Each item must occur equally often in both sequences under the comparer.
                        // For {1,1,2} against {1,2,2}, item 1 counts 2 in the first and 1 in the
                        // second, so the result is false.
                        if (items.Count(i => comparer(i, item)) != otherItems.Count(i => comparer(i, item)))
                            return false;
                    }

                    return true;
                }
                else if (value == null)
                {
                    return other == null;
                }

                // Only a non-null value against a null other reaches this line.
                return false;
            }
    }
}
