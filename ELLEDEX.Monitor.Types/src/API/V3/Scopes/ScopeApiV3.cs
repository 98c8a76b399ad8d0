using System;

namespace ELLEDEX.Monitor.Types.API.V3.Scopes
{
    /// <summary>
    /// Model for a scope
    /// </summary>
    public class ScopeApiV3
    {
        /// <summary>
        /// ID of the scope
        /// </summary>
        public Int64 Id { get; set; }

        /// <summary>
        /// Name of the scope
        /// </summary>
        public String Name { get; set; }

        /// <summary>
        /// Description of the scope
        /// </summary>
        public String Description { get; set; }

        /// <summary>
        /// When the scope was last updated
        /// </summary>
        public Nullable<DateTime> UpdatedAt { get; set; }
    }
}
