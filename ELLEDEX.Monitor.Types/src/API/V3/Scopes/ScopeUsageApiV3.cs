using System;
using System.ComponentModel.DataAnnotations;

namespace ELLEDEX.Monitor.Types.API.V3.Scopes
{
    /// <summary>
    /// Model for an item that uses a scope
    /// </summary>
    public class ScopeUsageApiV3
    {
        /// <summary>
        /// The type of entity.
        /// </summary>
        [Key]
        public String UsageContextType { get; set; }

        /// <summary>
        /// The identifier of a connected policy or report.
        /// </summary>
        [Key]
        public Int64 ContextItemId { get; set; }
    }
}
