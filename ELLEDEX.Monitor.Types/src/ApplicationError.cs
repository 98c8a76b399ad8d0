/*
 * Turns an application exception into a plain error object with an integer code and a message. The
 * conversion runs through Create, either by a direct call or by implicit conversion on assignment.
 */
using System;
using ELLEDEX.Monitor.Types.Exceptions;
using ApplicationException = ELLEDEX.Monitor.Types.Exceptions.ApplicationException;

namespace ELLEDEX.Monitor.Types
{
    public class ApplicationError
    {
        private ApplicationErrorType error;

        public int ErrorCode
        {
            get
            {
                return (int)this.error;
            }
            set
            {
                // A value with no ApplicationErrorType member is stored as Unknown.
                this.error = Enum.IsDefined(typeof(ApplicationErrorType), value) ? (ApplicationErrorType)value : ApplicationErrorType.Unknown;
            }
        }

        public string Message { get; set; }

        public static ApplicationError Create(ApplicationException ex)
        {
            // Non-empty parameters go on a new line, joined by commas. For example, message
            // "Failed" with parameters a and b gives "Failed", a newline, then "a,b". Null or
            // empty parameters leave the message unchanged.
            return new ApplicationError
            {
                error = ex.Error,
                Message = ex.Message + ((ex.Parameters?.Length ?? 0) > 0 ? Environment.NewLine + string.Join(",", ex.Parameters) : string.Empty)
            };
        }

        public static implicit operator ApplicationError(ApplicationException ex)
        {
            return Create(ex);
        }
    }
}
