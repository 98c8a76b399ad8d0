/*
 * Country code and VAT number input, with a combined VAT number and a trimming step.
 */
using System;

namespace ELLEDEX.Monitor.Types.Payments
{
    [Serializable]
    public class SubscriptionInfoUpdateRequest
    {
        public string CountryCode;

        public string VATNumber;

        /// <summary>
        /// Joins the two parts, so "GB" and "123" give "GB123"; if either part is blank the result
        /// is null.
        /// </summary>
        public string FullVATNumber
        {
            get
            {
                if (!string.IsNullOrWhiteSpace(CountryCode) && !string.IsNullOrWhiteSpace(VATNumber))
                    return CountryCode + VATNumber;

                return null;
            }
        }

        /// <summary>
        /// Call this before reading FullVATNumber to drop surrounding spaces; whitespace-only
        /// values are left as they are.
        /// </summary>
        public virtual void Sanitize()
        {
            if (!string.IsNullOrWhiteSpace(CountryCode))
                CountryCode = CountryCode.Trim();

            if (!string.IsNullOrWhiteSpace(VATNumber))
                VATNumber = VATNumber.Trim();
        }
    }
}
