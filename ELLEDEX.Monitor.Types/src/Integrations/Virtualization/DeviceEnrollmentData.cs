/*
 * Item-based data that also records the virtualization item type being enrolled.
 */
using ELLEDEX.Monitor.Types.Integrations.Virtualization.Errors;

namespace ELLEDEX.Monitor.Types.Integrations.Virtualization
{
    public class DeviceEnrollmentData : ItemBasedData
    {
        public VirtualizationItemType ItemType { get; set; }
    }
}
