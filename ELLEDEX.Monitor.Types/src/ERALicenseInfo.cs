/*
 * Serializable license summary, as state reporting an expiration time of 4 seconds. It holds the
 * customer, total users, evaluation and expired flags, an expiration date and per-license details.
 */
using System;
using System.Collections.Generic;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ERALicenseInfo : State
    {
        public string CustomerName;
        public int TotalUserCount;
        public bool Evaluation;
        public bool Expired;
        public DateTime ExpirationDate;
        public List<ERALicenseDetails> Licenses;
        public string ErrorMessage;
        public bool IsError;

        public ERALicenseInfo()
        {
        }

        /// <summary>
        /// The error form leaves Licenses null and ExpirationDate at DateTime.MinValue, the default
        /// for DateTime.
        /// </summary>
        public ERALicenseInfo(string errorMessage)
        {
            IsError = true;
            ErrorMessage = errorMessage;
        }

        /// <summary>
        /// Stores the given values as passed; Expired comes from the caller and is not computed
        /// from expirationDate.
        /// </summary>
        public ERALicenseInfo(string customerName, int totalUserCount, bool evaluation, bool expired, DateTime expirationDate, List<ERALicenseDetails> licenses)
        {
            CustomerName = customerName;
            TotalUserCount = totalUserCount;
            Evaluation = evaluation;
            Expired = expired;
            ExpirationDate = expirationDate;
            Licenses = licenses;
        }

        public override long ExpirationTimeInSeconds
        {
            get { return 4; }
        }
    }
}
