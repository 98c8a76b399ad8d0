/*
 * Import failure carrying a collection of ValidationError items, with a null error code and
 * NonBlock false.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Exceptions
{
    public class ImportException : ApplicationExceptionBase
    {
        public ImportException(string message, IEnumerable<ValidationError> errors) : base(message, null, false)
        {
            Errors = errors;
        }
        public IEnumerable<ValidationError> Errors { get; }
    }
}
