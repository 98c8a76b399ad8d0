/*
 * Byte-sized resource kinds numbered 1 to 18. Default at 5 is an ordinary member, not the enum
 * default, which is 0 and undefined.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum TeamResourceType : byte
    {
        OrganizationOrSite = 1,
        AgentGroup = 2,
        Team = 3,
        System = 4,
        Default = 5,
        Dashboard = 6,
        Computer = 7,
        NetworkDevice = 8,
        Network = 9,
        Account = 10,
        CustomFieldItem = 11,
        CustomField = 12,
        Workflow = 13,
        ManagedFile = 14,
        BmsAsset = 15,
        Profile = 16,
        ComputerType = 17,
        NotificationType = 18
    }
}
