using System;
using System.Collections.Concurrent;


namespace ELLEDEX.Monitor.Types.Synchronization
{
    /// <summary>
    /// Process-wide, name-keyed lock: a resource name held here can't be acquired again until the
    /// holder disposes the returned object. Locks are not shared across processes.
    /// </summary>
    public class LockStore : IDisposable
    {
        /// <summary>
        /// Static, so every LockStore instance in the process shares one set of held names. The
        /// bool value is never read; only key presence counts.
        /// </summary>
        private static readonly ConcurrentDictionary<string, bool> Locks = new ConcurrentDictionary<string, bool>();
        private readonly string                                    _resource;

        private LockStore(string resource)
        {
            _resource = resource;
        }

        /// <summary>
        ///     Tries to acquire lock on defined resource.
        ///     This is the only method to acquire the lock.
        /// </summary>
        /// <param name="resource">The resource.</param>
        /// <param name="success">out bool parameter. True if lock was acquired. Otherwise false. </param>
        /// <returns>LockStore object - used for disposal.</returns>
        public static IDisposable TryAcquireLock(string resource, out bool success)
        {
            // TryAdd is atomic, so of two concurrent callers with the same name only one gets
            // true. A null name throws ArgumentNullException.
            success = Locks.TryAdd(resource, true);

            if (!success)
            {
                // Callers must check success or null before disposing.
                return null;
            }

            return new LockStore(resource);
        }

        /// <summary>
        ///     Implements the IDisposable.Dispose. Releases the lock.
        /// </summary>
        public void Dispose()
        {
            bool res;
            // Removing the name lets the next TryAcquireLock for it succeed.
            Locks.TryRemove(_resource, out res);
        }
    }
}
