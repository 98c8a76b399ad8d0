using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Permission access policy definition.
    /// </summary>
    [Serializable]
    public class ComputerAccessPolicy
    {
        // constants
        public const string DEFAULT_COMPUTER_IDENTIFIER = "DEFAULT_COMPUTER_IDENTIFIER";

        // members
        public string ComputerIdentifier;
        /// <summary>
        /// Applies to ComputerIdentifier, which may be DEFAULT_COMPUTER_IDENTIFIER for the default
        /// policy.
        /// </summary>
        public AccessType AccessType;

        /// <summary>
        /// OptionalField lets older serialized policies without this field load, leaving it null.
        /// </summary>
        [OptionalField]
        public bool? Inherited; // to mark an inherited policy vs set by the user
    }
}
