/*
 * Pairs a payload of any type T with a string identifier.
 */
namespace ELLEDEX.Monitor.Types
{
    public class ComputerDataWrapper<T>
    {
        public string Identifier;
        public T Data;
    }
}
