using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A free-space limit for one hard drive.
    /// </summary>
    [Serializable]
    public class HDDLimit
    {
    }
}
