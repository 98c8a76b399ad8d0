/*
 * Cached state holding computer groups and a loaded flag, expiring after 5 seconds through the
 * State override.
 */
using ELLEDEX.Monitor.Types.Systems;
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RegisteredSystemGroups : State
    {
        public List<ComputerGroupInformation> Groups = new List<ComputerGroupInformation>();

        public bool GroupsLoaded;

        public override long ExpirationTimeInSeconds => 5;

        public RegisteredSystemGroups()
        {
        }

        /// <summary>
        /// Replaces the default empty list with groups as given, null included, and leaves
        /// GroupsLoaded false.
        /// </summary>
        public RegisteredSystemGroups(List<ComputerGroupInformation> groups)
        {
            Groups = groups;
        }
    }
}
