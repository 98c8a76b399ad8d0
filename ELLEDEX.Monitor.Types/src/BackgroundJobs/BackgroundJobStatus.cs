/*
 * Background job states, explicitly numbered; NotRunning = 0 is the default.
 */
namespace ELLEDEX.Monitor.Types.BackgroundJobs;
public enum BackgroundJobStatus
{
	NotRunning = 0,
	InProgress = 1,
	Failed = 2,
	Finished = 3
}
