/*
 * Byte-sized choices; Validate = 0 is the default value.
 */
namespace ELLEDEX.Monitor.Types.Integrations.PSA.Enums
{
	public enum InvalidSystemCompanyMappingBehavior : byte
	{
		Validate = 0,
		Clear = 1,
		Skip = 2
	}
}
