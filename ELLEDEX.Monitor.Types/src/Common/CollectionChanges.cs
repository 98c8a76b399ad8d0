/*
 * Collects added, updated and removed items in three lists that always exist; HasChanges is true
 * when any list is non-empty.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Common
{
    public class CollectionChanges<T>
    {
        public bool HasChanges => Added.Count > 0 || Updated.Count > 0 || Removed.Count > 0;

        public List<T> Added { get; } = new List<T>();

        public List<T> Updated { get; } = new List<T>();

        public List<T> Removed { get; } = new List<T>();
    }
}
