/*
 * Request to start data collection, optionally naming a connection id.
 */
namespace ELLEDEX.Monitor.Types.Integrations.Virtualization
{
    public class StartDataCollectingRequestData
    {
        public long? ConnectionId { get; set; }
    }
}
