/*
 * State for one Windows service: its names, controller status and control capabilities. It expires
 * after 10 seconds. IsMissed is marked OptionalField so that older serialized data lacking it
 * still deserializes.
 */
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
	[System.Serializable]
	public class InstalledService : State
	{
		public override long ExpirationTimeInSeconds
		{
			get
			{
				return 10;
			}
		}

		public string Name;
		public string DisplayName;
		public System.ServiceProcess.ServiceControllerStatus Status;
		public bool CanStop;
		public bool CanPauseAndContinue;
		public bool IsDisabled;
		[OptionalField]
		public bool? IsMissed;
	}
}
