/*
 * Holds one policy being imported: the Policy object with its conditions and profile assignments,
 * plus the ids the item had in the incoming data. Errors lists this item's validation errors.
 */
using ELLEDEX.Monitor.Types.Exceptions;
using ELLEDEX.Monitor.Types.Profiles;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class ImportPolicy
    {
        public int OriginalId { get; set; }

        public int? OriginalParentId { get; set; }

        public Policy Policy { get; set; }

        public PolicyCondition[] PolicyConditions { get; set; }

        public ProfileAssignment[] ProfileAssignments { get; set; }

        public ValidationError[] Errors { get; set; }
    }
}
