using System;
using System.Collections.Generic;
using System.Threading;

namespace ELLEDEX.Monitor.WebService.Util
{
    public static class Retry
    {
        /// <summary>
        /// Retry implementation that has a generic error handler
        /// </summary>
        /// <param name="action"></param>
        /// <param name="retryInterval"></param>
        /// <param name="maxAttemptCount"></param>
        /// <param name="expBackOff"></param>
        /// <param name="shouldRetryHandler">
        /// Invoked if the error handler hasn't met our maxAttemptCount
        /// If this function is not set, Retry will assume it will always
        /// continually retry with 0 evaluated as the first attempt / fall through attempt
        ///
        /// Func&lt;Exception, int, bool&gt; - Return true to continue retrying
        /// Exception - The received exception
        /// int - 0 = first attempt, 1 = second attempt, etc
        /// </param>
        public static void Do(Action action, TimeSpan retryInterval, int maxAttemptCount = 5, bool expBackOff = false, Func<Exception, int, bool> shouldRetryHandler = null)
        {
            // Wraps the action as a Func so both overloads share one loop. The returned true is
            // discarded.
            Retry.Do<bool>(() =>
            {
                action();
                return true;
            }, retryInterval, maxAttemptCount, expBackOff, shouldRetryHandler);
        }

        /// <summary>
        /// Retry implementation that has a generic error handler
        /// </summary>
        /// <typeparam name="T">Return type of func</typeparam>
        /// <param name="action"></param>
        /// <param name="retryInterval"></param>
        /// <param name="maxAttemptCount"></param>
        /// <param name="expBackOff"></param>
        /// <param name="shouldRetryHandler">
        /// Invoked if the error handler hasn't met our maxAttemptCount
        /// If this function is not set, Retry will assume it will always
        /// continually retry with 0 evaluated as the first attempt / fall through attempt
        ///
        /// Func&lt;Exception, int, bool&gt; - Return true to continue retrying
        /// Exception - The received exception
        /// int - 0 = first attempt, 1 = second attempt, etc
        /// </param>
        public static T Do<T>(Func<T> action, TimeSpan retryInterval, int maxAttemptCount = 5, bool expBackOff = false, Func<Exception, int, bool> shouldRetryHandler = null)
        {
            var exceptions = new List<Exception>();

            // With maxAttemptCount of zero or less, the action never runs and an empty
            // AggregateException is thrown.
            for (int attempted = 0; attempted < maxAttemptCount; attempted++)
            {
                try
                {
                    // There is no wait before the first attempt, only between attempts.
                    if (attempted > 0)
                    {
                        if (expBackOff == false)
                        {
                            // Thread.Sleep blocks the calling thread for the whole interval.
                            Thread.Sleep(retryInterval);
                        }
                        else
                        {
                            // Grow the delay with the number of attempts made so far
                            ulong delay = (ulong)retryInterval.TotalMilliseconds * (ulong)(attempted);

                            // Prevent overflowing our int32 sleepIndex
                            if (delay > (ulong)int.MaxValue)
                            {
                                delay = (ulong)int.MaxValue;
                            }

                            // The delay grows linearly, not exponentially. For example, a 2 s
                            // interval waits 2000, 4000 and 6000 ms before attempts 2, 3 and 4.
                            // Fractional milliseconds are truncated, and the wait is capped at
                            // int.MaxValue ms.
                            Thread.Sleep((int)delay);
                        }
                    }

                    // On success the value is returned immediately and earlier exceptions are
                    // discarded.
                    return action();
                }
                catch (Exception e)
                {
                    exceptions.Add(e);

                    // The handler receives the zero-based index of the failed attempt. It is also
                    // called after the final attempt, when its answer no longer changes the
                    // outcome.
                    if (Retry.HandleShouldRetry(e, attempted, shouldRetryHandler) == false)
                    {
                        break;
                    }
                }
            }

            // Contains every caught exception in attempt order, one per failed attempt.
            throw new AggregateException(exceptions);
        }

        private static bool HandleShouldRetry(Exception e, int attempted, Func<Exception, int, bool> shouldRetryHandler)
        {
            // When a shouldRetryHandler isn't specified, we'll always retry
            if (shouldRetryHandler == null)
            {
                return true;
            }

            try
            {
                // Call with 0 if this is the first attempt
                return shouldRetryHandler(e, attempted);
            }
            catch
            {
                // A throwing handler counts as "retry", so handler errors never stop the loop or
                // escape from it.
                return true;
            }
        }

    }
}
