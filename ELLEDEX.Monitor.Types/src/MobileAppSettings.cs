using System;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using ELLEDEX.Framework.Utils;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Holds settings about the mobile app and service
    /// </summary>
	public class MobileAppSettings
    {
       
        /// <summary>
        /// Supported mobile app features
        /// </summary>
		public String MobileAppSupportedFeatures;

        /// <summary>
        /// The last ticketing provider based on TicketingProviderId enumeration that was used
        /// </summary>
        public Int32 TicketingProvider;

        /// <summary>
        /// The last psa logged in username
        /// </summary>
        public String PSALoggedInUsername;

        /// <summary>
        /// The URL used for the request feature module
        /// </summary>
        public String RequestFeatureURL;


        /// <summary>
        /// Indicates if the Datto EDR Integration module  exist or not
        /// </summary>
        public bool DattoEdrIntegrationFeatureEnabled;

        /// <summary>
        /// Indicates if the Datto EDR Integration is enabled or not
        /// </summary>
        public bool DattoEdrIntegrationEnabled;
    }
}
