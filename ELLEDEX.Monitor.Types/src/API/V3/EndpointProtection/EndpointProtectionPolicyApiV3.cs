using System;

namespace ELLEDEX.Monitor.Types.API.V3.EndpointProtection
{
    /// <summary>
    /// An endpoint protection policy, as the V3 API returns it.
    /// </summary>
    [Serializable]
    public class EndpointProtectionPolicyApiV3
    {
    }
}
