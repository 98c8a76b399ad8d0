/*
 * State snapshot of whether one role's required services are running, with running and stopped
 * services listed as text.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ExchangeServiceHealth : State
    {
        public string RoleName;
        public bool RequiredServicesRunning;
        public string ServicesRunning;
        public string ServicesNotRunning;
        public override long ExpirationTimeInSeconds => 15;
    }
}
