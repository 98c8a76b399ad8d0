/*
 * Adds to a policy whether it has children and its profile detail entries.
 */
using ELLEDEX.Monitor.Types.Profiles;

namespace ELLEDEX.Monitor.Types.Policies
{
	public class PolicyDetailsVm : Policy
	{
		public bool HasChildren { get; set; }
		public PolicyProfileDetailsVm[] Profiles { get; set; }
	}
}
