
/*
 * Returns an IBrandContext without taking a brand argument, unlike IBrandContextStore.
 */
namespace ELLEDEX.Monitor.Types.Branding;

public interface IBrandContextAccessor
{
	IBrandContext GetContext();
}
