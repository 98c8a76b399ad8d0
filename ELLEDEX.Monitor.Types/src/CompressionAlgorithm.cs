/*
 * Names the compression choices; None is 0, so an unset value means no compression.
 */
namespace ELLEDEX.Monitor.Types
{
	public enum CompressionAlgorithm
	{
		None = 0,
		Gzip = 1
	}
}
