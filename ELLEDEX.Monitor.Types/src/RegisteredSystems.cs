/*
 * Cached state holding computers and whether they were loaded, expiring after 5 seconds through
 * the State override.
 */
using ELLEDEX.Monitor.Types.Systems;
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RegisteredSystems : State
    {
        public List<ComputerInformation> Systems = new List<ComputerInformation>();

        public bool SystemsLoaded;

        public override long ExpirationTimeInSeconds => 5;

        public RegisteredSystems()
        {
        }

        /// <summary>
        /// Unlike RegisteredSystemGroups, this constructor also sets the loaded flag; systems
        /// replaces the default empty list, even when it is null.
        /// </summary>
        public RegisteredSystems(List<ComputerInformation> systems, bool systemLoaded)
        {
            Systems = systems;
            this.SystemsLoaded = systemLoaded;
        }
    }
}
