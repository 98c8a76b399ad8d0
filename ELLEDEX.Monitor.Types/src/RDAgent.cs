/*
 * Describes one remote desktop session offered by an agent, with its size, quality and session
 * flags.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RDAgent : IEquatable<RDAgent>
    {
        public string ID;
        public string Name;
        public string Description;
        public int TotalHeight;
        public int TotalWidth;
        public int Quality;
        public bool ReadOnly;
        public bool IsActive;
        public bool IsConsoleSession;

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// Only ID decides equality; for example, List.Contains and IndexOf use this through the
        /// default equality comparer.
        /// </summary>
        public bool Equals(RDAgent other)
        {
            return this.ID.Equals(other.ID);
        }
    }
}
