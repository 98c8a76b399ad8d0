/*
 * Result of creating an internal request: a login URL and its unique id.
 */
namespace ELLEDEX.Monitor.Types.InternalRequests
{
    public class CreateInternalRequestResponseResult
    {
        public string LoginUrl { get; set; }
        public string UniqueId { get; set; }
    }
}
