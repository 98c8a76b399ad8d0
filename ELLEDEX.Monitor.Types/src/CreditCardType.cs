using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// The credit cards a payment can be made with; Code is what a payment carries.
    /// </summary>
    [Serializable]
    public class CreditCardType
    {
        public static readonly CreditCardType VISA = new CreditCardType("VISA");
        public static readonly CreditCardType MASTERCARD = new CreditCardType("MASTERCARD");

        public CreditCardType(string code)
        {
            Code = code;
        }

        public string Code { get; }
    }
}
