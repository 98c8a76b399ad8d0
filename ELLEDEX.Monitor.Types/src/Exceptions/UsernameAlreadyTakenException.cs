/*
 * Derives from the data-annotations ValidationException, so handlers catching that type also catch
 * it.
 */
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class UsernameAlreadyTakenException : ValidationException
    {
        public UsernameAlreadyTakenException(string message) : base(message)
        {
        }
    }
}
