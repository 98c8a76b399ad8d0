/*
 * Holds the current task list as a State with a four-second expiration time. CorrectErrors fills
 * in missing descriptions.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class Tasks : State
    {
        #region

        public List<Task> ExistingTasks = new List<Task>();

        public override long ExpirationTimeInSeconds
        {
            get
            {
                return 4; //time in seconds
            }
        }

        /// <summary>
        /// Temporary fix to catch NULL descriptions in tasks. 
        /// </summary>
        public void CorrectErrors()
        {            
            // A null list is left as it is, so callers may invoke this on any instance.
            if (null == ExistingTasks)
            {
                return;
            }

            foreach(var t in ExistingTasks)
            {
                // Only a null Description is replaced. An empty or whitespace description stays as
                // it is.
                if (null == t.Description)
                {
                    t.Description = "No description.";
                }
            }
        }
        #endregion
    }
}
