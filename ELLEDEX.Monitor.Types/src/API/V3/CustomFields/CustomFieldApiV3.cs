using System;

namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    /// <summary>
    /// A custom field as the V3 API returns it.
    /// </summary>
    [Serializable]
    public class CustomFieldApiV3
    {
    }
}
