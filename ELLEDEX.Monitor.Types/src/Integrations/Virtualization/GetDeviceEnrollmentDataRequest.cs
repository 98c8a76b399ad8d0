/*
 * Request that identifies the system whose enrollment data is wanted.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization
{
    public class GetDeviceEnrollmentDataRequest
    {
        public string SystemIdentifier { get; set; }
    }
}
