using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// An Active Directory group.
    /// </summary>
    [Serializable]
    public class ADGroup : State
    {
        public string Path;
        public string Name;
        public string Description;
        public string DomainName;
        public bool IsPrimary;
        public bool IsBuiltIn;
        public string SummaryType;

        public override long ExpirationTimeInSeconds => 4;
    }
}
