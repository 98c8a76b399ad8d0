/*
 * Serializable request pairing an email address with a generated report id.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class EmailGeneratedReportRequest
    {
        public string EmailAddress;
        public long GeneratedReportId;
    }
}
