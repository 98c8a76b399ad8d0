/*
 * Names the site to delete by its id; the class is sealed and has no other fields.
 */
namespace ELLEDEX.Monitor.Types.API.V3.Sites
{
    public sealed class DeleteSiteV3Request
    {
        public long Id { get; set; }
    }
}
