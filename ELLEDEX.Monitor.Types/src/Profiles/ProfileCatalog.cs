/*
 * A named catalog entry with an optional parent catalog and an optional owning account.
 */
namespace ELLEDEX.Monitor.Types.Profiles
{
    public class ProfileCatalog
    {
        public int Id { get; set; }
        public int? ParentId { get; set; }
        public int? AccountId { get; set; }
        public string Name { get; set; }
    }
}
