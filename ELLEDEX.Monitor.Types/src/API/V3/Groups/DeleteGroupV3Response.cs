using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Groups
{
    /// <summary>
    /// The response for deleting the group with the specified ID
    /// </summary>
    public sealed class DeleteGroupV3Response : BaseAPIReponse
    {
    }
}
