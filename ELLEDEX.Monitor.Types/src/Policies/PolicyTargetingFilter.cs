/*
 * Describes policy targeting criteria by computer type, OS, OS version, manufacturer, tags and
 * target type. Every criterion is nullable.
 */
using ELLEDEX.Monitor.Types.Policies.Enums;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyTargetingFilter : IPolicyFilter
    {
        public PolicyComputerType[]? ComputerTypes { get; set; }
        public PolicyOSType[]? OsTypes { get; set; }
        public OsVersion[]? OsVersions { get; set; }
        public string[]? Manufacturers { get; set; }
        public TagsTargetingFilter? Tags { get; set; }
        public PolicyTargetType? TargetType { get; set; }
    }
}
