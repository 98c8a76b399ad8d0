using ELLEDEX.Monitor.RemoteControl.WebReference.MobileClient;

namespace ELLEDEX.Monitor.Dashboard
{
    /// <summary>
    /// A dashboard window that shows the data of each refresh.
    /// </summary>
    public interface IDashboardView
    {
        void UpdateData(DashboardInfo info);
    }
}
