namespace ELLEDEX.Monitor.Types.Automation
{
	/// <summary>
	/// This interface represents commands, which support executing as system or active user.
	/// </summary>
	public interface IExecuteAsUserEnabledCommandParameters
	{
		/// <summary>
		/// Indicates whether command should be executed as system user, false - for active user. 
		/// </summary>
		bool ExecuteAsSystem { get; set; }

		/// <summary>
		/// This member carries no documentation; the summary above covers only ExecuteAsSystem.
		/// </summary>
		bool CaptureOutput { get; set; }
	}
}
