/*
 * Pairs a sequence of items with a count kept as a separate field.
 */
using System.Collections.Generic;

namespace Prilavel.Drivers
{
    public class RepositoryList<T>
    {
        public IEnumerable<T> Data;
        public int Count;
    }
}
