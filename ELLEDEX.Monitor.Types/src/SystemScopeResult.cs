/*
 * Serializable list of the systems a scope resolved to.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SystemScopeResult
    {
        public List<SystemScopeResultEntry> Systems;
    }
}
