using System;
using ELLEDEX.Monitor.Common.Types;

namespace ELLEDEX.Monitor.Common
{
    public static class ExecutionUtils
    {
        /// <summary>
        /// Runs the function and hands back its value, or the exception it threw.
        /// </summary>
        public static ExcecutionResult<T> DoSafe<T>(Func<T> function)
        {
            try
            {
                return new ExcecutionResult<T>(function());
            }
            catch (Exception ex)
            {
                return new ExcecutionResult<T>(ex);
            }
        }
    }
}
