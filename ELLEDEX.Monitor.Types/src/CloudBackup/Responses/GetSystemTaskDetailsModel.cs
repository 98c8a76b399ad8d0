/*
 * Pairs a task's details with its transfer statistics in one response.
 */
namespace ELLEDEX.Monitor.Types.CloudBackup.Responses {
    public class GetSystemTaskDetailsModel {
        public TaskDetails TaskDetails { get; set; }
        public TaskStatistics Statistics { get; set; }
    }
}
