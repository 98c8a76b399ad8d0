using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Serializable result with an error flag; Message starts as an empty list, never null.
	/// </summary>
	[Serializable]
	public class PaymentPreview
	{
		public bool HasError;
		public List<string> Message = new List<string>();
	}
}
