/*
 * SNMPProfile holds an id, name and description. SNMPProfileDetails adds the profile settings as a
 * raw byte array, unparsed here.
 */
using System.Runtime.Serialization.Json;



namespace ELLEDEX.Monitor.Types.NetworkMonitoring
{
    public class SNMPProfile
    {
        public int Id;
        public string Name;
        public string Description;
    }

    public class SNMPProfileDetails : SNMPProfile
    {       
        public byte[] Settings;
}
}
