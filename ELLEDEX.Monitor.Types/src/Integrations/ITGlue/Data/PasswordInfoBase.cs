/*
 * Minimal password summary that carries only the id, the name and the user name.
 */
namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Data
{
    public class PasswordInfoBase
    {
        public string PasswordId { get; set; }

        public string PasswordName { get; set; }

        public string UserName { get; set; }
    }
}
