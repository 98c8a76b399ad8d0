/*
 * Wraps a named System.Runtime.Caching.MemoryCache behind the framework's Cache base class. Every
 * read, write and removal goes to the inner cache first, then updates an optional CacheStatistics
 * object, then emits a log event if the base class allows it. Both public Set overloads lead to
 * one private Set, which turns the validity span into an absolute-expiration policy. The same
 * policy can also route removals from the inner cache back out as the base class's
 * CacheEntryRemoved event. The inner cache belongs to this instance and is released in Dispose.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Caching;
using Resources;

namespace ELLEDEX.Framework.Utils.Cache
{
    public class MemoryCache : ELLEDEX.Framework.Utils.Cache.Cache
    {
        /// <summary>
        /// May be null; when it is, no counting happens and GetStatistics returns null.
        /// </summary>
        private readonly CacheStatistics _cacheStatistics = null;
        private readonly System.Runtime.Caching.MemoryCache _internalMemoryCache = null;
        public MemoryCache(string name, CacheStatistics cacheStatistics = null)
        {
            this._cacheStatistics = cacheStatistics;
            this._internalMemoryCache = new System.Runtime.Caching.MemoryCache(name);
        }

        /// <summary>
        /// Only records a call when statistics are kept; hits and misses are counted only by Get.
        /// </summary>
        public override bool Contains(string key, TimeSpan? localValidity = default(TimeSpan?))
        {
            bool returnValue = this._internalMemoryCache.Contains(key);
            if (this._cacheStatistics != null)
            {
                this._cacheStatistics.RecordCall();
            }
            if (this.CanFireLog)
            {
                this.FireLog((LogEventArgs)(CommonLibText.CacheCheckCallLog + key + 
                    CommonLibText.CacheCheckCallLogResult + (returnValue ? CommonLibText.CacheCheckCallLogResultFoundKey 
                    : CommonLibText.CacheCheckCallLogResultNotFoundKey)));
            }
            return returnValue;
        }

        /// <summary>
        /// Every call is counted when statistics exist, but hit and miss counting also needs
        /// useStatistics to be true. A null result is counted as a miss.
        /// </summary>
        public override object Get(string key, TimeSpan? localValidity = default(TimeSpan?), bool useStatistics = true)
        {
            object returnValue = this._internalMemoryCache.Get(key);
            if (this._cacheStatistics != null)
            {
                this._cacheStatistics.RecordCall();
            }
            if (useStatistics)
            {
                if (returnValue == null)
                {
                    if (this._cacheStatistics != null)
                    {
                        this._cacheStatistics.RecordMiss();
                    }
                }
                else
                {
                    if (this._cacheStatistics != null)
                    {
                        this._cacheStatistics.RecordHit();
                    }
                }
            }
            if (this.CanFireLog)
            {
                this.FireLog((LogEventArgs)(CommonLibText.CacheRetrieveCallLog 
                    + (useStatistics ? CommonLibText.CacheRetrieveCallLogStats : string.Empty) + CommonLibText.CacheRetrieveCallLogKey + key 
                    + CommonLibText.CacheCheckCallLogResult + (returnValue == null ? CommonLibText.CacheCheckCallLogResultNotRetrievedValue 
                    : CommonLibText.CacheCheckCallLogResultRetrievedValue)));
            }
            return returnValue;
        }
        /// <summary>
        /// The CacheItem form passes its RegionName on to the inner cache; the key/value overload
        /// below always passes a null region.
        /// </summary>
        public override void Set(CacheItem cacheItem, TimeSpan validity, TimeSpan? localValidity, bool locking = false)
        {
            if (cacheItem == null)
            {
                throw new ArgumentNullException(Resources.CommonLibText.CacheCheckCallLogKeyNotNull, Resources.ExceptionText.CachePutCallExceptionKeyNotNull);
            }
            this.Set(cacheItem.Key, cacheItem.Value, validity, cacheItem.RegionName);
        }
        public override void Set(string key, object value, TimeSpan validity, TimeSpan? localValidity, bool locking = false)
        {
            this.Set(key, value, validity, null);
        }
        /// <summary>
        /// Both public Set overloads end here, so the policy, statistics and logging are the same
        /// for both.
        /// </summary>
        private void Set(string key, object value, TimeSpan validity, string regionName)
        {
            // A new policy is built on each call, so the expiry is measured from this Set call,
            // and setting an existing key again resets it.
            this._internalMemoryCache.Set(key, value, this.GetPolicy(validity), regionName);
            if (this._cacheStatistics != null)
            {
                this._cacheStatistics.RecordCall();
            }
            if (this.CanFireLog)
            {
                // A null value is logged as an empty text, and the region part is added only when
                // a region name is given.
                this.FireLog((LogEventArgs)(CommonLibText.CachePutCallLog + (value == null ? null : value.ToString())
                    + CommonLibText.CachePutCallLogKey + key + CommonLibText.CacheRemoveCallLogResult +
                    (!string.IsNullOrWhiteSpace(regionName) ? CommonLibText.CacheCheckCallLogRegionKey + regionName + CommonLibText.CacheRemoveCallLogResult : string.Empty)));
            }
        }
        public override void Evict(string key)
        {
            this._internalMemoryCache.Remove(key);
            if (this._cacheStatistics != null)
            {
                this._cacheStatistics.RecordCall();
            }
            if (this.CanFireLog)
            {
                this.FireLog((LogEventArgs)(CommonLibText.CacheRemoveCallLog
                    + key + CommonLibText.CacheRemoveCallLogResult));
            }
        }

        /// <summary>
        /// Refreshes the item count from the inner cache before returning, so the count is current
        /// at the moment of the call. The returned object is the same instance this cache keeps
        /// updating.
        /// </summary>
        public override CacheStatistics GetStatistics()
        {
            if (this._cacheStatistics == null)
            {
                return null;
            }
            this._cacheStatistics.SetCount(this._internalMemoryCache.GetCount());
            return this._cacheStatistics;
        }
        /// <summary>
        /// Returns four "label + value" lines taken from the inner cache's configuration, for
        /// display.
        /// </summary>
        public override string[] GetPropertiesInfo()
        {
            List<string> propertyInfo = new List<string>();
            propertyInfo.Add(CommonLibText.CachePropertyMemoryLimitKey + this._internalMemoryCache.CacheMemoryLimit.ToString());
            propertyInfo.Add(CommonLibText.CachePropertyDefaultCacheCapabilitiesKey + this._internalMemoryCache.DefaultCacheCapabilities.ToString());
            propertyInfo.Add(CommonLibText.CachePropertyPhysicalMemoryLimitKey + this._internalMemoryCache.PhysicalMemoryLimit.ToString() + CommonLibText.CachePropertyPhysicalMemoryLimitUnit);
            propertyInfo.Add(CommonLibText.CachePropertyPollingIntervalKey + this._internalMemoryCache.PollingInterval.ToString());
            return propertyInfo.ToArray();
        }
        public override bool IsDistributed()
        {
            return false;
        }
        public override bool IsLocked(string key)
        {
            return false;
        }


        /// <summary>
        /// A zero validity means the item never expires and is marked not removable. Any other span
        /// becomes an absolute time from now. For example, validity of 00:05:00 gives TotalSeconds
        /// 300, so the entry expires 300 seconds after this call.
        /// </summary>
        private CacheItemPolicy GetPolicy(TimeSpan validity)
        {
            CacheItemPolicy policy = new CacheItemPolicy();
            if (validity.Equals(TimeSpan.Zero))
            {
                policy.Priority = CacheItemPriority.NotRemovable;
                policy.AbsoluteExpiration = System.Runtime.Caching.ObjectCache.InfiniteAbsoluteExpiration;
            }
            else
            {
                policy.Priority = CacheItemPriority.Default;
                policy.AbsoluteExpiration = DateTimeOffset.Now.AddSeconds(validity.TotalSeconds);
            }
            // Whether removal events are wired is decided when the item is stored. An item stored
            // while the event cannot fire will not report its removal later, even if handlers are
            // added afterwards.
            if (this.CanFireCacheEntryRemoved)
            {
                policy.RemovedCallback += this.OnCacheEntryRemoved;
            }
            return policy;
        }

        private void OnCacheEntryRemoved(CacheEntryRemovedArguments args)
        {
            if (args == null || !this.CanFireCacheEntryRemoved)
            {
                return;
            }
            CacheEntryRemovedReason reason;
            // The reason is carried over by its name; if the name does not parse into
            // CacheEntryRemovedReason, the removal is dropped silently.
            if (!Enum.TryParse<CacheEntryRemovedReason>(args.RemovedReason.ToString(), out reason))
            {
                return;
            }
            this.FireCacheEntryRemoved(new CacheEntryRemovedArgs(this, reason, new CacheItem(args.CacheItem)));
        }

        /// <summary>
        /// The inner cache is released only on an explicit dispose, not on the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                this._internalMemoryCache.Dispose();
            }
        }
    }
}
