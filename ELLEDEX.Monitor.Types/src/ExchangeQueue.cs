/*
 * State snapshot of one Exchange delivery queue, with counts and retry times held as text and an
 * expiration time of 5 seconds.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeQueue : State
    {
        public string Identity;
        public string DeliveryType;
        public string Status;
        public string MessageCount;
        public string DeferredMessageCount;
        public string LastError;
        public string LastRetryTime;
        public string NextRetryTime;
        public string NextHopDomain;

        public override long ExpirationTimeInSeconds => 5;

        /// <summary>
        /// StatusCode starts as READY and is set independently of the Status text.
        /// </summary>
        public ExchangeQueueStatus StatusCode = ExchangeQueueStatus.READY;
    }
}
