using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using JsonSubTypes;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// A registered phone. Its identity is Identifier alone, as the Equals overloads and the ==
    /// operator show.
    /// </summary>
    [Serializable]
    [DataContract]
    public class MobileDevice : IEquatable<MobileDevice>
    {
        #region Variables

        [DataMember]
        public String Identifier;

        [DataMember]
        public String Name;

        [DataMember]
        public String Description;

        [DataMember]
        public string DeviceType;

        [DataMember]
        public string DeviceOS;

        [DataMember]
        public string DevicePushToken;

        [DataMember]
        public string ApplicationIdentifier;

        [DataMember]
        public string CriticalAlertSound;

        [DataMember]
        public string ElevatedAlertSound;

        [DataMember]
        public string NormalAlertSound;

        [DataMember]
        public string LowAlertSound;

        /// <summary>
        /// Locale used in the mobile device
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Locale;

        /// <summary>
        /// The date and time when the mobile device was added to the server
        /// </summary>
        [DataMember]
        public DateTime? DateAdded;

        /// <summary>
        /// Indicates if the two factor authentication is enabled or not
        /// </summary>
        [DataMember(IsRequired = false)]
        [OptionalField]
        public bool TwoFactorAuthenticationEnabled;

        /// <summary>
        /// Indicates the features that the device has
        /// </summary>
        [DataMember(IsRequired = false)]
        [OptionalField]
        public string Features;

        /// <summary>
        /// Indicates the last time the device was seen
        /// </summary>
        [DataMember(IsRequired = false)]
        [OptionalField]
        public DateTime? LastSeen;

        /// <summary>
        /// Indicates if the device is active or not
        /// </summary>
        [DataMember]
        public bool Active = true;

        /// <summary>
        /// Indicates if the device is approved or not
        /// </summary>
        [DataMember(IsRequired = false)]
        [OptionalField]
        public bool Approved;

        /// <summary>
        /// Cache for ParsedFeatures. It is NonSerialized, so it is rebuilt after deserialization.
        /// </summary>
        [NonSerialized]
        private DeviceSupportedFeatures parsedFeatures = null;

        /// <summary>
        /// Features value that the cache was built from. Together with parsedFeatures it lets the
        /// getter detect that Features has changed.
        /// </summary>
        [NonSerialized]
        private string lastParsedFeatures = null;

        /// <summary>
        /// DeviceOS for internal devices
        /// </summary>
        public const string Internal = "Internal";

        #endregion

        #region Helpers

        /// <summary>
        /// Get the parsed features
        /// </summary>
        public DeviceSupportedFeatures ParsedFeatures
        {
            get
            {
                // Rebuilds the parsed features when the Features string has changed, so assigning
                // Features never leaves a stale parse. A null Features is still parsed once,
                // because parsedFeatures starts out null.
                if (this.parsedFeatures == null || lastParsedFeatures != this.Features)
                {
                    this.parsedFeatures = new DeviceSupportedFeatures(this.Features);
                    lastParsedFeatures = this.Features;
                }

                return this.parsedFeatures;
            }
        }       
        #endregion

        /// <summary>
        /// Devuelve un <see cref="System.String" /> que representa a este objeto.
        /// </summary>
        /// <returns>
        /// Un <see cref="System.String" /> que representa a este objeto.
        /// </returns>
        public override string ToString()
        {
            return this.Name;
        }

        #region Equality

        /// <summary>
        /// Serves as a hash function for a particular type.
        /// </summary>
        /// <returns>
        /// A hash code for the current <see cref="T:System.Object" />.
        /// </returns>
        public override int GetHashCode()
        {
            // Based on Identifier alone, matching Equals, so equal devices share a hash code.
            return this.Identifier != null ? this.Identifier.GetHashCode() : 0;
        }

        /// <summary>
        /// Determines whether the specified <see cref="System.Object" />, is equal to this instance.
        /// </summary>
        /// <param name="obj">The <see cref="System.Object" /> to compare with this instance.</param>
        /// <returns>
        ///   <c>true</c> if the specified <see cref="System.Object" /> is equal to this instance; otherwise, <c>false</c>.
        /// </returns>
        public override bool Equals(Object obj)
        {
            var handler = obj as MobileDevice;

            if (handler == null)
            {
                return false;
            }

            // Two devices with a null Identifier compare as equal.
            return handler.Identifier == this.Identifier;
        }

        /// <summary>
        /// Indicates whether the current object is equal to another object of the same type.
        /// </summary>
        /// <param name="other">An object to compare with this object.</param>
        /// <returns>
        /// true if the current object is equal to the <paramref name="other" /> parameter; otherwise, false.
        /// </returns>
        public bool Equals(MobileDevice other)
        {
            if (ReferenceEquals(null, other))
            {
                return false;
            }

            if (ReferenceEquals(this, other))
            {
                return true;
            }

            // Ordinal comparison, and it is case-sensitive.
            return string.Equals(this.Identifier, other.Identifier);
        }

        public static bool operator ==(MobileDevice left, MobileDevice right)
        {
            // Goes through Object.Equals, which handles null operands before reaching the Equals
            // override. Writing left == right here would recurse into this operator.
            return Object.Equals(left, right);
        }

        public static bool operator !=(MobileDevice left, MobileDevice right)
        {
            return !Object.Equals(left, right);
        }

        #endregion
    }
}
