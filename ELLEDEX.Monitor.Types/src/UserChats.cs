using System;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Runtime.Serialization;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// List of chat summaries; expires five seconds after it is taken.
	/// </summary>
	[Serializable]
	[DataContract]
	public class UserChats : State
	{
		[DataMember(IsRequired = false)]
		public List<UserChat> AvailableUserChats = new List<UserChat>();

		[DataMember(IsRequired = false)]
		public string RequestDeviceIdentifier;
	
		/// <summary>
		/// What is the end of life of this sensor state
		/// </summary>
		public override long ExpirationTimeInSeconds
		{ 
			get 
			{ 
				return 5; 
			} 
		}
	}
}
