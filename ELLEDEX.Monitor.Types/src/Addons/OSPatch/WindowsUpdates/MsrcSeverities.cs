namespace ELLEDEX.Monitor.Types.Addons.OSPatch.WindowsUpdates
{
    /// <summary>
    /// Based on the Microsoft Security Response Center's (MSRC) definitions.
    /// </summary>
    public static class MsrcSeverities
    {
        /// <summary>
        /// The vulnerability has caused widespread scope for compromise which affects virtually all users with default systems that are Internet-facing.
        /// An attacker could be able to cause wormable code to execute without user interaction.
        /// </summary>
        public const string Critical = "Critical";
        
        /// <summary>
        /// The vulnerability has caused a major compromise that would either compromise the confidentiality, integrity, or availability of users’ data, or of the integrity or availability of processing resources.
        /// Successful exploitation against such a vulnerability results in significant user data loss or integrity, or significant downtime of user resources. 
        /// </summary>
        public const string Important = "Important";
        
        /// <summary>
        /// The vulnerability technically would cause some compromises. However, for various reasons, compromise occurs less often than other vulnerabilities. 
        /// These are usually crippled by mitigating factors or otherwise are very difficult to exploit.
        /// </summary>
        public const string Moderate = "Moderate";
        
        /// <summary>
        /// A vulnerability whose success depends on factors that are out of the attacker’s reach. 
        /// These are usually highly unreliable or are simply edge cases that would be difficult to make occur or would have negligible impact.
        /// </summary>
        public const string Low = "Low";
        
        /// <summary>
        /// The vulnerability does not fall within other categories, but has demonstrable impact that should be documented with a Microsoft Security Advisory (MSA).
        /// </summary>
        public const string Unspecified = "Unspecified";
    }
}
