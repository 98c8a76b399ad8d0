/*
 * Kinds of organizational resource, numbered 0 to 2 in declaration order.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum OrgResourceType
    {
        Organization,
        Site,
        Group,
    }
}
