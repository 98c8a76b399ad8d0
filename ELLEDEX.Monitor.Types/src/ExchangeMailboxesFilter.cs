namespace ELLEDEX.Monitor.Types {
    /// <summary>
    /// Holds a filter to select mailboxes on a server
    /// </summary>
    public class ExchangeMailboxesFilter {
        /// <summary>
        /// There are no criteria yet, so every instance is alike.
        /// </summary>
        public ExchangeMailboxesFilter() {
        }
    }
}
