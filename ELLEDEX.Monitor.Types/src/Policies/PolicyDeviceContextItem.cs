/*
 * Adds device-specific fields to a context tree node. ComputerType is stored as a number here.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyDeviceContextItem : PolicyContextItem
    {
        public string Identifier { get; set; }
        public bool IsOnline { get; set; }
        public bool IsServer { get; set; }
        public int ComputerType { get; set; }
        public bool IsMaintenance { get; set; }
    }
}
