/*
 * Pairs a group name with the minimal records of the systems in it.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	public class GroupSystems
	{
		public string Name;
		public List<SystemMin> Systems;
	}
}
