/*
 * Groups of system columns, with Unknown at 0 and the groups numbered 1 to 6.
 */
namespace ELLEDEX.Monitor.Types
{
    public enum SystemColumnGroupEnum
    {
        Unknown = 0,
        Overview = 1,
        Details = 2,
        Software = 3,
        DattoEdr = 4,
        Mdm = 5,
        CustomFields = 6
    }
}
