/*
 * Serializable list of clients with start index, limit and filter, as state reporting an
 * expiration time of 4 seconds, or an error message in their place.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ERAClients : State
    {
        public List<ERAClient> Clients;
        public string ErrorMessage;
        public bool IsError;
        public int StartIndex;
        public ERAClientFilter Filter;
        public int Limit;

        public ERAClients()
        {}

        public ERAClients(List<ERAClient> clients, int startIndex, int limit, ERAClientFilter filter)
        {
            Clients = clients;
            StartIndex = startIndex;
            Limit = limit;
            Filter = filter;
        }

        /// <summary>
        /// The error form leaves Clients and Filter null and both integers zero, so callers must
        /// check IsError first.
        /// </summary>
        public ERAClients(string errorMessage)
        {
            IsError = true;
            ErrorMessage = errorMessage;
        }

        public override long ExpirationTimeInSeconds
        {
            get { return 4; }
        }
    }
}
