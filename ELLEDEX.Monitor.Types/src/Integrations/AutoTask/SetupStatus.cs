/*
 * Holds the setup progress of an integration, including its user, queue state, per-update-type
 * counts and any error.
 */
namespace ELLEDEX.Monitor.Types.Integrations.AutoTask
{
	using System.Collections.Generic;

	public class SetupStatus
	{
		public string Username { get; set; }
		public PsaIntegrationSetupStatus Status { get; set; }
		public QueueStatus QueueStatus { get; set; }
		/// <summary>
		/// The default constructor reassigns this same empty dictionary, so the initializer's
		/// instance is discarded.
		/// </summary>
		public Dictionary<UpdateType, SetupUpdateCounts> UpdateCounts { get; set; } = new Dictionary<UpdateType, SetupUpdateCounts>();
		public bool HasError { get; set; }
		public string Error { get; set; }

		public SetupStatus()
		{
			this.UpdateCounts = new Dictionary<UpdateType, SetupUpdateCounts>();
		}

		/// <summary>
		/// Copies user, status and error fields only, so QueueStatus keeps its default and
		/// UpdateCounts starts empty. A null argument throws.
		/// </summary>
		public SetupStatus(SetupStatus status)
		{
			this.Username = status.Username;
			this.Status = status.Status;
			this.HasError = status.HasError;
			this.Error = status.Error;
		}
	}
}
