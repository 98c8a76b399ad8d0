using System;

namespace ELLEDEX.Monitor.Types.Integrations.PSA
{
    /// <summary>
    /// A system in a PSA systems group with its mapping to the PSA's configuration item.
    /// </summary>
    public class PSAExtendedSystemMapping
    {
        public long SystemIdentifier { get; set; }

        public int? ExternalSystemIdentifier { get; set; }
    }
}
