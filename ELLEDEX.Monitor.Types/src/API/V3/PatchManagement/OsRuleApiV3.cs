using System;

namespace ELLEDEX.Monitor.Types.API.V3.PatchManagement
{
    /// <summary>
    /// One operating system patch rule; rules run in ascending Sequence order, and DaysSinceRelease
    /// is null when the rule does not filter by age.
    /// </summary>
    public class OsRuleApiV3
    {
        /// <summary>
        /// Rule action (allow or approve)
        /// </summary>
        public String Action { get; set; }
        /// <summary>
        /// Patch category
        /// </summary>
        public String Category { get; set; }
        /// <summary>
        /// Patch titles to consider (defined by operator)
        /// </summary>
        public String Contains { get; set; }
        /// <summary>
        /// Order for rule execution
        /// </summary>
        public Int32 Sequence { get; set; }
        /// <summary>
        /// Title, Release ID or Day
        /// </summary>
        public String Field { get; set; }
        /// <summary>
        /// IS_EXACTLY, CONTAINS
        /// </summary>
        public String Operator { get; set; }
        /// <summary>
        /// Patch severity
        /// </summary>
        public String Severity { get; set; }
        /// <summary>
        /// MSRC Severity
        /// </summary>
        public String MsrcSeverity { get; set; }
        /// <summary>
        /// Days since release
        /// </summary>
        public Nullable<int> DaysSinceRelease { get; set; }
    }
}
