using ELLEDEX.Framework.Utils;
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Class to represent an Network Interface Status
    /// </summary>
    [Serializable]
    [DataContract]
    public class NetworkStatus
    {
        /// <summary>
        /// Gets or sets the interface Id.
        /// </summary>
        /// <value>
        /// The interface id.
        /// </value>
        [DataMember(IsRequired = true)]
        public String Id;

        /// <summary>
        /// Gets or sets the interface name.
        /// </summary>
        /// <value>
        /// The interface name.
        /// </value>
        [DataMember(IsRequired = false)]
        public String Name;

        /// <summary>
        /// Gets or sets the interface description.
        /// </summary>
        /// <value>
        /// The interface description.
        /// </value>
        [DataMember(IsRequired = false)]
        public String Description;

        /// <summary>
        /// Gets or sets the interface type.
        /// </summary>
        /// <value>
        /// The interface type.
        /// </value>
        [DataMember(IsRequired = false)]
        public String Type;

        /// <summary>
        /// Gets or sets the number of bytes downloaded
        /// </summary>
        [DataMember(IsRequired = false)]
        public Int64 BytesReceived;

        /// <summary>
        /// Gets or sets the number of bytes uploaded
        /// </summary>
        [DataMember(IsRequired = false)]
        public Int64 BytesSent;

        /// <summary>
        /// Gets or sets the upload per second value
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal UploadPerSecondValue;

        /// <summary>
        /// Gets or sets the download per second value
        /// </summary>
        [DataMember(IsRequired = false)]
        public decimal DownloadPerSecondValue;

        /// <summary>
        /// Gets or sets the upoad per second in the format based on the size
        /// </summary>
        [DataMember(IsRequired = false)]
        public String UploadPerSecond;

        /// <summary>
        /// Gets or sets the download per second in the format based on the size
        /// </summary>
        [DataMember(IsRequired = false)]
        public String DownloadPerSecond;

        /// <summary>
        /// The interface status
        /// </summary>
        [DataMember(IsRequired = false)]
        public String Status;

        /// <summary>
        /// The interface speed in bits per second
        /// </summary>
        [DataMember(IsRequired = false)]
        public Int64 Speed;

        /// <summary>
        /// Gets or sets the ip addresses
        /// </summary>
        [DataMember(IsRequired = false)]
        public String IPAddresses = "N/A";
    }
}
