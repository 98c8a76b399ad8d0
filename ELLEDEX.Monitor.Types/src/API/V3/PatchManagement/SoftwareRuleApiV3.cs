using System;

namespace ELLEDEX.Monitor.Types.API.V3.PatchManagement
{
    /// <summary>
    /// One software rule identifying a product by a string ProductId together with its name and the
    /// action taken.
    /// </summary>
    public class SoftwareRuleApiV3
    {
        /// <summary>
        /// Software ID number
        /// </summary>
        public String ProductId { get; set; }

        /// <summary>
        /// Software name
        /// </summary>
        public String ProductName { get; set; }
        
        /// <summary>
        /// Rule action (block or notify)
        /// </summary>
        public String Action { get; set; }
    }
}
