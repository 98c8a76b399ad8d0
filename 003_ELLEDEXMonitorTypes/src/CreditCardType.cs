using System;

namespace ELLEDEX.Monitor.Types
{
    /// <summary>
    /// The credit cards a payment can be made with; Code is what a payment carries.
    /// </summary>
    [Serializable]
    public class CreditCardType
    {
        public static readonly CreditCardType VISA = new CreditCardType("VISA", "Visa");
        public static readonly CreditCardType MASTERCARD = new CreditCardType("MASTERCARD", "MasterCard");

        public CreditCardType(string code, string name)
        {
            Code = code;
            Name = name;
        }

        public string Code { get; }

        public string Name { get; }
    }
}
