/*
 * Exception type for internal data that is not available. The three constructors pass message and
 * inner exception on to Exception.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
	public class InternalDataNotAvailableException : Exception
	{
		public InternalDataNotAvailableException()
		{
		}

		public InternalDataNotAvailableException(string message) : base(message)
		{
		}

		public InternalDataNotAvailableException(string message, Exception innerException) : base(message, innerException)
		{
		}
	}
}
