namespace ELLEDEX.Monitor.Types.Exceptions
{
    /// <summary>
    /// Kinds of application errors; ApplicationError.ErrorCode carries the number and maps codes
    /// it does not know to Unknown.
    /// </summary>
    public enum ApplicationErrorType
    {
        Unknown = 0
    }
}
