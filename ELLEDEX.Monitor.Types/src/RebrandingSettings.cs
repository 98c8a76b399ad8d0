/*
 * Data-contract bundle of support info, logo and tray icon settings; TrayIconConfiguration may be
 * absent from incoming data and then stays null.
 */
using System;
using System.Runtime.Serialization;


namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class RebrandingSettings
    {
        [DataMember]
        public SupportInfoDetails SupportInfoDetails;
        [DataMember]
        public LogoSettings LogoSettings;
        [DataMember]
        public IconSettings TrayIconSettings;

        [DataMember(IsRequired = false)]
        public TrayIconConfig TrayIconConfiguration;
    }
}
