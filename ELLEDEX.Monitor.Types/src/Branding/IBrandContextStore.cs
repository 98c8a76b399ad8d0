
/*
 * Looks up a concrete BrandContext by its brand string.
 */
namespace ELLEDEX.Monitor.Types.Branding;

public interface IBrandContextStore
{
	BrandContext GetContext(string brand);
}
