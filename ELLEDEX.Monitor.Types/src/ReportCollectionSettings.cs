/*
 * Serializable single flag enabling report collection.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ReportCollectionSettings
    {
        public bool Enabled;
    }
}
