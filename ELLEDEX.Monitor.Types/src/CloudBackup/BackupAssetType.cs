/*
 * Kinds of asset a backup can target, numbered 0 to 3.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup
{
	public enum BackupAssetType
	{
		Organization,
		Site,
		AgentGroup,
		System
	}
}
