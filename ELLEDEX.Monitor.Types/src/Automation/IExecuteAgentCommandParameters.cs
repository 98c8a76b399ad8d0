/*
 * Declares one interface requiring two readable and writable boolean properties.
 */
namespace ELLEDEX.Monitor.Types.Automation
{
    public interface IExecuteAgentCommandParameters
    {
        bool ExecuteAsSystem { get; set; }
        bool CaptureOutput { get; set; }
    }
}
