/*
 * A serializable security product whose only added state is the Enabled flag.
 */
using System;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class UserAccessControlProduct : SecurityProduct
	{
		/// <summary>
		/// Starts false until set.
		/// </summary>
		public bool Enabled;

		public UserAccessControlProduct()
		{
		}
	}

}
