/*
 * One chat message: sequence index, unique id, timestamp, text, sender, and whether it came from
 * mobile; every member is optional in the data contract.
 */
using System;
using System.Drawing.Imaging;
using System.Runtime.Serialization;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class UserChatMessage
	{
		[DataMember(IsRequired = false)]
		public int Index;

		[DataMember(IsRequired = false)]
		public string UniqueId;
		
		/// <summary>
		/// UserChatDetails fills this from DateTime.UtcNow.
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime DateTime;

		[DataMember(IsRequired = false)]
		public string Message;

		[DataMember(IsRequired = false)]
		public string From;

		[DataMember(IsRequired = false)]
		public bool IsFromMobile;
	}
}
