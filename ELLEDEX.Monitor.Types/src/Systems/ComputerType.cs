/*
 * Computer kinds starting at 1, so default(ComputerType) is 0 and matches no member.
 */
namespace ELLEDEX.Monitor.Types.Systems
{
    public enum ComputerType
    {
        Windows = 1,
        Linux = 2,
        Mac = 3,
        Cloud = 4,
        API = 5,
        NetworkDevice = 6,
        Emm = 7,
        DattoNetworkingAccessPoint = 8,
        DattoNetworkingPower = 9,
        DattoNetworkingRouter = 10,
        DattoNetworkingSwitch = 11
    }
}
