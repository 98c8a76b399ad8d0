/*
 * Error result whose HasError depends on Reason alone. Both constructors set Reason, and the
 * parameterless one sets it to ErrorReasons.None, so a new instance reports no error until Reason
 * changes; Data may stay null.
 */
using ELLEDEX.Monitor.Types.Exceptions;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization.Errors
{
    public class ErrorDetails
    {
        public ErrorDetails()
        {
            Reason = ErrorReasons.None;
        }

        public ErrorDetails(ErrorReasons reason, string data = null)
        {
            Reason = reason;
            Data = data;
        }

        public bool HasError => Reason != ErrorReasons.None;

        public ErrorReasons Reason { get; set; }

        public string Data { get; set; }
    }
}
