using ELLEDEX.Monitor.Types.Extensions;
using ELLEDEX.Monitor.Types.Policies;
using Newtonsoft.Json;
using System;
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types.API.V3.Policies
{
    /// <summary>
    /// API view of one policy applied to a device; PolicyType and PolicyId together form its key,
    /// and PolicyId may be null for policies without an id.
    /// </summary>
    public class AppliedPolicyApiV3
    {
        /// <summary>
        /// Type of the policy
        /// </summary>
        [Key]
        public String PolicyType { get; set; }

        /// <summary>
        /// Id of the policy in case is not a Client Groups policy
        /// </summary>
        [Key]
        public Nullable<Int64> PolicyId { get; set; }

        /// <summary>
        /// Name of the policy
        /// </summary>
        public String PolicyName { get; set; }

        /// <summary>
        /// Profiles that have connection with the policy
        /// </summary>
        public AppliedProfileApiV3[] Profiles { get; set; }

        /// <summary>
        /// Indicates whether the policy has supports profiles or not
        /// </summary>
        [JsonIgnore]
        public Boolean SupportProfiles { get; set; }

        /// <summary>
        /// Parameterless constructor for deserialization; SupportProfiles stays false here, and
        /// because it is ignored by JSON it is never restored from a payload.
        /// </summary>
        public AppliedPolicyApiV3()
        { }

        /// <summary>
        /// Initializes a new instance of the <see cref="AppliedPolicyApiV3"/> class
        /// for a device policies.
        /// Sets the SupportProfiles field to true.
        /// </summary>
        /// <param name="policy">Policy assigned to a device</param>
        public AppliedPolicyApiV3(Policy policy)
        {
            this.PolicyId = policy.Id;
            this.PolicyName = policy.Name;
            // The type is exposed as its enum description text, not its numeric value, so renaming
            // the description changes the API output.
            this.PolicyType = policy.Type.GetEnumDescription();
            // Only policies built from a device Policy are marked as supporting profiles; this
            // flag stays on the server and is never serialized.
            this.SupportProfiles= true;
        }
    }
}
