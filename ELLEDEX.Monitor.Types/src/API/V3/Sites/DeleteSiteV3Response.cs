/*
 * Delete result that adds nothing to its base response, so any status is carried only in inherited
 * members.
 */
using ELLEDEX.Monitor.Types.API.Common;

namespace ELLEDEX.Monitor.Types.API.V3.Sites
{
    public sealed class DeleteSiteV3Response : BaseAPIReponse
    {
    }
}
