using System;
using System.Xml.Serialization;

namespace ELLEDEX.Monitor.Types
{
	/// <summary>
	/// Serializable plain data; both fields stay null until a caller sets them.
	/// </summary>
	[Serializable]
	public class ApplicationIdentifier 
	{
		public string Description = null;
		
		public string Identifier = null;
	}
}
