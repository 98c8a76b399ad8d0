/*
 * Serializable parameter carrying an optional scope id, which may be null.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class GetCreateScopeDataParameters
    {
        public long? ScopeId;
    }
}
