/*
 * Serializable list of scans for a named client with a Limit count, as state reporting an
 * expiration time of 4 seconds.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ERAClientScans : State
    {
        public List<ERAClientScan> Scans;
        public string ClientName;
        public int Limit;
        public bool IsError;
        public string ErrorMessage;

        public override long ExpirationTimeInSeconds
        {
            get { return 4; }
        }

        public ERAClientScans()
        {}

        public ERAClientScans(List<ERAClientScan> scans, string clientName, int limit)
        {
            Scans = scans;
            ClientName = clientName;
            Limit = limit;
        }

        /// <summary>
        /// The error form leaves Scans null and Limit zero, so IsError should be checked before
        /// either is read.
        /// </summary>
        public ERAClientScans(string errorMessage)
        {
            IsError = true;
            ErrorMessage = errorMessage;
        }
    }
}
