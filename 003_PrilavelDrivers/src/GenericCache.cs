/*
 * Key-value cache that keeps its entries in least-recently-used order. A dictionary maps each key
 * to its node in a linked list whose head is the most recently added or read entry. Add inserts at
 * the head and, when a positive maxSize is exceeded, evicts the tail. Get moves a hit to the head,
 * and Reduce drains entries from the tail. Each mutating call locks the dictionary to cover both
 * structures.
 */
using System;
using System.Collections.Generic;

namespace Prilavel.Drivers
{
    public class GenericCache<TKey, TValue>
    {
        private readonly LinkedList<CacheItem> _list;
        private readonly Dictionary<TKey, LinkedListNode<CacheItem>> _dic;
        private readonly int _maxSize;

        /// <summary>
        /// A maxSize of 0 means no limit on the number of entries.
        /// </summary>
        public GenericCache() : this(0) { }
        public GenericCache(int maxSize)
        {
            _maxSize = maxSize;
            _list = new LinkedList<CacheItem>();
            _dic = new Dictionary<TKey, LinkedListNode<CacheItem>>(_maxSize);
        }

        public void Add(TKey id, TValue item)
        {
            lock (_dic)
            {
                // An existing key keeps its old value and position; Add neither replaces nor
                // refreshes it.
                if (!_dic.ContainsKey(id))
                {
                    var node = new LinkedListNode<CacheItem>(new CacheItem(id, item));
                    _dic.Add(id, node);
                    _list.AddFirst(node);
                    // E.g. with maxSize 2: add a, add b, get a, then add c evicts b, the tail.
                    if (_maxSize > 0 && _list.Count > _maxSize)
                    {
                        _dic.Remove(_list.Last.Value.Pair.Key);
                        _list.RemoveLast();
                    }
                }
            }
        }

        public bool Get(TKey id, out TValue item)
        {
            item = default(TValue);
            LinkedListNode<CacheItem> node;
            lock (_dic)
            {
                if (!_dic.TryGetValue(id, out node))
                    return false;

                _list.Remove(node);
                _list.AddFirst(node);
                // Time records the last read, which GetOldest reports for the tail.
                node.Value.Time = DateTime.Now;
            }
            item = node.Value.Pair.Value;

            return true;
        }

        public void Clear()
        {
            lock (_dic)
            {
                _list.Clear();
                _dic.Clear();
            }
        }
        public Dictionary<TKey, TValue> Reduce(int size)
        {
            size = Math.Min(size, _maxSize);
            var dic = new Dictionary<TKey, TValue>(size);
            lock (_dic)
            {
                for (var i = 0; i < size; i++)
                {
                    if (_list.Last == null)
                        break;

                    // Takes from the tail, so the least recently used entries come first, each
                    // removed from both structures.
                    var item = _list.Last.Value;
                    _list.RemoveLast();
                    _dic.Remove(item.Pair.Key);
                    dic.Add(item.Pair.Key, item.Pair.Value);
                }
            }
            return dic;
        }

        public void Remove(TKey id)
        {
            lock (_dic)
            {
                LinkedListNode<CacheItem> item;
                if (!_dic.TryGetValue(id, out item))
                    return;

                _list.Remove(item);
                _dic.Remove(id);
            }
        }

        public int GetSize()
        {
            return _dic.Count;
        }
        public int GetMaxSize()
        {
            return _maxSize;
        }
        public DateTime GetOldest()
        {
            // With an empty cache the current time is returned.
            return _list.Last?.Value.Time ?? DateTime.Now;
        }

        private class CacheItem
        {
            public KeyValuePair<TKey, TValue> Pair;
            public DateTime Time;

            public CacheItem(TKey key, TValue value)
            {
                Pair = new KeyValuePair<TKey, TValue>(key, value);
                Time = DateTime.Now;
            }
        }
    }
}
