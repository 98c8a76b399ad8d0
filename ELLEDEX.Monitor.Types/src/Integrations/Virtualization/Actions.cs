/*
 * Compile-time string constants naming virtualization actions, each value spelled exactly as its
 * identifier. Because they are const, the strings are copied into every assembly that references
 * them, so a changed value takes effect there only after those assemblies are recompiled. The
 * names are grouped as general connector actions first, then VMware, Hyper-V and XenServer ones.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization;

public static class Actions
{
	/// <summary>
	/// Actions not tied to one hypervisor: data collection, connector data, device enrollment data
	/// and connector status.
	/// </summary>
	public const string REQUEST_DATA_COLLECTING = "REQUEST_DATA_COLLECTING";
	public const string GET_CONNECTORS_DATA = "GET_CONNECTORS_DATA";
	public const string GET_DEVICE_ENROLLMENT_DATA = "GET_DEVICE_ENROLLMENT_DATA";
	public const string SYNC_CONNECTOR_STATUS = "SYNC_CONNECTOR_STATUS";

	//VMware
	public const string SYNC_VMWARE_TOPOLOGY = "SYNC_VMWARE_TOPOLOGY";
	/// <summary>
	/// VMware search, connection test and server-level syncs; the topology sync sits just above.
	/// </summary>
	public const string SEARCH_VMWARE_INVENTORY = "SEARCH_VMWARE_INVENTORY";
	public const string TEST_VMWARE_CONNECTION = "TEST_VMWARE_CONNECTION";
	public const string SYNC_VMWARE_SERVER_INFO = "SYNC_VMWARE_SERVER_INFO";
	public const string SYNC_VMWARE_SERVER_DETAILS = "SYNC_VMWARE_SERVER_DETAILS";
	public const string SYNC_VMWARE_SERVER_ALARMS = "SYNC_VMWARE_SERVER_ALARMS";

	/// <summary>
	/// The datacenter, cluster, host and VM levels each have DETAILS, EVENTS and ALARMS names. VM
	/// also has SNAPSHOTS, and SNAPSHOT_DETAILS follows.
	/// </summary>
	public const string SYNC_VMWARE_DATACENTER_DETAILS = "SYNC_VMWARE_DATACENTER_DETAILS";
	public const string SYNC_VMWARE_DATACENTER_EVENTS = "SYNC_VMWARE_DATACENTER_EVENTS";
	public const string SYNC_VMWARE_DATACENTER_ALARMS = "SYNC_VMWARE_DATACENTER_ALARMS";

	public const string SYNC_VMWARE_CLUSTER_DETAILS = "SYNC_VMWARE_CLUSTER_DETAILS";
	public const string SYNC_VMWARE_CLUSTER_EVENTS = "SYNC_VMWARE_CLUSTER_EVENTS";
	public const string SYNC_VMWARE_CLUSTER_ALARMS = "SYNC_VMWARE_CLUSTER_ALARMS";

	public const string SYNC_VMWARE_HOST_DETAILS = "SYNC_VMWARE_HOST_DETAILS";
	public const string SYNC_VMWARE_HOST_EVENTS = "SYNC_VMWARE_HOST_EVENTS";
	public const string SYNC_VMWARE_HOST_ALARMS = "SYNC_VMWARE_HOST_ALARMS";

	public const string SYNC_VMWARE_VM_DETAILS = "SYNC_VMWARE_VM_DETAILS";
	public const string SYNC_VMWARE_VM_SNAPSHOTS = "SYNC_VMWARE_VM_SNAPSHOTS";
	public const string SYNC_VMWARE_VM_EVENTS = "SYNC_VMWARE_VM_EVENTS";
	public const string SYNC_VMWARE_VM_ALARMS = "SYNC_VMWARE_VM_ALARMS";

	public const string SYNC_VMWARE_VM_SNAPSHOT_DETAILS = "SYNC_VMWARE_VM_SNAPSHOT_DETAILS";

	/// <summary>
	/// Unlike the SYNC_ names, these name commands and snapshot create, delete and revert
	/// operations, with alarm acknowledgement below.
	/// </summary>
	public const string EXECUTE_VMWARE_HOST_COMMAND = "EXECUTE_VMWARE_HOST_COMMAND";
	public const string EXECUTE_VMWARE_MACHINE_COMMAND = "EXECUTE_VMWARE_MACHINE_COMMAND";
	public const string CREATE_VMWARE_MACHINE_SNAPSHOT = "CREATE_VMWARE_MACHINE_SNAPSHOT";
	public const string DELETE_VMWARE_MACHINE_SNAPSHOT = "DELETE_VMWARE_MACHINE_SNAPSHOT";
	public const string REVERT_VMWARE_MACHINE_SNAPSHOT = "REVERT_VMWARE_MACHINE_SNAPSHOT";

	public const string ACKNOWLEDGE_VMWARE_ALARM = "ACKNOWLEDGE_VMWARE_ALARM";

	//Hyper-V
	public const string TEST_HYPERV_CONNECTION = "TEST_HYPERV_CONNECTION";
	/// <summary>
	/// Hyper-V names, following the connection test above: topology, hosts, server, VM and
	/// replication syncs, then the machine and replication commands.
	/// </summary>
	public const string SYNC_HYPERV_TOPOLOGY = "SYNC_HYPERV_TOPOLOGY";
	public const string SYNC_HYPERV_HOSTS = "SYNC_HYPERV_HOSTS";
	public const string SYNC_HYPERV_SERVER = "SYNC_HYPERV_SERVER";
	public const string SYNC_HYPERV_VM_DETAILS = "SYNC_HYPERV_VM_DETAILS";
	public const string SYNC_HYPERV_VM_REPLICATION_STATUSES = "SYNC_HYPERV_VM_REPLICATION_STATUSES";
	public const string EXECUTE_HYPERV_MACHINE_COMMAND = "EXECUTE_HYPERV_MACHINE_COMMAND";
	public const string EXECUTE_HYPERV_VM_REPLICATION_COMMAND = "EXECUTE_HYPERV_VM_REPLICATION_COMMAND";

	//XenServer
	public const string TEST_XEN_CONNECTION = "TEST_XEN_CONNECTION";
	/// <summary>
	/// XenServer names use a GET_ prefix and the word XENSERVER, while the connection test above
	/// uses XEN.
	/// </summary>
	public const string GET_XENSERVER_HOSTS = "GET_XENSERVER_HOSTS";
	public const string GET_XENSERVER_VMS = "GET_XENSERVER_VMS";
	public const string GET_XENSERVER_HOST_DETAILS = "GET_XENSERVER_HOST_DETAILS";
	public const string GET_XENSERVER_VM_DETAILS = "GET_XENSERVER_VM_DETAILS";
	public const string GET_XENSERVER_VM_SNAPSHOTS = "GET_XENSERVER_VM_SNAPSHOTS";

}
