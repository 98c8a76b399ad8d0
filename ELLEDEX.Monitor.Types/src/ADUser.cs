using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// An Active Directory user account.
    /// </summary>
    [Serializable]
    public class ADUser : State
    {
        public string Path;
        public string AccountName;
        public string Description;
        public string Name;
        public string DomainName;
        public int LogonCount;
        public DateTime? LastLogonDateTime;
        public int BadPasswordCount;
        public DateTime? LastBadPasswordDateTime;
        public bool? AllowDialIn;
        public bool Enabled;
        public bool Locked;
        public bool IsSystem;
        public bool ChangePasswordAtNextLogon;
        public bool UserCannotChangePassword;
        public bool PasswordNeverExpires;
        public DateTime? AccountExpirationDateTime;

        public override long ExpirationTimeInSeconds => 4;
    }
}
