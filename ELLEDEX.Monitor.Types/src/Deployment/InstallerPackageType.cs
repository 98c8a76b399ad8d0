/*
 * Windows package architectures, implicitly numbered Windows64 = 0 and Windows86 = 1.
 */
namespace ELLEDEX.Monitor.Types.Deployment
{
	public enum InstallerPackageType
	{
		Windows64,
		Windows86,
	}
}
