using System;

namespace ELLEDEX.Monitor.Types.API.Common
{
    /// <summary>
    /// A site (organization) as the V2 publish API carries it.
    /// </summary>
    [Serializable]
    public class OrganizationAPI
    {
        public string Name;
    }
}
