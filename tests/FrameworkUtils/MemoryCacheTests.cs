using System;
using System.Collections.Generic;
using ELLEDEX.Framework.Utils.Cache;
using Xunit;

namespace RemoteDesktopClient.Tests.FrameworkUtils
{
    public class MemoryCacheTests
    {
        [Fact]
        public void StoresGetsAndEvictsWithStatisticsAndRemovedEvent()
        {
            using (var cache = new MemoryCache("tests", new CacheStatistics()))
            {
                var removed = new List<CacheEntryRemovedArgs>();
                cache.CacheEntryRemoved += (s, e) => removed.Add(e);
                cache.Set(new CacheItem("k", "v"), TimeSpan.FromMinutes(1), null);

                Assert.Equal("v", cache.Get("k"));
                Assert.Null(cache.Get("missing"));
                cache.Evict("k");
                Assert.False(cache.Contains("k"));

                CacheStatistics stats = cache.GetStatistics();
                Assert.Equal(1, stats.Hits);
                Assert.Equal(1, stats.Misses);
                Assert.Equal(5, stats.Calls);
                Assert.Equal(0, stats.Count);
                Assert.Equal(CacheEntryRemovedReason.Removed, Assert.Single(removed).Reason);
                Assert.Equal("k", removed[0].Item.Key);
            }
        }
    }
}
