/*
 * Unknown is -1 and no member is 0, so default(BitdefenderRegionType) is unnamed.
 */
namespace ELLEDEX.Monitor.Types.Bitdefender
{
	public enum BitdefenderRegionType
	{
		Unknown = -1,

		Europe = 1,

		USA = 2
	}
}
