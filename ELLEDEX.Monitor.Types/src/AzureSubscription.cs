using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// An Azure subscription in a list of subscriptions.
    /// </summary>
    [Serializable]
    public class AzureSubscription
    {
    }
}
