/*
 * Links a tag, via TagId, to an entity given by EntityId and EntityType.
 */
namespace ELLEDEX.Monitor.Types.ServerConfiguration.Tags
{
    public class TagAssignment
    {
        public int Id { get; set; }
        public long TagId { get; set; }
        public long EntityId { get; set; }
        public TagAssignmentEntityEnum EntityType { get; set; }
    }
}
