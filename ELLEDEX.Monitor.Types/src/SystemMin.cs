/*
 * Minimal system reference holding only an identifier and a display name.
 */
namespace ELLEDEX.Monitor.Types
{
    public class SystemMin
    {
        public string Identifier;

        public string Name;
    }
}
