/*
 * Organization kinds start at 1, so a default of 0 matches no member.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum OrganizationType
    {
        Internal = 1,
        Customer = 2,
    }
}
