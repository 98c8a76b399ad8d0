/*
 * Immutable pair of a computer type number and an optional subtype. The enum constructor casts to
 * int and delegates to the int constructor.
 */
using ELLEDEX.Monitor.Types.Systems;

namespace ELLEDEX.Monitor.Types
{
	public struct ComputerTypesWrapper : IComputerTypeSupportable
	{
		public ComputerTypesWrapper(int computerType, int? subType)
		{
			ComputerType = computerType;
			SubType = subType;
		}

		public ComputerTypesWrapper(ComputerType computerType, int? subType)
			: this((int)computerType, subType)
		{
		}

		public int ComputerType { get; }

		public int? SubType { get; }
	}
}
