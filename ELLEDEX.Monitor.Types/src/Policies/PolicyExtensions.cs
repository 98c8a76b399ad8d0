using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Policies
{
    /// <summary>Extensions for <see cref="PolicyTypeEnum"/>s</summary>
    public static class PolicyExtensions
    {
        /// <summary>
        /// Retrieve the corresponding default no policy id.
        /// </summary>
        /// <param name="policyType">Policy for which we want to retrieve a no policy id.</param>
        public static int GetNoPolicyId(this PolicyTypeEnum policyType)
        {
            // Negating the enum value gives each policy type its own negative id, so it never
            // collides with stored positive ids; a type valued 3 yields -3.
            return -(int)policyType;
        }
    }
}
