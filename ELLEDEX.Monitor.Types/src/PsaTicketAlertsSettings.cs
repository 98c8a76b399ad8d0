/*
 * Groups per-alert PSA ticket category settings with a default category, its operation, and a
 * total count.
 */
using System.Collections.Generic;
using ELLEDEX.Monitor.Types.Integrations.PSA;

namespace ELLEDEX.Monitor.Types
{
    public class PsaTicketAlertsSettings
    {
        public string DefaultTicketCategoryId { get; set; }
        public PsaSettingOperation DefaultTicketCategoryOperation { get; set; }
        public List<PsaTicketAlertSettings> Alerts { get; set; }
        public int TotalCount { get; set; }
    }
}
