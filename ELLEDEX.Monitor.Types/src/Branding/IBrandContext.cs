/*
 * Pairs a brand name with its IBrandConfig configuration.
 */
using System.Dynamic;

namespace ELLEDEX.Monitor.Types.Branding;

public interface IBrandContext
{
	IBrandConfig Config { get; }
	string Brand { get; }
}
