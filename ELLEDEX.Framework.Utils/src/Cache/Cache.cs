using System;

namespace ELLEDEX.Framework.Utils.Cache
{
    /// <summary>
    /// Base of the caches: the operations every cache offers, and the log and entry-removed
    /// events, raised only while someone listens.
    /// </summary>
    public abstract class Cache : IDisposable
    {
        public event EventHandler<LogEventArgs> Log;
        public event EventHandler<CacheEntryRemovedArgs> CacheEntryRemoved;

        protected bool CanFireLog
        {
            get { return this.Log != null; }
        }

        protected bool CanFireCacheEntryRemoved
        {
            get { return this.CacheEntryRemoved != null; }
        }

        protected void FireLog(LogEventArgs args)
        {
            EventHandler<LogEventArgs> handler = this.Log;
            if (handler != null)
            {
                handler(this, args);
            }
        }

        protected void FireCacheEntryRemoved(CacheEntryRemovedArgs args)
        {
            EventHandler<CacheEntryRemovedArgs> handler = this.CacheEntryRemoved;
            if (handler != null)
            {
                handler(this, args);
            }
        }

        public abstract bool Contains(string key, TimeSpan? localValidity = default(TimeSpan?));
        public abstract object Get(string key, TimeSpan? localValidity = default(TimeSpan?), bool useStatistics = true);
        public abstract void Set(CacheItem cacheItem, TimeSpan validity, TimeSpan? localValidity, bool locking = false);
        public abstract void Set(string key, object value, TimeSpan validity, TimeSpan? localValidity, bool locking = false);
        public abstract void Evict(string key);
        public abstract CacheStatistics GetStatistics();
        public abstract string[] GetPropertiesInfo();
        public abstract bool IsDistributed();
        public abstract bool IsLocked(string key);

        public void Dispose()
        {
            this.Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
        }
    }

    /// <summary>
    /// A log message; a string converts to it.
    /// </summary>
    public class LogEventArgs : EventArgs
    {
        public LogEventArgs(string message)
        {
            this.Message = message;
        }

        public string Message { get; private set; }

        public static explicit operator LogEventArgs(string message)
        {
            return new LogEventArgs(message);
        }
    }

    /// <summary>
    /// Why an entry left the cache; the names match System.Runtime.Caching's reasons.
    /// </summary>
    public enum CacheEntryRemovedReason
    {
        Removed,
        Expired,
        Evicted,
        ChangeMonitorChanged,
        CacheSpecificEviction
    }

    public class CacheItem
    {
        public CacheItem(string key, object value, string regionName = null)
        {
            this.Key = key;
            this.Value = value;
            this.RegionName = regionName;
        }

        public CacheItem(System.Runtime.Caching.CacheItem item)
            : this(item.Key, item.Value, item.RegionName)
        {
        }

        public string Key { get; private set; }
        public object Value { get; private set; }
        public string RegionName { get; private set; }
    }

    public class CacheEntryRemovedArgs : EventArgs
    {
        public CacheEntryRemovedArgs(Cache cache, CacheEntryRemovedReason reason, CacheItem item)
        {
            this.Cache = cache;
            this.Reason = reason;
            this.Item = item;
        }

        public Cache Cache { get; private set; }
        public CacheEntryRemovedReason Reason { get; private set; }
        public CacheItem Item { get; private set; }
    }
}
