/*
 * Serializable parameter holding a single non-nullable scope id.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class GetOrDeleteSystemScopeParameters
    {
        public long ScopeId;
    }
}
