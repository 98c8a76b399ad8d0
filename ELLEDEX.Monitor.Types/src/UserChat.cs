/*
 * Chat summary state with identifier, name, new-message count, active flag and optional status; it
 * reports an expiration of 4 seconds.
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
	public class UserChat : State
	{
		[DataMember(IsRequired = true)]
		public string Identifier;

		[DataMember(IsRequired = false)]
		public string Name;

		[DataMember(IsRequired = false)]
		public string Description;

		[DataMember(IsRequired = false)]
		public int NewMessages;

		[DataMember(IsRequired = false)]
		public bool IsActive = true;

		[DataMember(IsRequired = false)]
		public UserAgentStatus? Status;

		/// <summary>
		/// What is the end of life of this sensor state
		/// </summary>
		public override long ExpirationTimeInSeconds
		{ 
			get 
			{ 
				return 4; 
			} 
		}

		/// <summary>
		/// Shallow member-wise copy, including any fields inherited from State; reference-typed
		/// fields end up shared between the original and the copy.
		/// </summary>
		public UserChat Clone()
		{
			return (UserChat)this.MemberwiseClone();
		}


	}
}
