/*
 * Exception carrying an ApplicationErrorType and optional string parameters; with no arguments it
 * reports Unknown and a null message.
 */
using System;

namespace ELLEDEX.Monitor.Types.Exceptions
{
  public class ApplicationException : Exception
  {
    public ApplicationException(
      ApplicationErrorType error = ApplicationErrorType.Unknown,
      string message = null)
      : base(message)
    {
      this.Error = error;
    }

    /// <summary>
    /// Parameters stays null unless this overload is used.
    /// </summary>
    public ApplicationException(ApplicationErrorType error, string message, params string[] parameters)
      : this(error, message)
    {
      this.Parameters = parameters;
    }

    public ApplicationErrorType Error { get; }

    public string[] Parameters { get; }
  }
}
