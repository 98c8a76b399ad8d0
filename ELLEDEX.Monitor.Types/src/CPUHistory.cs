using System;
using System.Collections.Generic;
using System.Runtime.Serialization;


namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Data structure containing the history of the CPU Percentage.
    /// </summary>    
    [Serializable, DataContract]
    public class CPUHistory: State
    {
        /// <summary>
        /// List to keep the CPU percentage history.
        /// </summary>
        [DataMember(IsRequired = false)]
        public List<int> CPUPercentage = new List<int>();

        /// <summary>
        /// DataContractSerializer runs neither this constructor nor field initializers, so a
        /// payload without CPUPercentage yields null, not an empty list.
        /// </summary>
        public CPUHistory()
        {
        }

        /// <summary>
        /// Gets the expiration time in seconds.
        /// </summary>
        public override long ExpirationTimeInSeconds
        {
            get { return 4; }
        }

    }
}
