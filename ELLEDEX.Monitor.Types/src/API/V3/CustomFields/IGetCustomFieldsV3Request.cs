/*
 * Request shape holding a settable OData query string and an Id.
 */
namespace ELLEDEX.Monitor.Types.API.V3.CustomFields
{
    public interface IGetCustomFieldsV3Request
    {
        string ODataQuery { get; set; }

        string Id { get; set; }
    }
}
