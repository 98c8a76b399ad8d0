/*
 * Names one profile by id and the kind of assignment.
 */
using System;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class ExportProfileAssignment
    {
        public int ProfileId { get; set; }

        public ProfileAssignmentTypeEnum Type { get; set; }
    }
}
