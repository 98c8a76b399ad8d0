/*
 * Invoice document held in memory as raw bytes with its file name.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class InvoicePdf
	{
		public string FileName;
		public byte[] Data;
	}
}
