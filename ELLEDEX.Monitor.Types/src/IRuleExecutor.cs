/*
 * Operations that rule actions call to start or stop scheduled tasks or run commands.
 */
namespace ELLEDEX.Monitor.Types
{
    public interface IRuleExecutor
    {
        void StartScheduledTask(string name, string path);
        void StopScheduledTask(string name, string path);
        void ExecuteSystemCommand(SystemCommandType Command);
    }
}
