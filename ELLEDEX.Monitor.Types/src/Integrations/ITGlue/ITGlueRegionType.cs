/*
 * Unknown is -1 and no member is 0, so the default value is unnamed.
 */
namespace ELLEDEX.Monitor.Types.Integrations.ITGlue
{
	public enum ITGlueRegionType
	{
		Unknown = -1, NA = 1, EU = 2, AU = 3
	}
}
