/*
 * Pairs a profile's id and name with a policy's id and name.
 */
namespace ELLEDEX.Monitor.Types.Profiles
{
    public class ProfileMetadata
    {
        public int ProfileId { get; set; }
        public int PolicyId { get; set; }
        public string ProfileName { get; set; }
        public string PolicyName { get; set; }
    }
}
