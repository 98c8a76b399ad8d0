/*
 * Serializable detailed client record, as state reporting an expiration time of 4 seconds. It
 * holds identity, product and OS data, the latest alerts and scan counts, rollback and pending
 * restart flags, and an error pair. Dates and the last connection are carried as preformatted
 * strings.
 */
using System;


namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ERAClientDetails : State
    {
        public int Identifier;
        public string Name;
        public string ProductName;
        public string Domain;
        public string IPAddress;
        public string ProductVersion;
        public string LastConnection;
        public string ProtectionStatusText; //srvConsoleAgentOverallStatus
        public string VirusSignature;
        public string LastThreatAlert;
        public string LastThreatAlertDate;
        public string LastFirewallAlert;
        public string LastFirewallWarning;

        public long LastFilesScanned;
        public long LastFilesInfected;
        public long LastFilesCleaned;
        public string LastScanDate;

        public bool Rollback;
        public string RollbackActiveUntil;
        public bool PendingRestart;
        public string PendingRestartSince;

        public bool RoamingUser;

        public string OSName;
        public string OSPlatform;
        public string HardwarePlatform;
        public string Comment;

        public bool HasScanLogs;

        public string ErrorMessage;
        public bool IsError;

        public ERAClientDetails()
        {}

        /// <summary>
        /// Failure form: IsError is true, and every data field stays null, zero or false.
        /// </summary>
        public ERAClientDetails(string errorMessage)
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
