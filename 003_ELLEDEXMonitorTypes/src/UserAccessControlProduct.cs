using System;
using ELLEDEX.Framework.Utils;
using ELLEDEX.Monitor.Types;
using ELLEDEX.Monitor.Products.UserAccessControl;
using ELLEDEX.Monitor.Products;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class UserAccessControlProduct : SecurityProduct
	{
		public bool Enabled;

		public UserAccessControlProduct()
		{
		}
	}

}
