using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// The account a payment is made for.
    /// </summary>
    [Serializable]
    public class AccountInfo
    {
    }
}
