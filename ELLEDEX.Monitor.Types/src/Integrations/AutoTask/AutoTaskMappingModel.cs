/*
 * Extends the PSA mapping with an optional queue id; null means none set.
 */
using ELLEDEX.Monitor.Types.Integrations.PSA;

namespace ELLEDEX.Monitor.Types.Integrations.AutoTask
{
	public class AutoTaskMappingModel : PSAMappingModel
	{
		public int? QueueId { get; set; }
	}
}
