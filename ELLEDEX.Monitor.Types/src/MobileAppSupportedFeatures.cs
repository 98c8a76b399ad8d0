using System.Linq;
using System.Text;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Holds settings about the supported mobile app features
    /// </summary>
	public class MobileAppSupportedFeatures
    {
       
        #region Consts

        /// <summary>
        /// Enabled value for each feature
        /// </summary>
        private const string ENABLED_VALUE = "1";

        /// <summary>
        /// Disabled value for each feature
        /// </summary>
        private const string DISABLED_VALUE = "0";
        
        #endregion

        #region Variables

        /// <summary>
        /// Indicates if the Ticketing is enabled or not
        /// </summary>
        public bool SupportsTicketing;

        /// <summary>
        /// Indicates if the delete ticket is enabled or not
        /// </summary>
        public bool TicketingDeleteTicket;

        /// <summary>
        /// Indicates if the edit ticket message is enabled or not
        /// </summary>
        public bool TicketingEditTicketMessage;

        /// <summary>
        /// Indicates if use accounts label is enabled or not
        /// </summary>
        public bool TicketingUseAccountsLabel;

        /// <summary>
        /// Indicates if the ticketing should be making requests to endpoint to show the contacts or not
        /// </summary>
        public bool TicketingShowContact;

        /// <summary>
        /// Indicates if the ticketing should allow to log time to a ticket or not
        /// </summary>
        public bool TicketingLogTime;

        /// <summary>
        /// Indicates if the edit custom fields is allowed
        /// </summary>
        public bool AllowEditCustomFields;

        #endregion

        /// <summary>
        /// Gets the supported features in a bits sequence.
        /// </summary>
        /// <returns>
        /// The supported features
        /// </returns>
        public override string ToString()
        {
            // One character per feature, in a fixed order, for example "1010000" when only
            // SupportsTicketing and TicketingEditTicketMessage are on. Readers depend on this
            // position, so new flags go at the end and existing flags keep their place.
            StringBuilder supportedFeatures = new StringBuilder();

            supportedFeatures.Append(SupportsTicketing ? ENABLED_VALUE : DISABLED_VALUE);
            supportedFeatures.Append(TicketingDeleteTicket ? ENABLED_VALUE : DISABLED_VALUE);
            supportedFeatures.Append(TicketingEditTicketMessage ? ENABLED_VALUE : DISABLED_VALUE);
            supportedFeatures.Append(TicketingUseAccountsLabel ? ENABLED_VALUE : DISABLED_VALUE);
            supportedFeatures.Append(TicketingShowContact ? ENABLED_VALUE : DISABLED_VALUE);
            supportedFeatures.Append(TicketingLogTime ? ENABLED_VALUE : DISABLED_VALUE);
            // This is the last position. Reordering any Append line changes what each position
            // means.
            supportedFeatures.Append(AllowEditCustomFields ? ENABLED_VALUE : DISABLED_VALUE);

            return supportedFeatures.ToString();
        }
    }
}
