/*
 * Serializable settings class with one flag for two-step authentication on account operations.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [DataContract]
    [Serializable]
    public class TwoStepAuthenticationSettings
    {
        /// <summary>
        /// With IsRequired false, data lacking this member still deserializes, and the field stays
        /// false.
        /// </summary>
        [DataMember(IsRequired = false)]
        public bool EnabledForAccountOperations;
    }
}
