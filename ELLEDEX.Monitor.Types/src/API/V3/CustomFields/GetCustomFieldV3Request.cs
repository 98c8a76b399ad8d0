/*
 * Request for a single custom field by its numeric id.
 */
using System;
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    [Serializable]
    public class GetCustomFieldV3Request
    {
        public long Id { get; set; }
    }
}
