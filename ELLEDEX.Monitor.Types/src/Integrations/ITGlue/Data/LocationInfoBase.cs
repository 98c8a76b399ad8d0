/*
 * Where an item is located, who the contact is, and who installed it and when; InstalledAt is not
 * nullable.
 */
using System;

namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Data
{
    public class LocationInfoBase
    {
        public string LocationName { get; set; }

        public string ContactName { get; set; }

        public DateTime InstalledAt { get; set; }

        public string InstalledBy { get; set; }
    }
}
