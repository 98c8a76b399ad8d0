
namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// Something that can start a workflow, such as a notification.
    /// </summary>
    public interface IWorkflowSource
    {
    }
}
