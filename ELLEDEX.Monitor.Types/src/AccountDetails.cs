using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// The details of an account.
    /// </summary>
    [Serializable]
    public class AccountDetails
    {
    }
}
