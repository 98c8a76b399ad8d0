using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Base of the cached monitoring results: remembers when it was created (UTC, not serialized)
    /// and counts as expired once it is older than the given number of seconds.
    /// </summary>
    [Serializable, DataContract]
    public abstract class State
    {
        [NonSerialized]
        private DateTime creationTime;

        protected State()
        {
            creationTime = DateTime.UtcNow;
        }

        public virtual long ExpirationTimeInSeconds
        {
            get { return 60; }
        }

        public virtual bool IsExpired(long seconds, DateTime comparisonDateTime)
        {
            return (comparisonDateTime - creationTime).TotalSeconds > seconds;
        }
    }
}
