/*
 * Reports an imported policy by its id, name and policy type.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;
using System;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class ImportPolicyResult
    {
        public int Id { get; set; }

        public string Name { get; set; }

        public PolicyTypeEnum Type { get; set; }
    }
}
