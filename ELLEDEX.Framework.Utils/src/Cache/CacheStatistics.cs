using System.Threading;

namespace ELLEDEX.Framework.Utils.Cache
{
    /// <summary>
    /// Counts of a cache's calls, hits and misses, and its entry count when last asked; safe to
    /// update from several threads.
    /// </summary>
    public class CacheStatistics
    {
        private long _calls;
        private long _hits;
        private long _misses;
        private long _count;

        public long Calls { get { return Interlocked.Read(ref this._calls); } }
        public long Hits { get { return Interlocked.Read(ref this._hits); } }
        public long Misses { get { return Interlocked.Read(ref this._misses); } }
        public long Count { get { return Interlocked.Read(ref this._count); } }

        public void RecordCall()
        {
            Interlocked.Increment(ref this._calls);
        }

        public void RecordHit()
        {
            Interlocked.Increment(ref this._hits);
        }

        public void RecordMiss()
        {
            Interlocked.Increment(ref this._misses);
        }

        public void SetCount(long count)
        {
            Interlocked.Exchange(ref this._count, count);
        }
    }
}
