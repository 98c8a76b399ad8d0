using ELLEDEX.Monitor.Types.Exceptions;

namespace ELLEDEX.Monitor.Types.Policies
{
    /// <summary>
    /// Import policy data validation error.
    /// Policy string Id.
    /// </summary>
    /// <typeparam name="TId"></typeparam>
    public class ImportPolicyValidationError<TId> : ValidationError<ImportPolicyItemType, TId>
    {
    }

    /// <summary>
    /// Import data validation error.
    /// Policy int Id.
    /// </summary>
    public class ImportPolicyValidationError : ValidationError<ImportPolicyItemType, int>
    {
    }
}
