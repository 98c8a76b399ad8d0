using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Systems of a scope; InvalidScope flags a scope that could not be resolved.
    /// </summary>
    [Serializable]
    public class SystemsForScope : State 
    {
        public RegisteredSystems Systems;

        public bool InvalidScope;
    }
}
