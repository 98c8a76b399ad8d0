/*
 * Mapping change kinds, implicitly numbered from Added = 0 to NonChanged = 3.
 */
namespace ELLEDEX.Monitor.Types.Integrations
{
	public enum AuditIntegrationMappingOperation
	{
		Added,
		Updated,
		Removed,
		NonChanged
	}
}
