/*
 * Serializable license entry: identifier, customer, product, user count and expiration date.
 */
using System;

namespace ELLEDEX.Monitor.Types
{
    [Serializable]
    public class ERALicenseDetails
    {
        public int Identifier;
        public string CustomerName;
        public string ProductName;
        public int UserCount;
        public DateTime ExpirationDate;
    }
}
