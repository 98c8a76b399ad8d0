/*
 * Declares UCBCommandType as an EnumType whose only value, UNKNOWN, is 0.
 */
#pragma warning disable 1591

namespace ELLEDEX.Monitor.Types.Addons.Backup
{
	public class UCBCommandType : EnumType
	{
		public UCBCommandType() { }

		public static UCBCommandType UNKNOWN = Create<UCBCommandType>(0, nameof(UNKNOWN));
	}
}
