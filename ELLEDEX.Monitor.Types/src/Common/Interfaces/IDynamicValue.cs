/*
 * Returns a value, typed as object, for a given property identifier.
 */
namespace ELLEDEX.Monitor.Types.Common.Interfaces
{
	public interface IDynamicValue
	{
		object GetValue(string propertyId);
	}
}
