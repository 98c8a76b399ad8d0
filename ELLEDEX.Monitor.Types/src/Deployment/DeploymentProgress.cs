/*
 * Serializable deployment stages numbered 0 to 6, followed by failure and result values from 20 to
 * 27; 7 to 19 are unassigned.
 */
using System;

namespace ELLEDEX.Monitor.Types.Deployment
{
	[Serializable]
	public enum DeploymentProgress
	{
		Unknown = 0,
		Queued = 1,
		Connecting = 2,
		CopyingFiles = 3,
		RemoteDeploymentRequested = 4,
		RemoteDeploymentStarted = 5,
		Installing = 6,

		ConnectionFailed = 20,
		InstallationFailed = 21,
		Deployed = 22,
		Error = 23,
		Timeout = 24,
		Cancelled = 25,
		AlreadyInstalled = 26,
		DotNetMissing = 27,
	}
}
