/*
 * Wraps a single PsaOperation value so it travels as one object.
 */
namespace ELLEDEX.Monitor.Types.Integrations.AutoTask {
    public class PsaOperationDetails {
        public PsaOperation Operation { get; set; }
    }
}
