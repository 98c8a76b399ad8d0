/*
 * Carries a configuration record's identifiers, notes and link, optional purchase and location
 * details, and lists of password and document summaries attached to that record.
 */
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types.Integrations.ITGlue.Data
{
    public class ConfigurationInfo
    {
        public string ConfigurationId { get; set; }

        public string OrganizationId { get; set; }

        public string Notes { get; set; }

        public string ResourceUrl { get; set; }

        public PurchaseInfoBase PurchaseInfo { get; set; }

        public LocationInfoBase LocationInfo { get; set; }

        public List<PasswordInfoBase> Passwords { get; set; }

        public List<DocumentInfoBase> Documents { get; set; }
    }
}
