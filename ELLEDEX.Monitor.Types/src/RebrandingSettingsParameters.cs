/*
 * Three flags selecting support info, logo and icon settings.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class RebrandingSettingsParameters
    {
        public bool SupportInfo;
        public bool LogoSettings;
        public bool IconSettings;
    }
}
