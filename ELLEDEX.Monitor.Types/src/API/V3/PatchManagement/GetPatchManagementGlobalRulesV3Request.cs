namespace ELLEDEX.Monitor.Types.API.V3.PatchManagement
{
    /// <summary>
    /// Request for the get patch management policy global rules endpoint
    /// </summary>
    public class GetPatchManagementGlobalRulesV3Request
    {
    }
}
