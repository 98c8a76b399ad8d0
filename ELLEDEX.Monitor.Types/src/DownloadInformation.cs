/*
 * Download state made of a ready flag, a URL and a failure message. Generation counts as failed
 * whenever that message is not blank.
 */
namespace ELLEDEX.Monitor.Types
{
	public class DownloadInformation
	{
		public bool IsReady;
		public string GenerationFailureMessage;
		public string Url;

		public bool IsGenerationFailed
		{
			get
			{
				return !string.IsNullOrWhiteSpace(GenerationFailureMessage);
			}
		}
	}
}
