/*
 * Two serializable state records, one for a single screen (identifier, optional name, description
 * and image bytes) and one for a list of available screens with the device that asked for them.
 * Each returns a fixed ExpirationTimeInSeconds: 5 for one screen, 15 for the list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Types
{
    [Serializable, DataContract]
    public class ScreenDetails : State
    {
        public override long ExpirationTimeInSeconds
        {
            get
            {
                return 5;
            }
        }

        [DataMember(IsRequired = true)]
        public String Identifier;

        [DataMember(IsRequired = false)]
        public String Name;

        [DataMember(IsRequired = false)]
        public String Description;

        [DataMember(IsRequired = false)]
        public byte[] Image;        
    }

    [Serializable, DataContract]
    public class Screens : State
    {
        public override long ExpirationTimeInSeconds
        {
            get
            {
                return 15;
            }
        }

        [DataMember(IsRequired = false)]
        public String RequestDeviceIdentifier;

        /// <summary>
        /// The initializer runs only when the object is constructed. DataContractSerializer does
        /// not run it, so if this member is absent from a payload it reads as null.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<Screen> AvailableScreens = new List<Screen>();
    }
}
