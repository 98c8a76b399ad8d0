/*
 * Serializable feedback record: sender details, comment, optional screenshot bytes, type flags and
 * context.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class UserFeedback
	{
		public string Name;
		public string Email;
		public string Application;
		public string Environment;
		public string Comment;
		public byte[] Screenshot;
		public bool IsQuestion;
		public UserFeedbackType UserFeedbackType;
		public string Context;
	}
}
