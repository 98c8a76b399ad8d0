/*
 * Pairs the support contact details with the logo settings in one serializable object.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class SupportInfoDetailsAndLogoSettings
    {
        public SupportInfoDetails SupportInfoDetails;

        public LogoSettings LogoSettings;
    }
}
