/*
 * Describes devices for policy views. The abstract base holds identity, status and the
 * organization, site and agent group hierarchy. The derived class adds the manufacturer and OS
 * details.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyDeviceVm : PolicyDeviceVmMin
    {
        public string Manufacturer { get; set; }
        public string OsType { get; set; }
        public string OsVersion { get; set; }
    }

    public abstract class PolicyDeviceVmMin
    {
        /// <summary>
        /// Id is a string, separate from the numeric ComputerId.
        /// </summary>
        public string Id { get; set; }
        public long ComputerId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsOnline { get; set; }
        public bool IsServer { get; set; }
        public bool IsMaintenance { get; set; }
        /// <summary>
        /// ComputerType is a string here, while PolicyDeviceContextItem stores it as a number.
        /// </summary>
        public string ComputerType { get; set; }
        public long AgentGroupId { get; set; }
        public string AgentGroupName { get; set; }

        public long SiteId { get; set; }
        public string SiteName { get; set; }

        public long OrganizationId { get; set; }
        public string OrganizationName { get; set; }
    }
}
