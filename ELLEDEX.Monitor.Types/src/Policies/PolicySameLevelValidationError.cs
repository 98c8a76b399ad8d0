/*
 * Reports a policy that conflicts on the same level and the filter values where the two overlap.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicySameLevelValidationError
    {
        public PolicyMin Policy { get; set; }
        public PolicyIntersectionFilter Intersection { get; set; }
    }

    public class PolicyIntersectionFilter
    {
        public  string[]? ComputerTypes { get; set; }
        public string[]? OsTypes { get; set; }
        public string[]? OsVersions { get; set; }
        public string[]? Manufacturers { get; set; }
    }
}
