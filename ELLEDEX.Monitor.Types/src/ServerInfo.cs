/*
 * Serializable record of server branding and support details, a build number and the refresh
 * interval limits, exchanged as a data contract.
 */
using System;
using System.Runtime.Serialization;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    [DataContract]
    public class ServerInfo
    {
        [DataMember]
        public String Title;
        
        [DataMember]
        public String WebSite;
        
        [DataMember]
        public String SupportEmail;

        [DataMember]
        public bool IsCustomServer;
                
        [DataMember]
        public string SupportInfoHash;

        [DataMember]
        public string LogoHash;

        [DataMember]
        public string IconHash;

        /// <summary>
        /// These initial values apply only to objects built in code. DataContractSerializer does
        /// not run initializers, so a member absent from a payload reads as 0.
        /// </summary>
        [DataMember]
        public int BuildNumber = 2;

        [DataMember]
        public int MinRefreshInterval = 5;

        [DataMember]
        public int MaxRefreshInterval = 15;

        [DataMember]
        public int MaxStepBackInterval = 30;

        [DataMember(IsRequired = false)]
        public string Features;
    }
}
