/*
 * Serializable pair of account name and session type.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class User
	{
		public User()
		{}

		public string AccountName;
		public string SessionType;
	}
}
