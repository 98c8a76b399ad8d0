/*
 * Extends PolicyMin with one flag, HasEnforcedProfiles.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class AvailablePolicyMin : PolicyMin
    {
        public bool HasEnforcedProfiles { get; set; }
    }
}
