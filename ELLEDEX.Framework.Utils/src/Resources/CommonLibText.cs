// The library's text resources (log and exception messages of the caches), as plain strings.
namespace Resources
{
    internal static class CommonLibText
    {
        internal const string CacheCheckCallLog = "Cache check for key ";
        internal const string CacheCheckCallLogResult = ": ";
        internal const string CacheCheckCallLogResultFoundKey = "found";
        internal const string CacheCheckCallLogResultNotFoundKey = "not found";
        internal const string CacheCheckCallLogResultRetrievedValue = "value retrieved";
        internal const string CacheCheckCallLogResultNotRetrievedValue = "no value";
        internal const string CacheCheckCallLogRegionKey = "region ";
        internal const string CacheCheckCallLogKeyNotNull = "cacheItem";
        internal const string CacheRetrieveCallLog = "Cache get";
        internal const string CacheRetrieveCallLogStats = " (with statistics)";
        internal const string CacheRetrieveCallLogKey = " for key ";
        internal const string CachePutCallLog = "Cache put of value ";
        internal const string CachePutCallLogKey = " for key ";
        internal const string CacheRemoveCallLog = "Cache remove of key ";
        internal const string CacheRemoveCallLogResult = ". ";
        internal const string CachePropertyMemoryLimitKey = "Memory limit: ";
        internal const string CachePropertyDefaultCacheCapabilitiesKey = "Capabilities: ";
        internal const string CachePropertyPhysicalMemoryLimitKey = "Physical memory limit: ";
        internal const string CachePropertyPhysicalMemoryLimitUnit = "%";
        internal const string CachePropertyPollingIntervalKey = "Polling interval: ";
    }

    internal static class ExceptionText
    {
        internal const string CachePutCallExceptionKeyNotNull = "The cache item cannot be null.";
    }
}
