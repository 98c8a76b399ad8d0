/*
 * Holds a policy's id, optional parent id, name and potential impact value.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class AffectedPolicy
    {
        public int Id { get; set; }

        public int? ParentId { get; set; }

        public string Name { get; set; }

        public PotentialImpact PotentialImpact { get; set; }
    }
}
