/*
 * Plain record of an OS name with accuracy and device-type integers.
 */
namespace ELLEDEX.Monitor.Types.Discovery
{
    public class OSMatchDetails
    {
        public string OSName;
        public int OSAccuracy;
        public int OSDeviceType;
    }
}
