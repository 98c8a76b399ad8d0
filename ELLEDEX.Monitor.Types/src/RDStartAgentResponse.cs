/*
 * Response adding session connection settings and a nullable flag. OptionalField lets data without
 * SupportsUnexpected deserialize with it null.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RDStartAgentResponse : RDResponse
    {
        public RDSessionDetails ConnectionSettings;

        [System.Runtime.Serialization.OptionalField]
        public bool? SupportsUnexpected;
    }
}
