/*
 * Reports a watched process's description, file path, user, session id and hang flag, together
 * with the ProcessCondition that matched it.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ProcessStatus
    {
        public ProcessCondition Condition;
        public string ProcessDescription;
        public string FilePath;
        public string Username;
        public int SessionID;
        public bool IsHanged;

        public override string ToString()
        {
            string processName = "Unknown";
            // A missing condition or a blank name shows "Unknown", giving for example
            // "ProcessStatus: Unknown SID: 2, Hanged: No".
            if (Condition != null && !string.IsNullOrWhiteSpace(Condition.ProcessName))
                processName = Condition.ProcessName;

            return string.Format("ProcessStatus: {0} SID: {1}, Hanged: {2}", processName, this.SessionID, this.IsHanged ? "Yes" : "No");
        }
    }
}
