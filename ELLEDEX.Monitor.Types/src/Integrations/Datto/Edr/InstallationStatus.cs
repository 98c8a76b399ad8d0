/*
 * EDR installation states; Unknown = 0 is the default value.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Datto.Edr;

public enum InstallationStatus
{
	Unknown,
	NotInstalled,
	Active,
	NotRunning,
	NoPolicy
}
