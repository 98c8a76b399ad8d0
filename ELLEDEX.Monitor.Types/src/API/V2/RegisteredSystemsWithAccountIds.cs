/*
 * Wraps a list of systems, each one paired with an account id, for transport.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.API.V2
{
    [Serializable]
    public class RegisteredSystemsWithAccountIds
    {
        public List<ComputerInformationWithAccountId> Systems = new List<ComputerInformationWithAccountId>();

        public RegisteredSystemsWithAccountIds()
        {
        }

        public RegisteredSystemsWithAccountIds(List<ComputerInformationWithAccountId> systems)
        {
            // Replaces the default empty list with the caller's list reference, so passing null
            // leaves Systems null.
            Systems = systems;
        }
    }
}
