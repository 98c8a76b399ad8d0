/*
 * Chat conversation state that numbers each new message from a running counter, keeps only the
 * newest messages up to a fixed cap, and returns incremental views holding the messages after a
 * given index. Both add methods and the reader lock on the Messages list itself while touching it.
 */
using System;
using System.Drawing.Imaging;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Linq;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	[DataContract]
	public class UserChatDetails : State
	{
		[DataMember(IsRequired = true)]
		public string Identifier;

		[DataMember(IsRequired = false)]
		public bool IsActive = true;

		[DataMember(IsRequired = false)]
		public int LastConversationIndex;

		[DataMember(IsRequired = false)]
		public List<UserChatMessage> Messages = new List<UserChatMessage>();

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
		/// Cap checked after every add; when it is exceeded, the oldest entries are removed first.
		/// </summary>
		private static readonly int maxMessagesHistory = 200;

		/// <summary>
		/// Returns a new object holding only messages whose Index is above the given value, plus
		/// the highest index seen, so the caller can pass that back to get only newer messages. For
		/// example, with indexes 5, 6 and 7 and an input of 5, it returns 6 and 7 with
		/// LastConversationIndex 7; with nothing newer, it returns the input value.
		/// </summary>
		public UserChatDetails GetValueFromLastConversation(int lastConversationIndex)
		{
			int lastIndex = lastConversationIndex;

			UserChatDetails result = new UserChatDetails();
			result.Identifier = this.Identifier;
			result.IsActive = this.IsActive;

			List<UserChatMessage> resultMessages = new List<UserChatMessage>();
			lock (Messages)
			{
				foreach (UserChatMessage m in Messages)
				{
					if (m.Index > lastConversationIndex)
						resultMessages.Add(m);

					if (m.Index > lastIndex)
						lastIndex = m.Index;
				}
			}					

			result.Messages = resultMessages;
			result.LastConversationIndex = lastIndex;

			return result;
		}

		/// <summary>
		/// Indexes come from LastConversationIndex rather than the list count, so they keep rising
		/// after old messages are trimmed.
		/// </summary>
		public void AddSentMessageFromUserAgent(string message)
		{
			UserChatMessage chatMessage = new UserChatMessage();
			this.LastConversationIndex++;
			chatMessage.Index = this.LastConversationIndex;
			chatMessage.DateTime = DateTime.UtcNow;
			chatMessage.Message = message;
			chatMessage.IsFromMobile = false;
			chatMessage.UniqueId = Guid.NewGuid().ToString();

			lock (Messages)
			{
				Messages.Add(chatMessage);	
			}		

			RemoveExcessMessages();
		}

		public void AddReceivedMessageFromMobile(string message, string messageId, string from)
		{
			UserChatMessage chatMessage = new UserChatMessage();
			this.LastConversationIndex++;
			chatMessage.Index = this.LastConversationIndex;
			chatMessage.DateTime = DateTime.UtcNow;
			chatMessage.Message = message;
			chatMessage.From = from;
			chatMessage.IsFromMobile = true;
			// Received messages keep the caller's messageId, while sent messages get a fresh Guid.
			chatMessage.UniqueId = messageId;

			lock (Messages)
			{
				Messages.Add(chatMessage);							
			}			

			RemoveExcessMessages();
		}

		private void RemoveExcessMessages()
		{
			lock (Messages)
			{
				int n = Messages.Count;

				// For example, 203 messages lead to three removals from the front, leaving the 200
				// newest.
				while (n > maxMessagesHistory)
				{
					Messages.RemoveAt(0);
					n = Messages.Count;
				}
			}
		}
	}
}
