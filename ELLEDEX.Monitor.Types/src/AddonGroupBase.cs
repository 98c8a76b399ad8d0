using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Base of the per-group add-on listings.
    /// </summary>
    [Serializable]
    public class AddonGroupBase
    {
    }
}
