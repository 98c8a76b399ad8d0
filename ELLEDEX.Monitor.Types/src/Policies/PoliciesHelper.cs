using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types.Profiles;
using Newtonsoft.Json;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Policies
{
    /// <summary>
    /// Serial numbers an agent can compare to tell whether its policy data changed.
    /// </summary>
    public static class PoliciesHelper
    {
        /// <summary>
        /// Calc policy id and assigned profiles related hash.
        /// Can be used to check if policy received by agent, profiles assignments still the same.
        /// </summary>
        /// <param name="policyId"></param>
        /// <param name="profiles"></param>
        /// <returns></returns>
        public static string GetPolicySerialNumber(int policyId, Profile[] profiles)
        {
            // Sorting by Id makes the hash independent of input order; same profiles in any order
            // give the same value.
            Profile[] profilesOrdered = profiles
                .OrderBy(x => x.Id)
                .ToArray();

            // Every serialized profile field enters the hash, so any setting change alters the
            // serial number.
            string profilesJson = JsonConvert.SerializeObject(profilesOrdered);

            string profilesHash = Encryption.HashStringSHA256(profilesJson, policyId.ToString());

            // Result has the form "policyId.hash"; the id prefix stays readable without hashing.
            return $"{policyId}.{profilesHash}";
        }

        /// <summary>
        /// Return action summaries last update time used to update agent.
        /// </summary>
        public static string GetSerialNumber(PolicySummary[] summaries)
        {
            // Ordered by Id so the header and hash do not depend on input order.
            PolicySummary[] summariesOrdered =
                summaries.OrderBy(x => x.Id).ToArray();

            // E.g. ids 5, 2, 9 give "2-5-9"; a deleted or added policy changes this header.
            string IdsHeader = string.Join("-", summariesOrdered.Select(s => s.Id));    // If order change, go to full update.

            // Hashes each summary's SerialNumber joined by "#", with the id list as the second
            // argument, so a change in any policy changes the result.
            string lastUpdateHash =
                Encryption.HashStringSHA256(string.Join("#", summariesOrdered.Select(s => s.SerialNumber)), string.Join("-", summariesOrdered.Select(s => s.Id)));

            // Can be used by agent to detect if policy changes involved assign/unassign profiles
            //...Also sequence with id allow detect deleted policies
            string serialNumber = $"{IdsHeader}.{lastUpdateHash}";

            // An empty array gives an empty header followed by the hash of an empty string.
            return serialNumber;
        }
    }
}
