/*
 * Identifies one BCDR device by IP address, credential ID and serial number.
 */
namespace ELLEDEX.Monitor.Types.Integrations.BCDR {
    public class BCDRDeviceInfo {
        public string DattoBCDRDeviceIP { get; set; }
        public long DattoCredentialId { get; set; }
        public string DattoDeviceSerialNumber { get; set; }
    }
}
