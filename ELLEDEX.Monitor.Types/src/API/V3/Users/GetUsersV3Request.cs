/*
 * Serializable user list request that carries the instance and organization ids as strings, plus
 * an OData query.
 */
using System;

namespace ELLEDEX.Monitor.Types.API.V3.Users
{
    [Serializable]
    public class GetUsersV3Request
    {
        public string InstanceId { get; set; }
        public string PridavexOneOrganizationId { get; set; }
        public string ODataQuery { get; set; }
    }
}
