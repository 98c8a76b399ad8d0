/*
 * Plain data record for a tag with an optional account id.
 */
namespace ELLEDEX.Monitor.Types.ServerConfiguration.Tags
{
    public class Tag
    {
        public long Id { get; set; }
        public int? AccountId { get; set; }
        public string Name { get; set; }
    }
}
