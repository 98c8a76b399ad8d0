/*
 * Serializable scan result with counts, targets, user, type and log lines, as state reporting an
 * expiration time of 4 seconds. It is built empty, from scan data, or as an error.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ERAClientScanDetails : State
    {
        public int Identifier;
        public string DateOccurred;
        public int ScannedFiles;
        public int InfectedFiles;
        public int CleanedFiles;
        public string Status;
        public string DateReceived;
        public string ScannedTargets;
        public string User;
        public string Type;
        public List<ERAClientScanLogLine> LogLines;
        public bool IsError;
        public string ErrorMessage;

        public override long ExpirationTimeInSeconds
        {
            get { return 4; }
        }

        public ERAClientScanDetails()
        {
        }

        /// <summary>
        /// Sets only the identifier, received date, targets, user, type and log lines;
        /// DateOccurred, the three file counts and Status stay at their defaults unless assigned
        /// afterwards.
        /// </summary>
        public ERAClientScanDetails(int identifier, string dateReceived, string scannedTargets, string user, string type, List<ERAClientScanLogLine> logLines)
        {
            Identifier = identifier;
            DateReceived = dateReceived;
            ScannedTargets = scannedTargets;
            User = user;
            Type = type;
            LogLines = logLines;
        }

        /// <summary>
        /// Failure form: every data field stays at its default and LogLines is null.
        /// </summary>
        public ERAClientScanDetails(string errorMessage)
        {
            IsError = true;
            ErrorMessage = errorMessage;
        }
    }
}
