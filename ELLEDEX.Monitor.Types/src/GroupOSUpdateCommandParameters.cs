/*
 * Serializable parameters naming a group and four boolean switches, all false unless set.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class GroupOSUpdateCommandParameters
    {
        public string GroupName;
        public bool InstallIfAvailable;
        public bool RestartIfNeeded;
        public bool AllRecommended;
        public bool ImportantOrCritical;
    }
}
