using System;
using System.Security.Cryptography;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Password change request for a set of computers. The default delay is 1440 minutes, which is
	/// 24 hours.
	/// </summary>
	[Serializable]
	[DataContract]
	public class NewPasswordDetails
	{
		/// <summary>
		/// Gets or sets the new password.
        /// </summary>
        [DataMember(IsRequired = false)]
		public String Password;

        /// <summary>
        /// List of Computers that will get this updated password.
        /// </summary>
        [DataMember(IsRequired = false)]
		public List<String> ComputerIdentifiers;

        /// <summary>
        /// The number of minutes before the password is changed
        /// </summary>
        [DataMember(IsRequired = false)]
		public int MinutesForPasswordToChange = 1440;
	}    
}
