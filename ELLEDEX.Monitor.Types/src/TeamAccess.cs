using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Access right of a team on one resource; equality compares all four fields.
    /// </summary>
    [Serializable]
    public class TeamAccess : IEquatable<TeamAccess>
    {
        public TeamResourceType ResourceType;

        public long ResourceId;

        public TeamAccessType AccessType;

        /// <summary>
        /// Optional, so older binary data without this field still loads, with the field left null.
        /// </summary>
        [System.Runtime.Serialization.OptionalField]
        public string ResourceIdentifier;
        #region

        /// <summary>
        /// Fills the target if given, else a new instance.
        /// </summary>
        public TeamAccess DeepCopy(TeamAccess copy = null)
        {
            if (copy == null)
            {
                copy = new TeamAccess();
            }

            copy.ResourceType = ResourceType;
            copy.ResourceId = ResourceId;
            copy.AccessType = AccessType;
            copy.ResourceIdentifier = ResourceIdentifier;

            return copy;
        }

        /// <summary>
        /// Null identifiers compare equal to each other, but not to an empty string.
        /// </summary>
        public bool Equals(TeamAccess other)
        {
            // Perform the basic object reference Equals checks.
            if (other == null)
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            return ResourceType == other.ResourceType
                && ResourceId == other.ResourceId
                && AccessType == other.AccessType
                && ResourceIdentifier == other.ResourceIdentifier;
        }

        public override bool Equals(object obj)
        {
            // Perform the basic object reference Equals checks.
            if (ReferenceEquals(null, obj))
            {
                return false;
            }

            if (ReferenceEquals(this, obj))
            {
                return true;
            }

            // Requires an exact type match, so an instance of a subclass never equals a base
            // instance.
            if (obj.GetType() != GetType())
            {
                return false;
            }

            return Equals((TeamAccess)obj);
        }

        // This override is required as we have overriden the Equals method.
        public override int GetHashCode()
        {
            unchecked
            {
                // 397 is a large prime number
                int result = (byte)ResourceType;
                result = (result * 397) ^ ResourceId.GetHashCode();
                // A null identifier hashes like an empty one; that is allowed, since equal objects
                // still hash the same.
                result = (result * 397) ^ (ResourceIdentifier ?? string.Empty).GetHashCode();
                result = (result * 397) ^ (int)AccessType;

                return result;
            }
        }

        // This operator is required as we are overriding the Equals method.
        public static bool operator ==(TeamAccess left, TeamAccess right)
        {
            // Uses object.Equals(left, right), which handles nulls before calling the override, so
            // this does not recurse into the operator.
            return Equals(left, right);
        }

        // This operator is required as we are overriding the Equals method.
        public static bool operator !=(TeamAccess left, TeamAccess right)
        {
            return !Equals(left, right);
        }
        #endregion
    }
}
