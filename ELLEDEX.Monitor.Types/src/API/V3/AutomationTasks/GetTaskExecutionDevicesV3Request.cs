/*
 * Request and response shapes for listing the devices of one task execution: the request carries
 * an OData query string, the execution id and two include flags, and the response returns either a
 * list with a total count or an error code with a message.
 */
namespace ELLEDEX.Monitor.Types.API.V3.AutomationTasks
{
	using System;

	using ELLEDEX.Monitor.Types.API.Common;

	[Serializable()]
	public class GetTaskExecutionDevicesV3Request
    {
		public string ODataQuery { get; set; }
        public long ExecutionId { get; set; }
		public bool IncludeFailed { get; set; }
		public bool IncludeSuccessful { get; set; }
	}

	[Serializable]
	public class GetTaskExecutionDevicesV3Response : BaseAPIReponse
	{
		public System.Collections.Generic.List<TaskExecutionDeviceApiV3> List { get; set; }
		public int TotalCount { get; set; }

		public GetTaskExecutionDevicesV3Response()
		{
		}

		/// <summary>
		/// Success form; ResponseCode and ErrorMessage keep the defaults of the base type.
		/// </summary>
		public GetTaskExecutionDevicesV3Response(System.Collections.Generic.List<TaskExecutionDeviceApiV3> list, int totalCount)
		{
			this.List = list;
			this.TotalCount = totalCount;
		}

		/// <summary>
		/// Error form leaves List null and TotalCount at zero.
		/// </summary>
		public GetTaskExecutionDevicesV3Response(APIResponseCode responseCode, string errorMessage)
		{
			this.ResponseCode = responseCode;
			this.ErrorMessage = errorMessage;
		}
	}
}
