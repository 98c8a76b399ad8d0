/*
 * Summary row for one instance: its id, name, region, status with text, instance type and
 * platform.
 */
using System;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class AmazonVirtualMachineInstance {
        public string InstanceId;
        public string Name;
        public AmazonRegion Region;
        public AmazonVirtualMachineInstanceStatus Status;
        public string StatusText;
        public string InstanceType;
        public string Platform;
    }
}
