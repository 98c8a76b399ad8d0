namespace ELLEDEX.Monitor.Types.API.V3.Organizations
{
    /// <summary>
    /// The response for deleting the organization with the specified ID
    /// </summary>
    public sealed class DeleteOrganizationV3Response : BaseAPIReponse
    {
    }
}
