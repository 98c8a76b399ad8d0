/*
 * Links a policy id to profile ids and a serial number.
 */
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicySummary
    {
        public int Id { get; set; }
        public int[] Profiles { get; set; }
        public string SerialNumber { get; set; }
    }
}
