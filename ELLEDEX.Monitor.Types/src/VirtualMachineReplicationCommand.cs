/*
 * Serializable replication commands numbered 0 to 5, each with a Description format string whose
 * {0} takes a name.
 */
using System;
using System.ComponentModel;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public enum VirtualMachineReplicationCommand
    {
        /// <summary>
        /// InitiateFailover is 0, so a default-initialized value already names this command.
        /// </summary>
        [Description("Initiate Failover of '{0}'")]
        InitiateFailover = 0,

        [Description("Reverse Replication of '{0}'")]
        ReverseReplication = 1,

        [Description("Test Replica System of '{0}'")]
        TestReplicaSystem = 2,

        [Description("Start Replication of '{0}'")]
        StartReplication = 3,

        [Description("Commit Failover of '{0}'")]
        CommitFailover = 4,

        [Description("Revert Failover of '{0}'")]
        RevertFailover = 5
    }
}
