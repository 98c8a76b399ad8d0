/*
 * State holding the list of installed services, expiring after 4 seconds.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	[System.Serializable]
	public class InstalledServices : State
	{
		public List<InstalledService> Services = new List<InstalledService>();

		public override long ExpirationTimeInSeconds
		{
			get
			{
				return 4;
			}
		}
	}
}
