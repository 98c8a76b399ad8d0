/*
 * Serializable search scope: All is 0 and Computers is 1.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum SCOMSearchFilter
    {
        All,

        Computers
    }
}
