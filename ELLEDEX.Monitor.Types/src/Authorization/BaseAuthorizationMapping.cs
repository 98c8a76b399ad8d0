/*
 * Serializable access level, remote initiator and free-form properties string, held as public
 * fields and inherited by AuthorizationMapping.
 */
using System;

namespace ELLEDEX.Monitor.Types.Authorization
{
    [Serializable]
    public class BaseAuthorizationMapping
    {
        public AuthorizationMappingAccessLevel AccessLevel;
        public RemoteInitiator RemoteInitiator;
        public String Properties;
    }
}
