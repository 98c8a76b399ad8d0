using ELLEDEX.Monitor.Types.Policies;
using System.Linq;

namespace ELLEDEX.Monitor.Types.Profiles
{
	/// <summary>
	/// Represents the details of a policy profile in a view model.
	/// </summary>
	/// <seealso cref="ELLEDEX.Monitor.Types.Profiles.ProfileDetailsVm" />
	public class PolicyProfileDetailsVm : ProfileDetailsVm
	{
		/// <summary>
		/// Gets or sets the assignment type.
		/// </summary>
		/// <value>
		/// The type of the assignment.
		/// </value>
		public ProfileAssignmentTypeEnum AssignmentType { get; set; }

		/// <summary>
		/// Gets or sets the policy name this profile is inherited from (if any).
		/// </summary>
		/// <value>
		/// The name of the profile inherited policy.
		/// </value>
		public string InheritedPolicyName { get; set; }
	}
}
