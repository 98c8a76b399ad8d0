/*
 * Extends ContextFilter with a free-text search query.
 */
namespace ELLEDEX.Monitor.Types.Policies
{
    public class PolicyContextFilter : ContextFilter
    {
        public string SearchQuery { get; set; }
    }
}
