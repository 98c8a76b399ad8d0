/*
 * Provides helpers that resolve which policies apply to a target and convert policies into view
 * models. Directly assigned policies take precedence over policies inherited through the
 * hierarchy, with at most one of each type. The policies that are shadowed this way can be listed
 * separately.
 */
using System.Collections.Generic;
using System.Linq;
using ELLEDEX.Monitor.Types.Policies.Enums;
using ELLEDEX.Monitor.Types.Profiles.Enums;

namespace ELLEDEX.Monitor.Types.Policies.Extensions
{
    public static class PolicyExtensions
    {
        /// <summary>
        /// Keeps the first policy seen for each type, taking directly assigned policies before
        /// hierarchical ones. For example, assigned A of type 1 and hierarchical B of type 1 and C
        /// of type 2 give A and C. When hierarchicalPolicies is null, policies is returned as
        /// given, without removing duplicate types.
        /// </summary>
        public static IEnumerable<Policy> Merge(this IEnumerable<Policy> policies,
            IEnumerable<Policy>? hierarchicalPolicies)
        {
            if (hierarchicalPolicies == null)
            {
                return policies;

            }

            var result = new Dictionary<PolicyTypeEnum, Policy>();
            
            foreach (var policy in policies)
            {
                if (!result.ContainsKey(policy.Type))
                {
                    result.Add(policy.Type, policy);
                }
            }

            foreach (var policy in hierarchicalPolicies)
            {
                if (!result.ContainsKey(policy.Type))
                {
                    result.Add(policy.Type, policy);
                }
            }

            return result.Values;
        }

        public static IEnumerable<Policy> GetAppliedPolicies(this TargetedPolicies targetedPolicies)
        {
            return Merge(targetedPolicies.AssignedPolicies, targetedPolicies.HierarchyAssignedPolicies);
        }

        /// <summary>
        /// Concat keeps every policy, including several of the same type, while Merge keeps one per
        /// type.
        /// </summary>
        public static IEnumerable<Policy> Combine(this IEnumerable<Policy> policies, CombineStrategyEnum strategy, IEnumerable<Policy> hierarchyPolicies)
        {
            if (strategy == CombineStrategyEnum.Merge)
            {
                return policies.Merge(hierarchyPolicies);
            }

            return policies.Concat(hierarchyPolicies);
        }

        /// <summary>
        /// Returns the hierarchical policies that lost to a closer one. With assigned A of type 1
        /// and hierarchical B of type 1 and C of type 2, A and C apply, so only B is returned. The
        /// filter runs lazily when the result is enumerated.
        /// </summary>
        public static IEnumerable<Policy> GetPotentialPolicies(this TargetedPolicies targetedPolicies)
        {
            var appliedPolicies = targetedPolicies.GetAppliedPolicies();

            var closestHash = new HashSet<int>(appliedPolicies.Select(x => x.Id));

            return targetedPolicies.HierarchyAssignedPolicies.Where(x => !closestHash.Contains(x.Id))!;
        }

        /// <summary>
        /// The negative of the type's numeric value serves as the id of a type's "no policy" entry,
        /// so type 3 gives -3. PolicyMin.IsNoPolicy checks against it.
        /// </summary>
        public static int GetNoPolicyId(this PolicyTypeEnum policyType) => -(int)policyType;

        public static bool IsRoot(this Policy policy) => policy.ParentId == null;

        public static bool IsContextAllowed(this Policy policy) =>
            policy.IsRoot() || policy.TargetType == PolicyTargetType.Context;

        /// <summary>
        /// Copies the shared fields into a new T. HasEnforcedProfiles is true only for a global
        /// policy when the callback is supplied and returns true. Context, the filter arrays,
        /// Children and HasConflicts are left unset.
        /// </summary>
        public static T ToPolicyVm<T>(this Policy policy, IDictionary<int, Profiles.Profile[]?> policiesProfilesDict, System.Func<long, bool>? hasEnforcedProfilesFunc = null)
            where T : PolicyVm, new()
        {
            var result = new T();

            result.Active = policy.Active;
            result.CreatedBy = policy.CreatedBy;
            result.CreatedOn = policy.CreatedOn;
            result.Description = policy.Description;
            result.HasEnforcedProfiles = policy.IsGlobal && hasEnforcedProfilesFunc != null &&
                                         hasEnforcedProfilesFunc(policy.Id);
            result.Id = policy.Id;
            result.IsGlobal = policy.IsGlobal;
            result.Name = policy.Name;
            result.Type = policy.Type;
            result.TargetType = policy.TargetType;

            // A present key with a null array counts as 0 profiles.
            result.ProfilesCount = policiesProfilesDict.TryGetValue(policy.Id, out var profiles)
                ? profiles?.Length ?? 0
                : 0;

            result.ParentId = policy.ParentId;
            result.Priority = policy.Priority;

            return result;
        }
    }
}
