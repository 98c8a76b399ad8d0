/*
 * Plain transfer object with a system identifier, correlation id, action key and string payload.
 */
namespace ELLEDEX.Monitor.Types
{
    public class DataPacketDto
    {
        public string SystemIdentifier { get; set; }
        public string CorrelationId { get; set; }
        public string ActionKey { get; set; }
        public string Payload { get; set; }
    }
}
