/*
 * Covariant (out T) source of one value, so an IDataProvider<string> can be used as an
 * IDataProvider<object>.
 */
namespace ELLEDEX.Monitor.Types.Common.Interfaces;

public interface IDataProvider<out T>
{
	T GetData();
}
