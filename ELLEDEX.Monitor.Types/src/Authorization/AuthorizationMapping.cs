/*
 * Stored authorization record that adds an id, an account and an authorization time to the base
 * access data. The full constructor turns raw integer columns into the base enums.
 */
using System;

namespace ELLEDEX.Monitor.Types.Authorization
{
    [Serializable]
    public class AuthorizationMapping : BaseAuthorizationMapping
    {
        public Int64 Id;
        public Int32 AccountId;
        public DateTime AuthorizedOn;

        public AuthorizationMapping()
        {
        }

        public AuthorizationMapping(Int64 id, Int32 accountId, Int32 accessLevel, Int32 integrationType, String properties, DateTime authDateTime)
        {
            Id = id;
            AccountId = accountId;
            // The int-to-enum casts do no range check, so an unknown integer becomes an undefined
            // enum value instead of throwing.
            AccessLevel = (AuthorizationMappingAccessLevel)accessLevel;
            RemoteInitiator = (RemoteInitiator)integrationType;
            Properties = properties;
            // set to utc: DB loses DateTimeKind
            AuthorizedOn = new DateTime(authDateTime.Ticks, DateTimeKind.Utc);
        }
    }
}
