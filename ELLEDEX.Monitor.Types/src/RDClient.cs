/*
 * Identifies a remote desktop client by ID; new clients start shared at quality 70.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    public class RDClient : IEquatable<RDClient>
    {
        public string ID;
        public bool Shared = true;
        public long Quality = 70;

        /// <summary>
        /// Equality compares ID alone, ignoring Shared and Quality.
        /// </summary>
        public bool Equals(RDClient other)
        {
            return this.ID.Equals(other.ID);
        }
    }
}
