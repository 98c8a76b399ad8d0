/*
 * Makes a policy view into a tree node with its children and counts.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
	public class PolicyTreeItem : PolicyVm
	{
		public PolicyTreeItem[] Children { get; set; }
		public int TotalChildrenCount { get; set; }
		public int ExtensionsCount { get; set; }
	}
}
