/*
 * Static trace hub: each Trace overload forwards a source together with a message, or with an
 * exception's full text, to the handlers subscribed to OnTrace.
 */
using System;

using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
	[Serializable]
	public class TraceLog
	{
		public delegate void TraceDelegate(string source, string message);
		public static event TraceDelegate OnTrace;

		public static void Trace(string source, string message, bool debugOnly = false)
		{
			// Calls flagged debugOnly are always dropped, as are calls with null inputs.
			if (debugOnly)
				return;

			if (source == null || message == null)
				return;
			
			// Any exception thrown by a handler is swallowed, so tracing never throws back to the
			// caller.
			try
			{
				if (OnTrace != null)
				{
					OnTrace(source, message);
				}
			}
			catch
			{}
		}

		public static void Trace(string source, Exception ex, bool debugOnly = false)
		{
			if (debugOnly)
				return;

			if (source == null || ex == null)
				return;
			
			try
			{
				if (OnTrace != null)
				{
					OnTrace(source, ex.ToString());
				}
			}
			catch
			{}
		}
	}
}
