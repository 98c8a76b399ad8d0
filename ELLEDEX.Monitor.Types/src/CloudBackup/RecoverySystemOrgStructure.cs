/*
 * Holds the organization, site, agent group and system names for one system.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup {
    using System.Xml.Serialization;
    
    public class RecoverySystemOrgStructure {
        
        public string OrganizationName;
        
        public string SiteName;
        
        public string AgentGroupName;
        
        public string SystemName;
    }
}
