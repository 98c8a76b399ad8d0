/*
 * Describes one task: its name, path, enabled flag, state text and last run outcome. As a State,
 * it reports a five-second expiration time. ToString returns the name.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class Task : State
    {
        #region

        public string Name;

        public string Description;

        public string Path;

        public bool Enabled;

        /// <summary>
        /// This string field is named State, like the base type.
        /// </summary>
        public string State;

        public DateTime? LastRunTime;

        public bool? LastTaskSucceeded;

        public override long ExpirationTimeInSeconds
        {
            get
            {    
                return 5; //time in seconds
            }
        }

        public override string ToString()
        {
            return Name;
        }
        #endregion
    }
}
