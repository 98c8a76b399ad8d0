/*
 * Holds one profile being imported, with the id it had in the incoming data and its validation
 * errors.
 */
using ELLEDEX.Monitor.Types.Exceptions;
using ELLEDEX.Monitor.Types.Profiles;

namespace ELLEDEX.Monitor.Types.Policies
{
    public class ImportProfile
    {
        public int OriginalId { get; set; }

        public Profile Profile { get; set; }

        public ValidationError[] Errors { get; set; }
    }
}
