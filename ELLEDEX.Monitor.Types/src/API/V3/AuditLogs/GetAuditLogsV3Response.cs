/*
 * Returns one page of audit log results as UTF-8 encoded JSON bytes, plus the response code and
 * error message inherited from BaseAPIReponse.
 */
namespace ELLEDEX.Monitor.Types.API.V3.AuditLogs
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using ELLEDEX.Monitor.Types.API.Common;

    [Serializable]
    [ExcludeFromCodeCoverage]
    public sealed class GetAuditLogsV3Response : BaseAPIReponse
    {
        public byte[] PageResultUtf8EncodedJson { get; set; }

        public GetAuditLogsV3Response()
        {
            //OK to leave blank.
        }

        /// <summary>
        /// Builds a status-only response; errorMessage defaults to null and
        /// PageResultUtf8EncodedJson stays null.
        /// </summary>
        public GetAuditLogsV3Response(APIResponseCode responseCode, string errorMessage = null)
        {
            this.ResponseCode = responseCode;
            this.ErrorMessage = errorMessage;
        }
    }
}
