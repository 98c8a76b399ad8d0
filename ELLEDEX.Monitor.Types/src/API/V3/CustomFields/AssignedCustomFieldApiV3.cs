using System;

namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    /// <summary>
    /// A custom field assigned to a device, site or organization, as the V3 API returns it.
    /// </summary>
    [Serializable]
    public class AssignedCustomFieldApiV3
    {
    }
}
