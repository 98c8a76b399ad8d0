/*
 * Holds the detailed properties of one virtual machine instance: reservation ids, image and kernel
 * ids, DNS names and addresses, network placement, storage and virtualization settings, security
 * groups, region and status. Most values are plain strings, including the launch time and the
 * launch index.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types {
    [Serializable]
    public class AmazonVirtualMachineInstanceDetails : State {
        public string ReservationId;
        public string ReservationOwnerId;
        public string ReservationRequesterId;
        public string InstanceId;
        public string ImageId;
        public string Name;
        public string PrivateDNSName;
        public string PublicDNSName;
        public string StateTransitionReason;
        public string KeyName;
        public string AmiLaunchIndex;
        public string InstanceType;
        public string LaunchTime;
        public string KernelId;
        public string RamdiskId;
        public string Platform;
        public string SubnetId;
        public string VpcId;
        public string PrivateIPAddress;
        public bool SourceDestCheck;
        public string IPAddress;
        public string Architecture;
        public string RootDeviceType;
        public string RootDeviceName;
        public string InstanceLifeCycle;
        public string SpotInstanceRequestId;
        public string VirtualizationType;
        public string ClientToken;
        public bool EbsOptimized;
        public string AvailabilityZone;
        public List<string> SecurityGroups;
        public string Tenancy;
        public AmazonRegion Region;
        /// <summary>
        /// Set to UNKNOWN at creation, so an object whose status is never assigned reports UNKNOWN.
        /// </summary>
        public AmazonVirtualMachineInstanceStatus Status = AmazonVirtualMachineInstanceStatus.UNKNOWN;
        public string StatusText;

        /// <summary>
        /// A fixed 4 seconds, shorter than the 15 seconds used by the alarm and overview types.
        /// </summary>
        public override long ExpirationTimeInSeconds {
            get { return 4; }
        }
    }
}
