/*
 * Keeps an in-memory, key-indexed copy of a document source and refreshes it incrementally. A
 * refresh returns early unless the source's last-modified time is after the stored mark, fetches
 * the documents changed since that mark, and upserts or removes each by key under a write lock. It
 * then passes the kept documents to the update callback. The constructor runs one refresh and
 * registers RefreshCache with PeriodicJobs, while TryGet and GetAll read under a read lock.
 */
using Prilavel.Tools;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;

namespace Prilavel.Drivers
{
    public class CachedRepository<Tkey, TDocument>
    {
        private Func<DateTime, IEnumerable<TDocument>> _getModifiedAfter;
        private Func<DateTime> _getLastModifiedTime;
        private Func<TDocument, Tkey> _getKey;
        private Func<TDocument, bool> _removeWhen;
        private Dictionary<Tkey, TDocument> _cache;

        /// <summary>
        /// UTC ticks of the last refresh that applied changes; because it starts at 0, the first
        /// fetch asks for everything since tick 0.
        /// </summary>
        private long _lastRefresh = 0;
        private ReaderWriterLockSlim _cacheLock = new ReaderWriterLockSlim();
        private Action<IEnumerable<TDocument>> _onUpdate;

        public CachedRepository(Func<DateTime, IEnumerable<TDocument>> getModifiedAfter, Func<DateTime> getLastModifiedTime, Func<TDocument, Tkey> getKey, Func<TDocument, bool> removeWhen, TimeSpan refreshInterval, Action<IEnumerable<TDocument>> onUpdate)
        {
            _getModifiedAfter = getModifiedAfter;
            _getLastModifiedTime = getLastModifiedTime;
            _getKey = getKey;
            _removeWhen = removeWhen;
            _cache = new Dictionary<Tkey, TDocument>();
            _onUpdate = onUpdate;

            PeriodicJobs.Add(StringGuid.NewGuid(), RefreshCache, refreshInterval, refreshInterval);
            // Runs synchronously, so the cache is filled before the constructor returns.
            RefreshCache();
        }

        /// <summary>
        /// With no removal predicate, every fetched document is stored.
        /// </summary>
        public CachedRepository(Func<DateTime, IEnumerable<TDocument>> getModifiedAfter, Func<DateTime> getLastModifiedTime, Func<TDocument, Tkey> getKey, TimeSpan refreshInterval, Action<IEnumerable<TDocument>> onUpdate) : this(getModifiedAfter, getLastModifiedTime, getKey, null, refreshInterval, onUpdate)
        { }

        public void RefreshCache()
        {
            if (_getLastModifiedTime().ToUniversalTime().Ticks <= _lastRefresh)
                return;

            // The mark is read before the fetch, so a change made while the fetch runs is fetched
            // by the next refresh.
            var refreshTime = DateTime.UtcNow.Ticks;
            var updates = _getModifiedAfter(new DateTime(_lastRefresh, DateTimeKind.Utc));
            // An empty batch leaves the mark unchanged, so the next refresh asks for the same
            // window again.
            if(updates.Count() == 0)
                return;

            _lastRefresh = refreshTime;

            _cacheLock.EnterWriteLock();

            try
            {
                foreach (var doc in updates)
                {
                    // A document matching the predicate is deleted by its key instead of stored.
                    if (_removeWhen != null && _removeWhen(doc))
                        _cache.Remove(_getKey(doc));
                    else
                        _cache[_getKey(doc)] = doc;
                }
            }
            finally
            {
                _cacheLock.ExitWriteLock();
            }

            // The callback runs after the lock is released and sees only the documents that were
            // kept, not those removed.
            if (_removeWhen != null)
                updates = updates.Where(i => !_removeWhen(i));

            _onUpdate?.Invoke(updates);
        }

        public bool TryGet(Tkey key, out TDocument doc)
        {
            _cacheLock.EnterReadLock();
            try
            {
                return _cache.TryGetValue(key, out doc);
            }
            finally
            {
                _cacheLock.ExitReadLock();
            }
        }

        public IEnumerable<TDocument> GetAll()
        {
            _cacheLock.EnterReadLock();
            try
            {
                // Returns a copy, so callers can enumerate it after the read lock is released.
                return _cache.Values.ToList();
            }
            finally
            {
                _cacheLock.ExitReadLock();
            }
        }
    }
}
